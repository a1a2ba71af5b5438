using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2dbdia
{
  /// <summary>
  /// This class provides methods that performs operations for the
  /// <see cref="DBDiaTableNode"/> element.
  /// </summary>
  public static class DBDiaTableNodeHelper
  {
    /// <summary>
    /// Merges a list of DBDiaTableNodes into a single node.
    /// </summary>
    /// <param name="srvCtx">The server context.</param>
    public static DBDiaTableNode MergeSiblingTables(SrvContext srvCtx, IList<ELElement> seq)
    {
      // The request layout is: selector, command, sequence id and name, login id, element ids. The
      // server decodes the fields by position.
      SrvConnection conn = srvCtx.Connection;
      SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCLCMD, SrvDataTelegram.DataTelTab.DBDiaTableNode);
      arg.PutEnum<K_VOCL>(K_VOCL.DBDiaTableNode);
      arg.PutEnum<K_CMD>(K_CMD.MergeSiblingTablesOclCmd);
      arg.PutTString(srvCtx.CommandSequenceId);
      arg.PutTString(srvCtx.CommandSequenceName);
      ADLogin lgn = null;
      // With no login, a null id is sent rather than omitted, which keeps the field positions
      // fixed.
      if (srvCtx.Login != null) lgn = srvCtx.Login.AsExcellence.LoginId;
      arg.PutId<ADLogin>(lgn);
      arg.PutSequenceId<ELElement>(seq);
      // The call waits for the reply; the result is a single merged node id resolved in srvCtx.
      SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(arg);
      return res.GetId<DBDiaTableNode>(srvCtx);
    }

    /// <summary>
    /// Splits a given <see cref="DBDiaTableNode"/> node vertically.
    /// </summary>
    /// <param name="srvCtx">The server context.</param>
    public static DBDiaTableNode SplitV(SrvContext srvCtx, IList<ELElement> seq)
    {
      SrvConnection conn = srvCtx.Connection;
      SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCLCMD, SrvDataTelegram.DataTelTab.DBDiaTableNode);
      arg.PutEnum<K_VOCL>(K_VOCL.DBDiaTableNode);
      // The request is built the same way as for a merge; only the command differs.
      arg.PutEnum<K_CMD>(K_CMD.SplitVOclCmd);
      arg.PutTString(srvCtx.CommandSequenceId);
      arg.PutTString(srvCtx.CommandSequenceName);
      ADLogin lgn = null;
      if (srvCtx.Login != null) lgn = srvCtx.Login.AsExcellence.LoginId;
      arg.PutId<ADLogin>(lgn);
      arg.PutSequenceId<ELElement>(seq);
      SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(arg);
      // A single node id is returned, resolved in srvCtx.
      return res.GetId<DBDiaTableNode>(srvCtx);
    }
  }
}
