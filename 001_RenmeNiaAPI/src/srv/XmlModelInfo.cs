using System;
using System.Globalization;
using System.Xml;

namespace RenmeNia.API.srv
{
    /// <summary>
    /// Reading the XML info the licence server keeps for a model (version and repository parts).
    /// </summary>
    public static class XmlModelInfo
    {
        public static class XmlHelper
        {
            /// <summary>
            /// The first element of the document with the given qualified name, else null.
            /// </summary>
            public static XmlElement GetXmlElement(XmlDocument doc, string name)
            {
                return doc?.GetElementsByTagName(name)[0] as XmlElement;
            }

            /// <summary>
            /// The first direct child element of elem with the given name, else null.
            /// </summary>
            public static XmlElement GetXmlChildElement(XmlElement elem, string name)
            {
                foreach (XmlNode child in elem.ChildNodes)
                {
                    if (child is XmlElement childElem && childElem.Name == name)
                        return childElem;
                }
                return null;
            }
        }

        /// <summary>
        /// The values of a Version or Repository element. Each value is read from the attribute
        /// of its property name, else from the child element of that name; times are seconds
        /// since 1970, IsBackup is "true"/"1".
        /// </summary>
        public class InoXmlModelInfo
        {
            private readonly XmlElement _elem;

            public InoXmlModelInfo(XmlElement elem)
            {
                _elem = elem;
            }

            private string Get(string name)
            {
                if (_elem.HasAttribute(name))
                    return _elem.GetAttribute(name);
                return XmlHelper.GetXmlChildElement(_elem, name)?.InnerText;
            }

            private long GetLong(string name)
            {
                return long.TryParse(Get(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : 0;
            }

            public string Name => Get("Name");
            public string Description => Get("Description");
            public string UUID => Get("UUID");
            public string ParentUUID => Get("ParentUUID");
            public string CreatedBy => Get("CreatedBy");
            public long CreatedAt => GetLong("CreatedAt");
            public bool IsBackup => Get("IsBackup") is string b && (b == "1" || b.Equals("true", StringComparison.OrdinalIgnoreCase));
            public string InoPrj => Get("InoPrj");
            public string InoPrjUUID => Get("InoPrjUUID");
            public string StartedBy => Get("StartedBy");
            public long StartedAt => GetLong("StartedAt");
        }
    }
}
