/*
 * Sends one command that sets a hide-object-flow filter on a list of process view nodes. The reply
 * is awaited but discarded. Unlike the diagram helpers, this request uses the ProcedureList table
 * rather than ProcedureList1.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia
{
  public static class BPDiaProcessViewNodeHelper
  {
    public static void SetFilterCriteria(SrvContext srvCtx, IList<BPDiaProcessViewNode> sel, bool hideObjectFlow)
    {
      var conn = srvCtx.Connection;
      var tp = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExpressionProcedure, SrvDataTelegram.DataTelTab.ProcedureList);
      tp.PutEnum(K_VOCL.BPDiaProcessViewNode);
      tp.PutEnum(K_CMD.SetFilterCriteriaCmd);
      tp.PutTString(srvCtx.CommandSequenceId);
      tp.PutTString(srvCtx.CommandSequenceName);
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
      tp.PutId(login);
      // An empty list is rejected with ArgumentNullException just like a null one. The check runs
      // before SendAndReceive, so no request is sent in either case.
      if (sel == null || sel.Count == 0)
        throw new ArgumentNullException("sel");
      tp.PutSequenceId<BPDiaProcessViewNode>(sel);
      ARG_BPDiaProcessViewNodeFilter arg = new ARG_BPDiaProcessViewNodeFilter();
      arg.HideObjectFlow = hideObjectFlow;
      tp.PutARGHeader(arg);
      arg.Marshal(tp);
      conn.SendAndReceive(tp);
    }
  }
}
