/*
 * Builds a LIC_CHK_REPADMIN request that writes domain, login name and repository name after the
 * shared header, then calls Flip.
 */
namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserChkRepAdminTelegram : LicSrvTelegram
    {
        internal LicSrvUserChkRepAdminTelegram(
          LicenseServer licSrv,
          string domain,
          string systemLoginName,
          string repName)
          : base(licSrv, LicSrvTelType.LIC_CHK_REPADMIN)
        {
            PutString(domain);
            PutString(systemLoginName);
            PutString(repName);
            Flip();
        }
    }
}
