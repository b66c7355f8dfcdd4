/*
 * Code-behind for the parameter-selection dialog, with a ViewModelBase as DataContext. The model
 * is told once on load, can stop the window from closing, and triggers the close with a result.
 */
using System.Windows;
using System.ComponentModel;
using TortaRex.Wpf.Extensions.Base;

using TortaRex.Wpf.Preload;

namespace TortaRex.BimTreeCore.UI.ParametersSelection;

/// <summary>
/// Interaction logic for SelectParametersMainView.xaml
/// </summary>
public partial class SelectParametersMainView
{
    public SelectParametersMainView()
    {
        Preloader.Load();
        // Both handlers are attached before InitializeComponent builds the XAML.
        Closing += ViewClosing;
        Loaded += MainView_Loaded;
        InitializeComponent();
    }

    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((ViewModelBase)DataContext).ViewLoaded();
        // The handler removes itself, so a later Loaded event does not call ViewLoaded again.
        Loaded -= MainView_Loaded;
    }

    private void ViewClosing(object sender, CancelEventArgs e)
    {
        var model = (ViewModelBase)DataContext;
        // If CanClose returns false, the close is cancelled.
        if (!model.CanClose(null))
        {
            e.Cancel = true;
            return;
        }

        // The handler is removed first, so a Close event raised by the model does not call
        // CloseView again during this close.
        model.Close -= CloseView;
        model.CloseView(true);
    }

    public void CloseView(bool dialogResult)
    {
        DialogResult = dialogResult;
        ((ViewModelBase)DataContext).Close -= CloseView;
        Close();
    }
}
