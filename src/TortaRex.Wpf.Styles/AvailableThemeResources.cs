/*
 * Bundles common theme resources with a lookup from theme type to resources, which the constructor
 * fills with light and dark entries.
 */
using System.Collections.Generic;

namespace TortaRex.Wpf.Styles;

internal class AvailableThemeResources
{
    public IThemeResources CommonResources { get; set; }
    public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new Dictionary<ThemeType, IThemeResources>();
    public AvailableThemeResources()
    {
        CommonResources = new CommonTheme();
        // Add throws if a theme type key is already present.
        ThemesResources.Add(ThemeType.Light, new LightTheme());
        ThemesResources.Add(ThemeType.Dark, new DarkTheme());
    }
}
