/*
 * Represents the telegram that closes a licence-server connection. It is either built here for
 * sending or wrapped from received bytes.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Closes a licence-server connection; the server may also send it.</summary>
    internal sealed class LicSrvConnectionCloseTelegram : LicSrvTelegram
    {
        internal LicSrvConnectionCloseTelegram(string host, InoProgram.ProgType progType) : base(host, progType, LicSrvTelType.LIC_CONNECTION_CLOSE)
        {
            // Flip runs only for the telegram built here. The one read from bytes is left as
            // received.
            Flip();
        }

        internal LicSrvConnectionCloseTelegram(List<byte[]> bytesList) : base(bytesList)
        {
        }
    }
}
