/*
 * Parses the reply for LIC_CHK_MDLADMIN and LIC_CHK_VERSMDLADMIN. The body holds two shorts, where
 * only 1 means true, then an int cookie length and the cookie bytes.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserChkMdlAdminReplyTelegram : LicSrvTelegram
    {
        internal bool IsAdmin { get; }

        internal bool IsApi { get; }

        internal byte[] Cookie { get; }

        internal LicSrvUserChkMdlAdminReplyTelegram(List<byte[]> bytesList)
          : base(bytesList)
        {
            IsAdmin = GetShort() == 1;
            IsApi = GetShort() == 1;
            var cookieLength = GetInt();
            // Rejects a length that is negative or larger than the bytes left, before anything is
            // allocated. Example: Length 100, Position 90, cookie length 12 throws.
            if (cookieLength < 0 || cookieLength > Length - Position)
                throw new Exception("Internal Error");
            Cookie = new byte[cookieLength];
            Read(Cookie);
        }
    }
}
