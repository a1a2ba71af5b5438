/*
 * Builds a telegram carrying LDAP synchronization settings: seven strings for server, user,
 * password, base DNs and filters, then the SSL flag as a short.
 */
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a set LDAP synchronization data telegram.</summary>
    internal sealed class LicSrvSetLdapSyncDataTelegram : LicSrvTelegram
    {
        internal LicSrvSetLdapSyncDataTelegram(LicenseServer licSrv, LSrvLdapSyncData data) : base(licSrv, LicSrvTelType.SetLdapSyncData)
        {
            short useSsl = (short)((data.UseSSL != false) ? 1 : 0);
            // Two zero ints lead the body, ahead of the strings.
            WriteInt(0);
            WriteInt(0);
            PutString(data.Server);
            PutString(data.User);
            PutString(data.Password);
            PutString(data.GroupBaseDN);
            PutString(data.GroupFilter);
            PutString(data.UserBaseDN);
            PutString(data.UserFilter);
            // The SSL flag goes out as 1 when UseSSL is not false and 0 otherwise.
            PutShort(useSsl);

            Flip();
        }
    }
}
