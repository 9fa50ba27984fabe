/*
 * Code-behind for a Xamarin.Forms content view whose layout is defined in compiled XAML.
 */
using Xamarin.Forms.Xaml;

namespace CASCalculator.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TabletButtonsLargeAlg : Xamarin.Forms.ContentView
    {
        public TabletButtonsLargeAlg()
        {
            // Builds the controls declared in the XAML; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
