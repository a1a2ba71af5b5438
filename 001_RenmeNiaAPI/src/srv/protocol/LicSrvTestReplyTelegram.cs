/*
 * Reply class that Create returns for LIC_PUT_MAIL; it parses only the shared header and reads no
 * body.
 */
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvTestReplyTelegram : LicSrvTelegram
    {
        internal LicSrvTestReplyTelegram(List<byte[]> bytesList)
          : base(bytesList)
        {
        }
    }
}
