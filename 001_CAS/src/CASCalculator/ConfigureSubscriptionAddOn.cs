using CAS;
using System.Threading.Tasks;

namespace CASCalculator
{
    /// <summary>
    /// The store's last entry: it opens the licence page, where the subscription is configured.
    /// </summary>
    public class ConfigureSubscriptionAddOn : AddOnBase
    {
        public override string GUID => "c59dbca7.7f13.403a.8bf5deeffb90bf6e";
        public override string Title => CAS.resx.AllResources.StorePage_ConfigureSubscriptionLabel;
        public override bool ShowInStore => true;

        public override Task<bool> OnPurchase() => LicensePage.DoModal();
    }
}
