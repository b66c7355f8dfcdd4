using System.Windows.Controls;

namespace TortaRex.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
	public partial class FilterSetUserControlFixedSize : UserControl
	{
		public FilterSetUserControlFixedSize()
		{
			// The layout comes entirely from the XAML. No further setup happens here.
			InitializeComponent();
		}
	}
}
