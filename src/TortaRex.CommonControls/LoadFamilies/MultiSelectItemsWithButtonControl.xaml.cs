using System.Windows.Controls;

namespace TortaRex.CommonControls.LoadFamilies
{
	public partial class MultiSelectItemsWithButtonControl : UserControl
	{
		public MultiSelectItemsWithButtonControl()
		{
			// dgPersonalLibrary exists only after InitializeComponent returns.
			InitializeComponent();
		}
	}
}
