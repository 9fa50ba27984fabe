using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TabletButtonsSmallRPN : ContentView
    {
    }
}
