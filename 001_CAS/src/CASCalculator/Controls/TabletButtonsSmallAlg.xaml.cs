/*
 * Code-behind for a content view defined in XAML, with its markup compiled at build time.
 */
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TabletButtonsSmallAlg : ContentView
	{
		public TabletButtonsSmallAlg()
		{
			// Creates the child controls declared in the paired XAML.
			InitializeComponent();
		}
	}
}
