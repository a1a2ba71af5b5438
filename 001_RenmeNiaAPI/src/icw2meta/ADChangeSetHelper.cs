using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
  /*PRQA S 1006 EOF EXT1_1006 *///PRQA S 3019 EOF EXT1
  //--------------------------
  // Implementation of ADChangeSetHelper as standalone procedural helper
  // kann ChangeSet.Create nicht direkt wegen Zirkularität implementieren
  //--------------------------

  /// <remarks>
  /// Implementation of change set helper class (as a standalone procedural helper);
  /// </remarks>
  public static class ADChangeSetHelper
  {
    #region Gets list of change sets
    /// <summary>
    /// Returns a list of change sets.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="onlyActive">True if only active displayed regardless of the time period.</param>
    /// <param name="restrictOnLogin">True if only the current user displayed;.</param>
    /// <param name="withSealed">True if "sealed" displayed;.</param>
    /// <param name="valStart">Start time delimiter.</param>
    /// <param name="valEnd">End time delimiter.</param>
    /// <returns>Information about the available Changesets, that means the content of them.</returns>
    static public ARG_ChangeSetList GetChangeSetList(SrvContext srvCtx, Boolean onlyActive, Boolean restrictOnLogin, Boolean withSealed, ARG_ChangeSetPeriod valStart, ARG_ChangeSetPeriod valEnd)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
      stmIPara.PutEnum<K_CMD>(K_CMD.ChangeSetListOclReq);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      ARG_ChangeSetListIn arg = new ARG_ChangeSetListIn();
      arg.OnlyActive = onlyActive;
      arg.RestrictOnLogin = restrictOnLogin;
      arg.WithSealed = withSealed;
      arg.ValStart = valStart;
      arg.ValEnd = valEnd;
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);
      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      ARG_ChangeSetList rv = null;
      Int32 iArgPos;
      K_ARGTAG kArgTag;
      // GetARGHeader returns false when the reply has no argument, and then the method returns
      // null, so callers must check for null.
      if (stmOPara.GetARGHeader(out kArgTag, out iArgPos))
      {
        rv = new ARG_ChangeSetList();
        // The argument is registered at its position before unmarshalling so references to it
        // inside the reply can be resolved.
        stmOPara.RegisterArg(iArgPos, rv);
        rv.Unmarshal(stmOPara, srvCtx);
        // ResolveReferences runs only after Unmarshal, once every referenced argument in the reply
        // has been read.
        rv.ResolveReferences(stmOPara);
      }
      return rv;
    }
    #endregion

    #region Gets the actual name of the change set
    /// <summary>
    /// Gets the actual name of the change set of which the element is part of.
    /// For each element that is in a change set, make a separate call. 
    /// The call then returns all names of changesets possible because there 
    /// may be more than one change set valid for time.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="seqId">Sequence with filled ADItemId with ELElement (may be null).</param>
    /// <returns>List of names of corresponding change sets with the specified attributes</returns>
    /// <seealso cref="K_CMD.ChangeSetNameOfValidElementsOclReq"/>
    static public List<ARG_NameInChangeSetLog> GetChangeSetNameOfValidElements(SrvContext srvCtx, IList<ARG_VOclAndId> seqId)
    {
      // Only the login id is written before the argument here; unlike commands, requests carry no
      // command sequence id or name.
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
      stmIPara.PutEnum<K_CMD>(K_CMD.ChangeSetNameOfValidElementsOclReq);

      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      
      stmIPara.PutId<ADLogin>(idLogin);

      ARG_ChangeSetNameOfValidElementsIn arg = new ARG_ChangeSetNameOfValidElementsIn();
      // A null seqId is sent as an empty sequence.
      if (seqId != null)
        arg.SeqId.AddRange(seqId);
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);
      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      List<ARG_NameInChangeSetLog> rv = new List<ARG_NameInChangeSetLog>();
      // nArgNo is the count of ARG_NameInChangeSetLog entries that follow the sequence header.
      int nArgNo=0;
      if (stmOPara.GetSequenceARGHeader(out nArgNo))
      {
        for (int i = 0; i < nArgNo; i++)
        {
          Int32 iArgPos;
          ARG_NameInChangeSetLog n;
          K_ARGTAG kArgTag;
          // The tag is read for each entry only to advance to its position; kArgTag itself is not
          // checked.
          stmOPara.GetARGTag(out kArgTag, out iArgPos);
          n = new ARG_NameInChangeSetLog();
          // Each entry is registered before it is unmarshalled so later entries can refer back to
          // earlier ones.
          stmOPara.RegisterArg(iArgPos, n);
          n.Unmarshal(stmOPara, srvCtx);
          rv.Add(n);
        }
      }
      else
        rv = new List<ARG_NameInChangeSetLog>();

      // References are resolved only after every entry has been unmarshalled, because an entry may
      // refer to one that comes later in the reply.
      foreach (var item in rv)
      {
        item.ResolveReferences(stmOPara);
      }

      return rv;
    }
    #endregion

    #region Get protocol entries
    /// <summary>
    /// Returns a short entry for each change log within the specified time period and
    /// in one of the specified change sets. If change set specification conatins no
    /// element the result is the changes for all (valid) change sets.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="seqSet">Sequence of Changesets.</param>
    /// <param name="valPeriod">Specification of time period.</param>
    /// <returns>Entries of the changes for the specified change sets over the specified time period.</returns>
    /// <seealso cref="K_CMD.ChangeSetProtocolOclReq"/>
    static public ARG_ChangeSetOperationValues GetChangeSetProtocol(SrvContext srvCtx, IList<ADChangeSet> seqSet, ARG_ChangeSetPeriod valPeriod)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
      stmIPara.PutEnum<K_CMD>(K_CMD.ChangeSetProtocolOclReq);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      ARG_ChangeSetProtocolIn arg = new ARG_ChangeSetProtocolIn();
      // An empty or null seqSet asks for the changes of all valid change sets, as the summary
      // says.
      if (seqSet != null)
        arg.SeqSet.AddRange(seqSet);
      arg.ValPeriod = valPeriod;
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);
      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      ARG_ChangeSetOperationValues rv = null;
      Int32 iArgPos;
      K_ARGTAG kArgTag;
      // Returns null when the reply has no argument.
      if (stmOPara.GetARGHeader(out kArgTag, out iArgPos))
      {
        rv = new ARG_ChangeSetOperationValues();
        stmOPara.RegisterArg(iArgPos, rv);
        rv.Unmarshal(stmOPara, srvCtx);
        rv.ResolveReferences(stmOPara);
      }
      return rv;
    }
    #endregion

    #region Configures change set dialog (check)
    /// <summary>
    /// Config the changeset dialog (check business rules).
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="isActiveLog">True if changes are logged.</param>
    /// <param name="isActiveSet">True if changeset creation is fix in the session.</param>
    /// <param name="isAnonym">True if changes are logged anonym.</param>
    /// <param name="maxDay">Max number of days for change protocol.</param>
    /// <param name="withExport">True if export function included in HTML protocol.</param>
    /// <returns>Returns the result of the check.</returns>
    static public ARG_Ask GetConfigChangeSetDlgCheck(SrvContext srvCtx, Boolean isActiveLog, Boolean isActiveSet, Boolean isAnonym, Int32 maxDay, Boolean withExport)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
      stmIPara.PutEnum<K_CMD>(K_CMD.ConfigChangeSetDlgCheckOclReq);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      // The same ARG_ConfigChangeSet is sent both for this check and for ConfigChangeSetDlg; here
      // it is only checked, and the answer comes back as ARG_Ask.
      ARG_ConfigChangeSet arg = new ARG_ConfigChangeSet();
      arg.IsActiveLog = isActiveLog;
      arg.IsActiveSet = isActiveSet;
      arg.IsAnonym = isAnonym;
      arg.MaxDay = maxDay;
      arg.WithExport = withExport;
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);
      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      ARG_Ask rv = null;
      Int32 iArgPos;
      K_ARGTAG kArgTag;
      // Returns null when the server sends no ARG_Ask.
      if (stmOPara.GetARGHeader(out kArgTag, out iArgPos))
      {
        rv = new ARG_Ask();
        stmOPara.RegisterArg(iArgPos, rv);
        rv.Unmarshal(stmOPara, srvCtx);
        rv.ResolveReferences(stmOPara);
      }
      return rv;
    }
    #endregion

    #region Configures change set dialog (init)
    /// <summary>
    /// Gets the initial configuration of the changeset dialog.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <returns>Returns the changeset configuration.</returns>
    static public ARG_ConfigChangeSet GetConfigChangeSetDlgInit(SrvContext srvCtx)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
      stmIPara.PutEnum<K_CMD>(K_CMD.ConfigChangeSetDlgInitOclReq);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      // This request carries no argument beyond the login id.
      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      ARG_ConfigChangeSet rv = null;
      Int32 iArgPos;
      K_ARGTAG kArgTag;
      // Returns null when the reply has no configuration argument.
      if (stmOPara.GetARGHeader(out kArgTag, out iArgPos))
      {
        rv = new ARG_ConfigChangeSet();
        stmOPara.RegisterArg(iArgPos, rv);
        rv.Unmarshal(stmOPara, srvCtx);
        rv.ResolveReferences(stmOPara);
      }
      return rv;
    }
    /// <summary>
    /// Configures the changeSet dialog.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="isActiveLog">True if changes are logged.</param>
    /// <param name="isActiveSet">True if changeset creation is fix in the session.</param>
    /// <param name="isAnonym">True if changes are logged anonym.</param>
    /// <param name="maxDay">Max number of days for change protocol.</param>
    /// <param name="withExport">True if export function included in HTML protocol</param>
    static public void ConfigChangeSetDlg(SrvContext srvCtx, Boolean isActiveLog, Boolean isActiveSet, Boolean isAnonym, Int32 maxDay, Boolean withExport)
    {
      SrvConnection esconn = srvCtx.Connection;
      // SyncCmd that applies the configuration; the reply is awaited but not read.
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.SyncCmd, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
      stmIPara.PutEnum<K_CMD>(K_CMD.ConfigChangeSetDlgOclCmd);
      stmIPara.PutTString(srvCtx.CommandSequenceId);
      stmIPara.PutTString(srvCtx.CommandSequenceName);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      ARG_ConfigChangeSet arg = new ARG_ConfigChangeSet();
      arg.IsActiveLog = isActiveLog;
      arg.IsActiveSet = isActiveSet;
      arg.IsAnonym = isAnonym;
      arg.MaxDay = maxDay;
      arg.WithExport = withExport;
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);
      // The reply is discarded; the call still blocks until it arrives.
      esconn.SendAndReceive(stmIPara);
    }
    #endregion

    #region Creates a change set
    /// <summary>
    /// Creates a change set.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="strName">Name of the change set.</param>
    /// <param name="strNote">Note/comment of the change set.</param>
    /// <param name="strLink">URI/URL of the change set.</param>
    /// <param name="strId">Transaction ID for the change set.</param>
    /// <returns>The created change set.</returns>
    static public ADChangeSet Create(SrvContext srvCtx, string strName, string strNote, string strLink, string strId)
    {
      SrvConnection esconn = srvCtx.Connection;
      // Creation is a state-changing command, so the command sequence id and name are sent ahead
      // of the login.
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.SyncCmd, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
      stmIPara.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
      stmIPara.PutTString(srvCtx.CommandSequenceId);
      stmIPara.PutTString(srvCtx.CommandSequenceName);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      ARG_ChangeSetCreateIn arg = new ARG_ChangeSetCreateIn();
      arg.StrName = strName;
      arg.StrNote = strNote;
      arg.StrLink = strLink;
      arg.StrId = strId;
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);

      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      // The reply carries only the id of the new change set.
      return stmOPara.GetId<ADChangeSet>(srvCtx);
    }
    #endregion

    #region Deletes all change set entries
    /// <summary>
    /// Deletes all entries from all change sets.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    static public void DeleteChangeSets(SrvContext srvCtx)
    {
      SrvConnection esconn = srvCtx.Connection;
      // Sends no argument: the command applies to every entry of every change set.
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.SyncCmd, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
      stmIPara.PutEnum<K_CMD>(K_CMD.DeleteChangeSetsOclCmd);
      stmIPara.PutTString(srvCtx.CommandSequenceId);
      stmIPara.PutTString(srvCtx.CommandSequenceName);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;

      stmIPara.PutId<ADLogin>(idLogin);
      // The reply is discarded; the call still blocks until it arrives.
      esconn.SendAndReceive(stmIPara);
    }
    #endregion

    #region To separate the change log entries
    /// <summary>
    /// Split operations from one Changeset in another.
    /// For release 5 just one operation is supported. The first operation in the sequence is used.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="seqOp">List of changeset operations.</param>
    /// <param name="createNewChangeSet">True if new dialog.</param>
    /// <returns>The changeset.</returns>
    static public ADChangeSet SplitChangeSet(SrvContext srvCtx, IList<ADCSOperation> seqOp, Boolean createNewChangeSet)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.SyncCmd, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
      stmIPara.PutEnum<K_CMD>(K_CMD.SplitChangeSetOclCmd);
      stmIPara.PutTString(srvCtx.CommandSequenceId);
      stmIPara.PutTString(srvCtx.CommandSequenceName);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;

      stmIPara.PutId<ADLogin>(idLogin);

      ARG_SplitChangeSet arg = new ARG_SplitChangeSet();
      // A null seqOp is sent as an empty sequence. According to the summary, only the first
      // operation is used.
      if (seqOp != null)
        arg.SeqOp.AddRange(seqOp);
      arg.CreateNewChangeSet = createNewChangeSet;
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);

      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      // The reply is the id of the change set the operations ended up in.
      return stmOPara.GetId<ADChangeSet>(srvCtx);
    }
    #endregion

  } // end public class ADChangeSetHelper
}
