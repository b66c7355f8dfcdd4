using System.ComponentModel;
using TortaRex.CommonControls.Filtering;

namespace TortaRex.CommonControls.LoadFamilies
{
	/// <summary>
	/// Wraps an item with two pick flags, local load and web load, that never both stay true.
	/// </summary>
	public class SelectItemModel<T> : INotifyPropertyChanged
	{
		public SelectItemModel()
		{
			
		}

		private T _item;
		private bool _isSelectedLoad;
		private bool _isSelectedWebLoad;

		public bool IsSelectedLoad
		{
			get => _isSelectedLoad;
			set
			{
				// Turning one flag on clears the other. Turning it off leaves the other as is.
				if (value)
				{
					_isSelectedLoad = value;
					_isSelectedWebLoad = false;
				}
				else
				{
					_isSelectedLoad = value;
				}

				// Both names are raised because this setter can change both flags.
				OnPropertyChanged("IsSelectedLoad");
				OnPropertyChanged("IsSelectedWebLoad");
			}
		}

		public bool IsSelectedWebLoad
		{
			get => _isSelectedWebLoad;
			set
			{
				if (value)
				{
					_isSelectedLoad = false;
					_isSelectedWebLoad = value;
				}
				else
				{
					_isSelectedWebLoad = value;
				}
				
				OnPropertyChanged("IsSelectedLoad");
				OnPropertyChanged("IsSelectedWebLoad");
			}
		}
		
		
		public T Item
		{
			get => _item;
			set => _item = value;
		}

		public SelectItemModel(T item, bool isSelectedLoad, bool isSelectedWebLoad)
		{
			// Web is assigned last, so (item, true, true) ends with only IsSelectedWebLoad set.
			IsSelectedLoad = isSelectedLoad;
			IsSelectedWebLoad = isSelectedWebLoad;
			Item = item;
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public void OnPropertyChanged(string name)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
		}
	}
}
