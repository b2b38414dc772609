using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Zaldaren.Presenter.Ipc.Controller
{
    /// <summary>
    /// Reads tags out of a companion's reply, such as
    /// "&lt;PPTHANDLE&gt;1234&lt;/PPTHANDLE&gt;&lt;PRESENTATION&gt;Deck.pptx&lt;/PRESENTATION&gt;". The reply may
    /// be a fragment with several top-level elements.
    /// </summary>
    internal static class XmlHelper
    {
        /// <summary>
        /// The text of the first element with the name, or null when there is none.
        /// </summary>
        internal static string GetTagValue(string xml, string tagName)
        {
            var settings = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment };
            using (var reader = XmlReader.Create(new StringReader(xml), settings))
            {
                return reader.ReadToFollowing(tagName) ? reader.ReadElementContentAsString() : null;
            }
        }

        /// <summary>
        /// The text of each named element, under its name.
        /// </summary>
        internal static IDictionary<string, string> GetTagValues(string xml, params string[] tagNames)
        {
            var values = new Dictionary<string, string>();
            foreach (var tagName in tagNames)
                values[tagName] = GetTagValue(xml, tagName);
            return values;
        }
    }
}
