namespace TortaRex.Wpf.Extensions;

/// <summary>
/// Created only to load this assembly in advance.
/// </summary>
public class WpfStylesPreload
{
}
