/*
 * Builds a telegram whose whole body is one XML document, for the message type the caller chooses,
 * and calls Flip after writing it.
 */
using System.Xml;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a License Server setup user configuration telegram.</summary>
    internal sealed class LicSrvSetUserConfTelegram : LicSrvTelegram
    {
        internal LicSrvSetUserConfTelegram(LicenseServer licSrv, LicSrvTelType telType, XmlDocument xmlDocument) : base(licSrv, telType)
        {
            PutXmlDocument(xmlDocument);

            Flip();
        }
    }
}
