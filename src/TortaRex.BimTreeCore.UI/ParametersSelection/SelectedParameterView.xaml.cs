/*
 * Code-behind for the selected-parameters view, where key presses in the available and selected
 * parameter grids are passed to SelectRowByKeyPress to move the selection.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using TortaRex.Common.ExtensionMethods;

namespace TortaRex.BimTreeCore.UI.ParametersSelection;

/// <summary>
/// Interaction logic for SelectedParameterView.xaml
/// </summary>
public partial class SelectedParameterView
{
    public SelectedParameterView()
    {
        InitializeComponent();
    }


    private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        // A sender that is not a DataGrid is skipped. Any exception from the selection is caught
        // and ignored, so the key press still goes on.
        try
        {
            var dataGrid = sender as DataGrid;
            dataGrid?.SelectRowByKeyPress(e.Key);
        }
        catch (Exception)
        {
            // ignored
        }
    }

    /// <summary>
    /// This works the same way as the available-parameters handler, but for the selected-parameters
    /// grid.
    /// </summary>
    private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        try
        {
            var dataGrid = sender as DataGrid;
            dataGrid?.SelectRowByKeyPress(e.Key);
        }
        catch (Exception)
        {
            // ignored
        }
    }
}
