/*
 * Describes a model in a repository: its type, status bits, UUID and optional XML info text. When
 * that text is given, the constructor builds a ModelXmlInfo from the partly built object to get
 * the version name. The same text is parsed a second time, lazily, into XmlVersDocument on first
 * access.
 */
using System.Xml;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.client
{
    public class LSrvModelData
    {
        private XmlDocument _xmlVersDocument;

        public string RepName { get; }

        public string ModelName { get; }

        /// <summary>
        /// <c>null</c> for no version model
        /// </summary>
        public string VersionName { get; }

        public K_ADMODEL ModelType { get; }

        public int Status { get; }

        public UserStatus UserStatus { get; }

        public string Description { get; }

        public string IconName { get; }

        public string UUID { get; }

        public string XmlInfoStr { get; }

        internal ModelXmlInfo XmlInfo { get; }

        public XmlDocument XmlVersDocument
        {
            get
            {
                // The document is created and cached before parsing. A missing or unparsable text
                // therefore leaves an empty XmlDocument that every later read returns without
                // retrying. Parse errors are swallowed.
                if (_xmlVersDocument == null)
                {
                    _xmlVersDocument = new XmlDocument();
                    try
                    {
                        if (!string.IsNullOrEmpty(XmlInfoStr))
                        {
                            // The byte-order mark is stripped from the text before LoadXml parses
                            // it.
                            string xmlInfoStr = SystemUtils.RemoveXmlBOM(XmlInfoStr);
                            _xmlVersDocument.LoadXml(xmlInfoStr);
                        }
                    }
                    catch { }
                }
                return _xmlVersDocument;
            }
        }
        internal LSrvModelData(string repName, string modelName, K_ADMODEL modelType, int status = 0,
                               string description = null, string iconName = null, string uuid = null, 
                               string xmlInfoStr = null, UserStatus userStatus = default(UserStatus))
        {
            RepName = repName;
            ModelName = modelName;
            ModelType = modelType;
            Status = status;
            Description = description;
            IconName = iconName;
            UUID = uuid;
            XmlInfoStr = xmlInfoStr;
            UserStatus = userStatus;
            // XmlInfoStr is already assigned above, so ModelXmlInfo can read it through this.
            // Without info text, XmlInfo and VersionName both stay null.
            if (xmlInfoStr != null)
            {
				XmlInfo = new ModelXmlInfo(this);
                VersionName = XmlInfo.VersionName;
            }
        }

        /// <summary>
        /// Returns a <see cref="string"/> that represents the current <see cref="object"/>.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            // Status prints as eight hex digits, so 255 becomes 0x000000FF.
            string status = string.Format("0x{0:X08}", Status);
            s.AppendLine(ModelName + "::" + RepName + "(" + ModelType.ToString() + ", " + status + ", " + IconName + ", " + UUID + ", " + Description + ", " + XmlInfoStr + ")");
            return s.ToString();
        }
    }
}
