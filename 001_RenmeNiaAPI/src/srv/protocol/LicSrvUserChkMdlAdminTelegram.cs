/*
 * Builds a LIC_CHK_MDLADMIN request. The body holds domain, login name, repository name and model
 * name as strings, plus the model type as a short, in that order, then Flip.
 */
namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserChkMdlAdminTelegram : LicSrvTelegram
    {
        internal LicSrvUserChkMdlAdminTelegram(
          LicenseServer licSrv,
          string domain,
          string systemLoginName,
          string repName,
          string mdlName,
          short mdlType)
          : base(licSrv, LicSrvTelType.LIC_CHK_MDLADMIN)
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
