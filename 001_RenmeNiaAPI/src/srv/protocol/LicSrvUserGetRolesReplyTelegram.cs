/*
 * Parses the reply for LIC_GET_ROLE_LIST and LIC_GET_VERSROLE_LIST: a role count, that many
 * strings, then a cookie length and the cookie bytes.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserGetRolesReplyTelegram : LicSrvTelegram
    {
        internal List<string> Roles { get; }

        internal byte[] Cookie { get; }

        internal LicSrvUserGetRolesReplyTelegram(List<byte[]> bytesList)
          : base(bytesList)
        {
            // A count of zero or below leaves Roles empty, because the loop never runs.
            var count = GetInt();
            Roles = new List<string>();
            for (var index = 0; index < count; ++index)
                Roles.Add(GetString());
            var cookieLength = GetInt();
            // A cookie length below zero or beyond the remaining bytes throws before allocation.
            if (cookieLength < 0 || cookieLength > Length - Position)
                throw new Exception("Internal Error");
            Cookie = new byte[cookieLength];
            Read(Cookie);
        }
    }
}
