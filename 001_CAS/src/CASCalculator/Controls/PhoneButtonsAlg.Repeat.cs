/*
 * Defines a Xamarin.Forms content view whose XAML layout is compiled ahead of time and built on
 * construction.
 */
using CASCalculator.Dialogs;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static CalcViewModel;

namespace CASCalculator.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PhoneButtonsAlg : ContentView
    {
        public PhoneButtonsAlg()
        {
            // Builds the XAML-declared children, so named elements exist only after this call
            // returns.
            InitializeComponent();
        }
    }
}
