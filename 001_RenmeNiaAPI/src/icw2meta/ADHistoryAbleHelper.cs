/*
 * Sends one history find request to the server and returns the decoded reply argument. The mode,
 * the element selection with its flags, a user name, a point in time split into year, month, day,
 * hour and minute, and an operator all go into one input argument. The reply side reads an
 * argument header, registers the argument with its length, unmarshals it and then resolves its
 * references, in that order.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  public static class ADHistoryAbleHelper
  {
    // FindHistoryDlgOclReq
    public static ARG_FindHistoryDlgOclReqOut GetFindHistoryDlg(SrvContext srvCtx, K_FINDMODE mode, IList<ELElement> seqSel, bool useSel, bool isNot, bool isCreator, string userName, int year, int month, int day, int hour, int minute, K_OPERATOR op, bool withConfig)
    {
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQUEST, SrvDataTelegram.DataTelTab.TEL_TAB_USER_ONLY);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADHistoryAble);

      // Add command
      tel.PutEnum(K_CMD.FindHistoryDlgOclReq);

      #region Command parameters
      // Add login id (if any) 
      ADLogin loginId = null;
      if (srvCtx.Login != null)
        loginId = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId(loginId);

      // Add in sequence
      ARG_FindHistoryDlgOclReqIn argIn = new ARG_FindHistoryDlgOclReqIn();
      argIn.Mode = mode;
      // A null seqSel adds nothing to SeqSel.
      if (seqSel != null)
        argIn.SeqSel.AddRange(seqSel);
      argIn.UseSel = useSel;
      argIn.IsNot = isNot;
      argIn.IsCreator = isCreator;
      argIn.UserName = userName;
      // The time fields are passed on without any range check here, so for example a month of 13
      // is sent as it is.
      argIn.Year = year;
      argIn.Month = month;
      argIn.Day = day;
      argIn.Hour = hour;
      argIn.Minute = minute;
      argIn.Op = op;
      argIn.WithConfig = withConfig;
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);
      #endregion  Command parameters

      // Send and receive
      SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      #region Return value
      ARG_FindHistoryDlgOclReqOut argOut = null;
      int len;
      K_ARGTAG argTag;
      // If the reply holds no argument header, argOut stays null and the caller gets null instead
      // of an exception.
      if (repTel.GetARGHeader(out argTag, out len))
      {
        argOut = new ARG_FindHistoryDlgOclReqOut();
        repTel.RegisterArg(len, argOut);
        argOut.Unmarshal(repTel, srvCtx);
        // References are resolved only after the whole argument has been unmarshalled from the
        // telegram it was registered with.
        argOut.ResolveReferences(repTel);
      }
      #endregion  Return value

      return argOut;
    }
  }
}
