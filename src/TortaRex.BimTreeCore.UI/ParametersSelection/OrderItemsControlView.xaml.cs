/*
 * Code-behind for the item-ordering control; the constructor builds the XAML and holds no other
 * state.
 */
using System.Windows;
using System.Windows.Controls;

using TortaRex.Wpf.Extensions.Base;

namespace TortaRex.BimTreeCore.UI.ParametersSelection;

/// <summary>
/// Interaction logic for OrderItemsControlView.xaml
/// </summary>
public partial class OrderItemsControlView
{
    public OrderItemsControlView()
    {
        InitializeComponent();
    }
}
