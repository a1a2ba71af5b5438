/*
 * Builds a LIC_CHK_VERSMDLADMIN request. It writes the same fields as the model admin check
 * (domain, login, repository, model name and model type short), then adds the version name as a
 * trailing string and calls Flip.
 */
namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserChkVersMdlAdminTelegram : LicSrvTelegram
    {
        internal LicSrvUserChkVersMdlAdminTelegram(
          LicenseServer licSrv,
          string domain,
          string systemLoginName,
          string repName,
          string mdlName,
          short mdlType,
          string versName)
          : base(licSrv, LicSrvTelType.LIC_CHK_VERSMDLADMIN)
        {
            PutString(domain);
            PutString(systemLoginName);
            PutString(repName);
            PutString(mdlName);
            PutShort(mdlType);
            PutString(versName);
            Flip();
        }
    }
}
