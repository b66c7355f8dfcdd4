using System.Windows;

namespace TortaRex.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// The base of windows that own modeless help tooltips.
/// </summary>
public class HelpWindowBase : Window
{
}
