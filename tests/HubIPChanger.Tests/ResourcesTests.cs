/*
 * Checks the string resource properties through reflection. Each static non-public string property
 * must return a non-empty value equal to the resource manager's lookup under the property's own
 * name. Setting the culture to fr-FR must still yield the neutral English texts.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using HubIPChanger.Properties;
using Xunit;

namespace HubIPChanger.Tests {
    public class ResourcesTests {
        private static readonly PropertyInfo[] Texts = typeof(Resources)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string))
            .ToArray();

        [Fact]
        public void EveryTextComesFromTheResourceManager() {
            // The count pins how many texts exist, so adding or removing a resource string means
            // updating it.
            Assert.Equal(22, Texts.Length);
            foreach (PropertyInfo text in Texts) {
                string value = (string)text.GetValue(null);
                Assert.False(string.IsNullOrEmpty(value), text.Name);
                Assert.Equal(Resources.ResourceManager.GetString(text.Name), value);
            }
        }

        [Fact]
        public void CultureWithoutTextsFallsBackToNeutralTexts() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal("Error", Resources.MessageBoxCaptionError);
                Assert.Equal("Version:", Resources.PassportInfoVersion);
            } finally {
                // Resetting the culture in finally keeps fr-FR from leaking into other tests
                // through the static Resources class.
                Resources.Culture = null;
            }
        }
    }
}
