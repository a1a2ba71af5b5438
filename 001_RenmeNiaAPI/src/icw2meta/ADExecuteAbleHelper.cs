/*
 * Asks the server to restrict a list of executable items, as seen from the profile of one element,
 * and returns the item ids the server sends back. The request telegram is filled in a fixed order:
 * the object kind, the command code, the login id and then the argument block behind its header.
 * The reply is read as a sequence of ids and bound to the given context.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  public static class ADExecuteAbleHelper
  {
    // RestrictExecuteAbleList
    public static List<ADExecuteAble> GetRestrictExecuteAbleList(SrvContext srvCtx, ELElement ohElemForProfile, IList<ADExecuteAble> seqAble)
    {
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_USER_ONLY);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADExecuteAble);

      // Add command
      tel.PutEnum(K_CMD.RestrictExecuteAbleListOclReq);

      #region Command parameters
      // Add login id (if any) 
      ADLogin loginId = null;
      // Without a login the id stays null, but the slot is still written, so the argument block
      // always comes after it.
      if (srvCtx.Login != null)
        loginId = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId(loginId);

      // Add in sequence
      ARG_RestrictExecuteAbleList argIn = new ARG_RestrictExecuteAbleList();
      argIn.OhElemForProfile = ohElemForProfile;
      // A null seqAble adds nothing to SeqAble.
      if (seqAble != null)
        argIn.SeqAble.AddRange(seqAble);
      // The header is written first because the reading side finds the block by its header before
      // it unmarshals the body.
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);
      #endregion  Command parameters

      // Send and receive
      SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      #region Return value
      return repTel.GetSequenceId<ADExecuteAble>(srvCtx);
      #endregion  Return value
    }
  }
}
