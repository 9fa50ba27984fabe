using System;
using CAS.Math;
using CAS.resx;
using Xunit;

namespace CAS.Tests
{
    /// <summary>
    /// The string resources, formatted as their callers format them.
    /// </summary>
    public class ResourceTests
    {
        [Fact]
        public void FormattedAsCallersFormatThem()
        {
            var e = Assert.Throws<ArgumentException>(() => MathPochhammer.ValueMaker());
            Assert.Equal("Invalid arguments in MathPochhammer.ValueMaker", e.Message);
            // LicensingStartupPage turns the stored backslash-n into a line break before formatting.
            Assert.Equal("Free trial\n30 days", string.Format(AllResources.LicensingStartupPage_FreeTrialButton.Replace("\\n", "\n"), 30u));
        }
    }
}
