/*
 * Reads every public static string property of the resources class through reflection. One test
 * checks that each property returns non-empty text. The other checks that a culture with no
 * strings of its own returns the neutral values.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using RegexTesterLanguage.Properties;
using Xunit;

namespace RegexTesterLanguage.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// Both reads in the fallback test use this same array, so their values line up by index.
        /// </summary>
        private static readonly PropertyInfo[] StringProperties = typeof(Resources)
            .GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string))
            .ToArray();

        private static string[] ReadAll() =>
            StringProperties.Select(p => (string)p.GetValue(null)).ToArray();

        [Fact]
        public void EveryStringPropertyReturnsText()
        {
            Assert.Equal(94, StringProperties.Length);
            var empty = StringProperties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name);
            Assert.Empty(empty);
        }

        [Fact]
        public void CultureWithoutOwnStringsFallsBackToNeutral()
        {
            var neutral = ReadAll();
            try
            {
                // The test expects fr-FR to have no strings of its own, so every lookup falls back
                // to the neutral resources.
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, ReadAll());
            }
            finally
            {
                // Null returns lookups to the current UI culture, so later tests are unaffected.
                Resources.Culture = null;
            }
        }
    }
}
