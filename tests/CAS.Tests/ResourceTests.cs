using System.Linq;
using System.Text.RegularExpressions;
using CAS.resx;
using Xunit;

namespace CAS.Tests
{
    /// <summary>
    /// The string resources that the code fills, each holding exactly the placeholders its caller fills.
    /// </summary>
    public class ResourceTests
    {
        [Theory]
        [InlineData(nameof(AllResources.AdvancedDisplay_Details), 1)]                   // AdvancedDisplayPage: Replace("{0}", DPI)
        [InlineData(nameof(AllResources.AlternateAnswerPage_DigitsFormat), 1)]          // binding StringFormat
        [InlineData(nameof(AllResources.NumberFormatPage_DigitsFormat), 1)]             // binding StringFormat
        [InlineData(nameof(AllResources.ModePage_CatalogHistoryFormat), 1)]             // binding StringFormat
        [InlineData(nameof(AllResources.LicensePage_PurchaseButton), 1)]                // price
        [InlineData(nameof(AllResources.LicensingStartupPage_FreeTrialButton), 1)]      // trial length
        [InlineData(nameof(AllResources.LicensingStartupPage_MonthlyButton), 1)]        // price
        [InlineData(nameof(AllResources.LicensingStartupPage_LifetimeButton), 1)]       // price
        [InlineData(nameof(AllResources.LicensingStartupPage_ConfigureSubscription), 3)] // APPS, store, configure subscription
        [InlineData(nameof(AllResources.MathBase_InvalidArgumentException), 2)]         // class and method name
        public void HoldThePlaceholdersTheirCallersFill(string name, int filled)
        {
            var placeholders = Regex.Matches(AllResources.ResourceManager.GetString(name), @"\{(\d+)").Select(m => int.Parse(m.Groups[1].Value)).Distinct().OrderBy(i => i);
            Assert.Equal(Enumerable.Range(0, filled), placeholders);
        }
    }
}
