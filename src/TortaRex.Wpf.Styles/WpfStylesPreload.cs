namespace TortaRex.Wpf.Styles;

/// <summary>
/// Loads the themes in advance.
/// </summary>
public class WpfStylesPreload
{
    public WpfStylesPreload()
    {
        new AvailableThemeResources();
    }
}
