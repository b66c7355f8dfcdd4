/*
 * WPF user control code-behind that only loads its markup-defined content when constructed.
 */
using System.Windows.Controls;

namespace TortaRex.CommonControls.UI.ItemsSelection;

/// <summary>
///     Interaction logic for SimpleMultiSelectionUserControl.xaml
/// </summary>
public partial class SimpleMultiSelectionUserControl : UserControl
{
    public SimpleMultiSelectionUserControl()
    {
        // Builds the elements declared in the XAML; they exist only after this call.
        InitializeComponent();
    }
}
