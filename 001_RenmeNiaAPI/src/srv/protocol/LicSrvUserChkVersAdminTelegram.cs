/*
 * Builds a LIC_CHK_VERSADMIN request. The body holds domain, login, repository and model names as
 * strings, then the model type as a short, then Flip; the layout is the same as the model admin
 * check.
 */
namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserChkVersAdminTelegram : LicSrvTelegram
    {
        internal LicSrvUserChkVersAdminTelegram(
          LicenseServer licSrv,
          string domain,
          string systemLoginName,
          string repName,
          string mdlName,
          short mdlType)
          : base(licSrv, LicSrvTelType.LIC_CHK_VERSADMIN)
        {
            PutString(domain);
            PutString(systemLoginName);
            PutString(repName);
            PutString(mdlName);
            PutShort(mdlType);
            Flip();
        }
    }
}
