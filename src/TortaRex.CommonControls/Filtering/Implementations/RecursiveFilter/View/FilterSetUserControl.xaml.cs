using System.Windows.Controls;

namespace TortaRex.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
	public partial class FilterSetUserControl : UserControl
	{
		public FilterSetUserControl()
		{
			// The layout comes entirely from the XAML. No further setup happens here.
			InitializeComponent();
		}
	}
}
