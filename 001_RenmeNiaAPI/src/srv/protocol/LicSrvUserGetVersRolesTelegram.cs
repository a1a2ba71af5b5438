/*
 * Builds a LIC_GET_VERSROLE_LIST request. It writes the same fields as the role list request and
 * then appends the version name as a trailing string before calling Flip.
 */
namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvUserGetVersRolesTelegram : LicSrvTelegram
    {
        internal LicSrvUserGetVersRolesTelegram(
          LicenseServer licSrv,
          string domain,
          string systemLoginName,
          string repName,
          string mdlName,
          short mdlType,
          string versName)
          : base(licSrv, LicSrvTelType.LIC_GET_VERSROLE_LIST)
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
