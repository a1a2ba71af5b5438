/*
 * Parses the LIC_CHK_VERSADMIN reply: a short where only 1 counts as admin, then a cookie length
 * and the cookie bytes. A length below zero or beyond the remaining bytes throws before
 * allocation.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserChkVersAdminReplyTelegram : LicSrvTelegram
    {
        internal bool IsVersAdmin { get; }

        internal byte[] Cookie { get; }

        internal LicSrvUserChkVersAdminReplyTelegram(List<byte[]> bytesList)
          : base(bytesList)
        {
            IsVersAdmin = GetShort() == 1;
            var cookieLength = GetInt();
            if (cookieLength < 0 || cookieLength > Length - Position)
                throw new Exception("Internal Error");
            Cookie = new byte[cookieLength];
            Read(Cookie);
        }
    }
}
