using System.Globalization;
using System.Linq;
using System.Reflection;
using JaldaTo.Localization;
using Xunit;

namespace JaldaTo.Tests
{
    public class ResTests
    {
        [Fact]
        public void EachKeyGivesTheTextItSpellsOut()
        {
            Assert.Equal("Cancel", res.Cancel);
            Assert.Equal("After deleting other devices click the register button", res.AfterDeletingOtherDevicesClickTheRegisterButton);
            Assert.Equal("Auto login", res.LV_AutoLogin);
            Assert.Equal("ACTTOMICOCD", res.ACTTOMICOCD);

            PropertyInfo[] keys = typeof(res).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            Assert.Equal(209, keys.Length);
            Assert.All(keys, key => Assert.NotNull(key.GetValue(null)));
            Assert.Equal(keys.Length, res.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false).Cast<object>().Count());
        }
    }
}
