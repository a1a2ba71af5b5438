/*
 * Builds a LIC_CHK_USER_AUTHENTICATION request whose body holds the local security id, domain and
 * system user from SystemUtils, written after the shared header and followed by Flip.
 */
using RenmeNia.API.util;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserCheckAuthenticationTelegram : LicSrvTelegram
    {
        internal LicSrvUserCheckAuthenticationTelegram(LicenseServer licSrv)
          : base(licSrv, LicSrvTelType.LIC_CHK_USER_AUTHENTICATION)
        {
            PutString(SystemUtils.SecurityId);
            PutString(SystemUtils.Domain);
            PutString(SystemUtils.SystemUser);
            Flip();
        }
    }
}
