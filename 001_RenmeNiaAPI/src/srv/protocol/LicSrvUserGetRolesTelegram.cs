/*
 * Builds a LIC_GET_ROLE_LIST request. The body holds domain, login, repository and model names as
 * strings, then the model type as a short, followed by Flip.
 */
namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserGetRolesTelegram : LicSrvTelegram
    {
        internal LicSrvUserGetRolesTelegram(
          LicenseServer licSrv,
          string domain,
          string systemLoginName,
          string repName,
          string mdlName,
          short mdlType)
          : base(licSrv, LicSrvTelType.LIC_GET_ROLE_LIST)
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
