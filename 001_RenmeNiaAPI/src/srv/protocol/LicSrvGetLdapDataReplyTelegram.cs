/*
 * Decodes the LDAP sync reply into one LSrvLdapSyncData, reading the fields strictly in the order
 * the set telegram writes them.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Reply to LIC_GET_LDAPDATA, in the layout LicSrvSetLdapSyncDataTelegram writes.</summary>
    internal sealed class LicSrvGetLdapDataReplyTelegram : LicSrvTelegram
    {
        internal LSrvLdapSyncData LdapSyncData { get; }

        internal LicSrvGetLdapDataReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            // The two leading ints are read only to move past them, and their values are not used.
            GetInt();
            GetInt();
            string server = GetString();
            string user = GetString();
            string password = GetString();
            string groupBaseDN = GetString();
            string groupFilter = GetString();
            string userBaseDN = GetString();
            string userFilter = GetString();
            // Any nonzero short turns SSL on, for example 1 or -1.
            bool useSsl = GetShort() != 0;
            LdapSyncData = new LSrvLdapSyncData(server, user, password, groupBaseDN, groupFilter, userBaseDN, userFilter, useSsl);
        }
    }
}
