using CAS;
using System;
using System.Threading.Tasks;

namespace CASCalculator
{
    /// <summary>
    /// The advanced display settings, reached from the apps page.
    /// </summary>
    public class AdvancedDisplayAddOn : AddOnBase
    {
        public override string GUID => "AdvancedDisplay";
        public override string Title => CAS.resx.AllResources.AdvancedDisplay_TitleLabel;
        public override bool ShowInApps => true;

        public override Task<bool> OnLaunch()
        {
            LastUsed = DateTime.UtcNow;
            return AdvancedDisplayPage.DoModal();
        }
    }
}
