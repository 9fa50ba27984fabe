/*
 * Code-behind for a Xamarin.Forms view whose content is declared in XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TabletButtonsLargeRPN : ContentView
    {
        public TabletButtonsLargeRPN()
        {
            // Builds the XAML-declared children; they are unset until this runs.
            InitializeComponent();
        }
    }
}
