/*
 * Decodes the client-status reply by handing the whole telegram to LicSrvHelper.ReadClientList.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Reply to LIC_INNO_STATUS: the clients with their running programs.</summary>
    internal sealed class LicSrvGetClientDataReplyTelegram : LicSrvTelegram
    {
        internal List<LSrvClientData> ClientList { get; }

        internal LicSrvGetClientDataReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            // The licence-server version of this telegram goes to the helper together with it.
            ClientList = LicSrvHelper.ReadClientList(this, LicSrvVersion);
        }
    }
}
