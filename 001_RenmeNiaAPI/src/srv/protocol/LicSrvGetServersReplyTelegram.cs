/*
 * Decodes the server-list reply by letting LicSrvHelper read the server records from this
 * telegram, given its licence-server version.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Reply to LIC_GET_SERVERS: the repository servers with their models.</summary>
    internal sealed class LicSrvGetServersReplyTelegram : LicSrvTelegram
    {
        internal List<LSrvServerData> Servers { get; }

        internal LicSrvGetServersReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            Servers = LicSrvHelper.ReadServerList(this, LicSrvVersion);
        }
    }
}
