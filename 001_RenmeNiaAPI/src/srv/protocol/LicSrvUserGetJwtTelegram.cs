/*
 * Builds a LIC_GET_USER_JWT request. The body is a short 1, then domain and login name, then null
 * strings and a trailing int 0.
 */
namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserGetJwtTelegram : LicSrvTelegram
    {
        internal LicSrvUserGetJwtTelegram(
          LicenseServer licSrv,
          string domain,
          string systemLoginName)
          : base(licSrv, LicSrvTelType.LIC_GET_USER_JWT)
        {
            PutShort(1);
            PutString(domain);
            PutString(systemLoginName);
            PutString(null);
            // With a server version below 16.0 these two null strings are left out, so the body is
            // two strings shorter.
            if (EMailAndNotifyLangAvailable)
            {
                PutString(null);
                PutString(null);
            }
            PutString(null);
            PutString(null);
            WriteInt(0);
        }
    }
}
