namespace TortaRex.Wpf.Styles;

public enum ThemeType
{
    Light,
    Dark
}
