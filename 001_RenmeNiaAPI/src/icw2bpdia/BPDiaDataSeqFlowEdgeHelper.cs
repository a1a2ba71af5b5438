/*
 * Sends two server commands that each take a list of element ids and return a list of typed edge
 * ids. Both methods build a telegram with the same header: the vocabulary tag, the command tag,
 * the command-sequence id and name, and the login id. The element sequence follows the header, and
 * the method then blocks on SendAndReceive and resolves the reply through the same SrvContext.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia
{
  public static class BPDiaDataSeqFlowEdgeHelper
  {
    public static List<BPDiaDataSeqFlowEdge> MergeDataAssociations(SrvContext srvCtx, IList<ELElement> seq)
    {
      var conn = srvCtx.Connection;
      var tp = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExpressionProcedure, SrvDataTelegram.DataTelTab.ProcedureList1);
      tp.PutEnum(K_VOCL.BPDiaDataSeqFlowEdge);
      tp.PutEnum(K_CMD.MergeDataAssociationsOclCmd);
      tp.PutTString(srvCtx.CommandSequenceId);
      tp.PutTString(srvCtx.CommandSequenceName);
      // The login stays null when the context has no login, but PutId is still called, so the
      // login field is written in this position in both cases.
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
      tp.PutId(login);
      tp.PutSequenceId<ELElement>(seq);
      var sndrcvtp = conn.SendAndReceive(tp) as SrvMemTelegram;
      return sndrcvtp.GetSequenceId<BPDiaDataSeqFlowEdge>(srvCtx);
    }

    /// <summary>
    /// Builds the same request as MergeDataAssociations under a different command tag, and reads
    /// the reply as data association edges instead of sequence flow edges.
    /// </summary>
    public static List<BPDiaDataAssocEdge> SplitDataAssociations(SrvContext srvCtx, IList<ELElement> seq)
    {
      var conn = srvCtx.Connection;
      var tp = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExpressionProcedure, SrvDataTelegram.DataTelTab.ProcedureList1);
      tp.PutEnum(K_VOCL.BPDiaDataSeqFlowEdge);
      tp.PutEnum(K_CMD.SplitDataAssociationsOclCmd);
      tp.PutTString(srvCtx.CommandSequenceId);
      tp.PutTString(srvCtx.CommandSequenceName);
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
      tp.PutId(login);
      tp.PutSequenceId<ELElement>(seq);
      var sndrcvtp = conn.SendAndReceive(tp) as SrvMemTelegram;
      return sndrcvtp.GetSequenceId<BPDiaDataAssocEdge>(srvCtx);
    }
  }
}
