using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  /// <summary>
  /// Lock and unlock are sent as commands on the lock table and carry the command sequence id and
  /// name before the login id.
  /// </summary>
  public static class ADLockAbleHelper
  {
    // LockCmd
    public static void LockCmd(SrvContext srvCtx, IList<ADLockAble> sel)
    {
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_COMMAND, SrvDataTelegram.DataTelTab.TEL_TAB_LOCK);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADLockAble);

      // Add command
      tel.PutEnum(K_CMD.LockCmd);

      #region Command parameters
      // Add command sequence id
      tel.PutTString(srvCtx.CommandSequenceId);

      // Add command sequence name
      tel.PutTString(srvCtx.CommandSequenceName);

      // Add login id (if any) 
      ADLogin loginId = null;
      // A missing login still writes a null id to keep the field layout fixed.
      if (srvCtx.Login != null)
        loginId = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId(loginId);

      // Verify
      if (sel == null || sel.Count == 0)
        throw new ArgumentNullException("sel");

      // Add in sequence
      tel.PutSequenceId(sel);
      #endregion  Command parameters

      // Send and receive
      conn.SendAndReceive(tel);
    }
    // UnlockCmd
    public static void UnlockCmd(SrvContext srvCtx, IList<ADLockAble> sel)
    {
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_COMMAND, SrvDataTelegram.DataTelTab.TEL_TAB_LOCK);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADLockAble);

      // Add command
      tel.PutEnum(K_CMD.UnlockCmd);

      #region Command parameters
      // Add command sequence id
      tel.PutTString(srvCtx.CommandSequenceId);

      // Add command sequence name
      tel.PutTString(srvCtx.CommandSequenceName);

      // Add login id (if any) 
      ADLogin loginId = null;
      // Same field layout as the lock command; only the command code differs.
      if (srvCtx.Login != null)
        loginId = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId(loginId);

      // Verify
      if (sel == null || sel.Count == 0)
        throw new ArgumentNullException("sel");

      // Add in sequence
      tel.PutSequenceId(sel);
      #endregion  Command parameters

      // Send and receive
      conn.SendAndReceive(tel);
    }
  }
}
