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
	}
}
