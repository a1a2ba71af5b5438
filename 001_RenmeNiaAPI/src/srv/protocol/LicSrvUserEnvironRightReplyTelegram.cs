/*
 * Parses the LIC_CHK_ENVIRONRIGHT reply, whose body is a single short; only the value 1 counts as
 * having the right.
 */
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserEnvironRightReplyTelegram : LicSrvTelegram
    {
        internal bool HasEnvironRight { get; }

        internal LicSrvUserEnvironRightReplyTelegram(List<byte[]> bytesList)
          : base(bytesList)
        {
            HasEnvironRight = GetShort() == 1;
        }
    }
}
