/*
 * Checks the Resources class: every public static string property must give non-empty text, a
 * property and its ResourceManager lookup must agree, and a culture the tests expect to lack its
 * own table must give the neutral text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using NeeView.Properties;
using Xunit;

namespace NeeView.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPropertyGivesText()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            // If the filter finds no properties, the next check would pass with nothing tested.
            Assert.NotEmpty(properties);
            // GetValue(null) works because the properties are static; the names of any empty
            // properties appear in the failure message.
            Assert.Empty(properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name));
        }

        [Fact]
        public void GetStringGivesTheTextOfItsPropertyAndNullForAnUnknownKey()
        {
            Assert.NotNull(Resources.AddressBar_Back_ToolTip);
            // The property name uses underscores where the resource key uses dots.
            Assert.Equal(Resources.AddressBar_Back_ToolTip, Resources.ResourceManager.GetString("AddressBar.Back.ToolTip"));
            Assert.Null(Resources.ResourceManager.GetString("NoSuchKey"));
        }

        [Fact]
        public void CultureWithoutItsOwnTableFallsBackToTheNeutralText()
        {
            var neutral = Resources.ResourceManager.GetString("Word.Yes", CultureInfo.InvariantCulture);
            try
            {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, Resources.Word_Yes);
            }
            finally
            {
                // Culture is static shared state, so resetting it in finally keeps later tests on
                // the default culture even when the assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
