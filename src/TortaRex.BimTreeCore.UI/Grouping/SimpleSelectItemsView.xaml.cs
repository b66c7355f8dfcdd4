/*
 * Code-behind for the item-selection view; it calls Preloader.Load before building its XAML and
 * adds no other logic.
 */
using System.Windows;
using System.Windows.Controls;
using TortaRex.Common.ExtensionMethods;


using TortaRex.Wpf.Preload;

namespace TortaRex.BimTreeCore.UI.Grouping;

/// <summary>
/// Interaction logic for SimpleSelectItemsView.xaml
/// </summary>
public partial class SimpleSelectItemsView
{
    public SimpleSelectItemsView()
    {
        Preloader.Load();
        InitializeComponent();
    }
}
