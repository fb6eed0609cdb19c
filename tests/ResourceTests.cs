/*
 * Checks that each Resource property named ErrorMessage… returns the text stored under its own
 * name in Resource.resx, and that a culture without its own resources falls back to that neutral
 * text. Both tests compare against one dictionary read from the resx file. Resource.Culture is
 * static, so the culture test restores it afterwards.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace NntpClientLib.Tests {
    public class ResourceTests {
        /// <summary>
        /// Keyed by each data element's name attribute; ToDictionary throws if the resx repeats a
        /// name.
        /// </summary>
        private static readonly Dictionary<string, string> ResxText = XDocument.Load("Resource.resx").Root
            .Elements("data").ToDictionary(d => (string)d.Attribute("name"), d => d.Element("value").Value);

        [Fact]
        public void EachErrorMessageReturnsTheTextOfItsOwnKey() {
            var messages = typeof(Resource).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name.StartsWith("ErrorMessage")).ToDictionary(p => p.Name, p => (string)p.GetValue(null));
            // Adding or removing a message means updating this count.
            Assert.Equal(23, messages.Count);
            foreach (var message in messages) {
                Assert.Equal(ResxText[message.Key], message.Value);
            }
            // Fails if two keys hold identical text.
            Assert.Equal(messages.Count, messages.Values.Distinct().Count());
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText() {
            Resource.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(ResxText["ErrorMessage01"], Resource.ErrorMessage01);
            } finally {
                // Null makes the generated lookups use the current UI culture again, so fr-FR does
                // not leak into other tests.
                Resource.Culture = null;
            }
        }
    }
}
