/*
 * A Xamarin.Forms content view whose layout is declared in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TabletButtonsSmallRPN : ContentView
    {
        public TabletButtonsSmallRPN()
        {
            // Loads the child controls declared in the XAML; without this call the view stays
            // empty.
            InitializeComponent();
        }
    }
}
