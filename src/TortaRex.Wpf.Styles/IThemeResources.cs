namespace TortaRex.Wpf.Styles;

public interface IThemeResources
{
}
