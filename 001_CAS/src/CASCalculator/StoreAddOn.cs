/*
 * Lists the store in the apps page; launching records the UTC time in LastUsed, then returns the
 * store page's modal result.
 */
using CAS;
using System;
using System.Threading.Tasks;

namespace CASCalculator
{
    /// <summary>
    /// The store, reached from the apps page.
    /// </summary>
    public class StoreAddOn : AddOnBase
    {
        public override string GUID => "Store";
        public override string Title => CAS.resx.AllResources.AppsPage_PelsavanStore;
        public override bool ShowInApps => true;

        public override Task<bool> OnLaunch()
        {
            LastUsed = DateTime.UtcNow;
            return StorePage.DoModal();
        }
    }
}
