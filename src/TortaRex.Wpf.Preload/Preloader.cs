namespace TortaRex.Wpf.Preload;


/// <summary>
/// Статический класс загрузки заранее в память объектов, которые используется много где в проекте
/// </summary>
public static class Preloader
{
    /// <summary>
    /// Загрузить объекты заранее
    /// </summary>
    public static void Load()
    {
        //  Стили
        new Extensions.WpfStylesPreload();
        // Each instance is discarded; creating it only forces its assembly to load now, so later
        // screens skip that cost.
        new Styles.WpfStylesPreload();
        //  Раздел с контролами
        new Controls.Preload();
        new Common.Preload();
        new Ac.WpfControls.IntegerUpDown();
        new TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
        new HelpWindow.ToolTipModlessWindow.HelpItem();
        // Loads the behaviors library in advance; the sound action itself is never run here.
        new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
    }
}
