/*
 * Parses the LIC_CHK_USERRIGHT reply, whose body is a single short; only the value 1 counts as
 * having the right.
 */
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserUserRightReplyTelegram : LicSrvTelegram
    {
        internal bool HasUserRight { get; }

        internal LicSrvUserUserRightReplyTelegram(List<byte[]> bytesList)
          : base(bytesList)
        {
            HasUserRight = GetShort() == 1;
        }
    }
}
