using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  /// <summary>
  /// Handles user roles through three calls. One requests the data for changing role access on a
  /// selection of elements, one creates a named role and returns its id, and one sends role access
  /// changes. The request goes out as TEL_REQUEST with only the login id before its parameters.
  /// Both commands go out as TEL_COMMAND, with the command sequence id and name written before the
  /// login id.
  /// </summary>
  public static class ADUsrRoleHelper
  {
    // ModifyRoleAccessOclReq
    public static ARG_ModifyRoleAccessDlgInit GetModifyRoleAccess(SrvContext srvCtx, IList<ELElement> seq)
    {
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_USER_ONLY);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADUsrRole);

      // Add command
      tel.PutEnum(K_CMD.ModifyRoleAccessOclReq);

      #region Command parameters
      // Add login id (if any) 
      ADLogin loginId = null;
      if (srvCtx.Login != null)
        loginId = srvCtx.Login.AsExcellence.LoginId;
      // After the login id, the selection is written as a bare id sequence, with no argument
      // header around it.
      tel.PutId(loginId);

      // Add in sequence
      tel.PutSequenceId(seq);
      #endregion  Command parameters

      // Send and receive
      SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      #region Return value
      // The reply is decoded the same way as in the other helpers. If it has no argument header,
      // this method returns null.
      ARG_ModifyRoleAccessDlgInit argOut = null;
      int len;
      K_ARGTAG argTag;
      if (repTel.GetARGHeader(out argTag, out len))
      {
        argOut = new ARG_ModifyRoleAccessDlgInit();
        repTel.RegisterArg(len, argOut);
        argOut.Unmarshal(repTel, srvCtx);
        // References are resolved only after the argument has been unmarshalled.
        argOut.ResolveReferences(repTel);
      }
      #endregion  Return value

      return argOut;
    }
    // CreateOclCmd
    public static ADUsrRole Create(SrvContext srvCtx, string name)
    {
      // The create command carries the role name in an argument block, and the reply is read as a
      // single id.
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_COMMAND, SrvDataTelegram.DataTelTab.TEL_TAB_USER_ONLY);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADUsrRole);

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
      ARG_ADUsrRoleCreateIn argIn = new ARG_ADUsrRoleCreateIn();
      // The name is sent as given, with no check for null or empty here.
      argIn.Name = name;
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);
      #endregion  Command parameters

      // Send and receive
      SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      #region Return value
      // The reply is read as one id, typed as ADUsrRole and bound to the context.
      return repTel.GetId<ADUsrRole>(srvCtx);
      #endregion  Return value
    }
    // ModifyRoleAccessOclCmd
    public static void ModifyRoleAccess(SrvContext srvCtx, IList<ADUsrRole> seqRole, IList<K_MULTIBOOL> seqMBool, IList<ADClientAble> seqSel)
    {
      // The role access changes are sent as three separate lists in one argument block. Nothing
      // from the reply is returned.
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_COMMAND, SrvDataTelegram.DataTelTab.TEL_TAB_USER_ONLY);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADUsrRole);

      // Add command
      tel.PutEnum(K_CMD.ModifyRoleAccessOclCmd);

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
      ARG_ModifyRoleAccessOclCmd argIn = new ARG_ModifyRoleAccessOclCmd();
      // Each null list is skipped on its own, so the three lists may reach the server with
      // different lengths. This method does not check that their counts match.
      if (seqRole != null)
        argIn.SeqRole.AddRange(seqRole);
      if (seqMBool != null)
        argIn.SeqMBool.AddRange(seqMBool);
      if (seqSel != null)
        argIn.SeqSel.AddRange(seqSel);
      tel.PutARGHeader(argIn);
      // The reply from SendAndReceive below is not read, so any data the server returns for this
      // command is dropped.
      argIn.Marshal(tel);
      #endregion  Command parameters

      // Send and receive
      conn.SendAndReceive(tel);
    }
  }
}
