/*
 * Hooks the equation solver into the add-on lifecycle: launch opens its page on the main
 * MathStack, and startup and shutdown pass XML to the page.
 */
using CAS;
using CASCalculator.Controls;
using System;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Forms;

namespace CASCalculator
{
    /// <summary>
    /// The equation solver, opened on the main page's stack; its equation history is its state.
    /// </summary>
    public class EquationSolverAddOn : AddOnBase
    {
        public override string GUID => "EquationSolver";
        public override string Title => CAS.resx.AllResources.AddOn_EquationSolverTitle;
        public override bool ShowInApps => true;

        public override async Task<bool> OnLaunch()
        {
            // Set before the check, so a launch that returns false still counts as use.
            LastUsed = DateTime.UtcNow;
            // Any main page other than a NavigationPage whose root is bound to a MathStack, a null
            // one included, gives false.
            if ((Application.Current.MainPage as NavigationPage)?.RootPage?.BindingContext is MathStack stack)
            {
                return await EquationSolverPage.DoModal(stack);
            }
            return false;
        }

        public override void OnStartup(XmlNode xml) => EquationSolverPage.Deserialize(xml);

        public override bool OnShutdown(XmlWriter xml) => EquationSolverPage.Serialize(xml);
    }
}
