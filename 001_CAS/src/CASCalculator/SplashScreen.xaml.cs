/*
 * Splash page whose constructor only loads its XAML, which the attribute asks to be compiled
 * rather than parsed at runtime.
 */
namespace CASCalculator {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class SplashScreen : global::Xamarin.Forms.ContentPage {
        
        public SplashScreen() {
            InitializeComponent();
        }
    }
}
