/*
 * Wraps the user-configuration reply, whose content is read as one XmlDocument when the telegram
 * is constructed.
 */
using System.Collections.Generic;
using System.Xml;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Reply to LIC_GET_USER_CONF: the user configuration document.</summary>
    internal sealed class LicSrvGetUserConfReplyTelegram : LicSrvTelegram
    {
        internal XmlDocument UserConf { get; }

        internal LicSrvGetUserConfReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            UserConf = GetXmlDocument();
        }
    }
}
