using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace NntpClientLib.Tests {
    public class ResourceTests {
        private static string ResxText(string key) {
            return XDocument.Load("Resource.resx").Root.Elements("data")
                .Single(d => (string)d.Attribute("name") == key).Element("value").Value;
        }

        [Fact]
        public void EachErrorMessageReturnsTheTextOfItsOwnKey() {
            var properties = typeof(Resource).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name.StartsWith("ErrorMessage")).ToList();
            Assert.Equal(23, properties.Count);
            foreach (var property in properties) {
                Assert.Equal(ResxText(property.Name), (string)property.GetValue(null));
            }
            Assert.Equal(23, properties.Select(p => p.GetValue(null)).Distinct().Count());
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText() {
            Resource.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(ResxText("ErrorMessage01"), Resource.ErrorMessage01);
            } finally {
                Resource.Culture = null;
            }
        }
    }
}
