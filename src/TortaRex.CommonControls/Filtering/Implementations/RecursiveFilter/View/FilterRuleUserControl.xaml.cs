using System.Windows.Controls;
using TortaRex.Wpf.Extensions.Base;

namespace TortaRex.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
	public partial class FilterRuleUserControl : UserControl
	{
		public FilterRuleUserControl()
		{
			// cbSearchBy, cbFilterCriterias and tbSearch exist only after this call.
			InitializeComponent();
		}
	}
}
