namespace TortaRex.HelpWindow.ToolTipModlessWindow;

public class HelpItem
{
}
