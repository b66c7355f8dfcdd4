using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using TortaRex.CommonControls.Filtering;
using TortaRex.Wpf.Extensions.Base;

namespace TortaRex.CommonControls.LoadFamilies
{
	public class MultiSelectItemsWithColumnCaptions<T> : BindableBase
	{
		public string SelectColumnCaption { get; set; }
		public string SelectWebColumnCaption { get; set; }
		public string DisplayColumnCaption { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;

		private List<SelectItemModel<T>> _items = new List<SelectItemModel<T>>();

		public List<SelectItemModel<T>> Items
		{
			get => _items;
			set
			{
				// Only replacing the whole list notifies bindings. Adding to or removing from the
				// list raises no change.
				_items = value;
				OnPropertyChanged("Items");
			}
		}
	}

	public partial class MultiSelectItemsControl : UserControl
	{
		public MultiSelectItemsControl()
		{
			InitializeComponent();
		}
	}
}
