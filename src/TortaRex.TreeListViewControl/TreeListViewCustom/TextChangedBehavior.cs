namespace TortaRex.TreeListViewControl.TreeListViewCustom;

public class TextChangedBehavior
{
}
