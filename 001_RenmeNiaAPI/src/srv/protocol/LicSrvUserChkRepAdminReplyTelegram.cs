/*
 * Parses the LIC_CHK_REPADMIN reply: a short where only 1 counts as admin, then a cookie length
 * and the cookie bytes. A length below zero or beyond the remaining bytes throws before
 * allocation.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserChkRepAdminReplyTelegram : LicSrvTelegram
    {
        internal bool IsRepAdmin { get; }

        internal byte[] Cookie { get; }

        internal LicSrvUserChkRepAdminReplyTelegram(List<byte[]> bytesList)
          : base(bytesList)
        {
            IsRepAdmin = GetShort() == 1;
            var cookieLength = GetInt();
            if (cookieLength < 0 || cookieLength > Length - Position)
                throw new Exception("Internal Error");
            Cookie = new byte[cookieLength];
            Read(Cookie);
        }
    }
}
