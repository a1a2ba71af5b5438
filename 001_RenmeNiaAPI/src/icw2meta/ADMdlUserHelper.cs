using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  /// <summary>
  /// Creates a model user by name in one command round trip.
  /// </summary>
  public static class ADMdlUserHelper
  {
    // CreateOclCmd
    public static ADMdlUser Create(SrvContext srvCtx, string name)
    {
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_COMMAND, SrvDataTelegram.DataTelTab.TEL_TAB_USER_ONLY);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADMdlUser);

      // Add command
      tel.PutEnum(K_CMD.CreateOclCmd);

      #region Command parameters
      // Add command sequence id
      tel.PutTString(srvCtx.CommandSequenceId);

      // Add command sequence name
      tel.PutTString(srvCtx.CommandSequenceName);

      // Add login id (if any) 
      ADLogin loginId = null;
      if (srvCtx.Login != null)
        loginId = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId(loginId);

      // Add in sequence
      ARG_ADMdlUserCreateIn argIn = new ARG_ADMdlUserCreateIn();
      argIn.Name = name;
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);
      #endregion  Command parameters

      // Send and receive
      SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      #region Return value
      // The id of the new user is read straight from the reply.
      return repTel.GetId<ADMdlUser>(srvCtx);
      #endregion  Return value
    }
  }
}
