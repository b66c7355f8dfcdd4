using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using TortaRex.CommonControls.Filtering;
using TortaRex.Wpf.Extensions;
using TortaRex.Wpf.Preload;

namespace TortaRex.CommonControls.LoadFamilies
{
	public partial class LoadFamiliesWindow
	{
		public LoadFamiliesWindow()
		{
			// Runs before InitializeComponent so whatever it loads is ready when the XAML is
			// parsed.
			Preloader.Load();
			InitializeComponent();
		}

		private void TreeConfigMainWindow_OnLocationChanged(object sender, EventArgs e)
		{
			PlaceOwnedWindows();
		}

		private void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e)
		{
			PlaceOwnedWindows();
		}

		/// <summary>
		/// Keeps the modeless windows this window owns, its help tooltips, beside its right edge.
		/// </summary>
		private void PlaceOwnedWindows()
		{
			foreach (Window window in OwnedWindows)
			{
				window.Left = Left + ActualWidth;
				window.Top = Top;
			}
		}
	}
}
