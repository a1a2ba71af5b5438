using System;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
  /*PRQA S 1006 EOF EXT1_1006 *///PRQA S 3019 EOF EXT1
  //--------------------
  // Implementation of ADCSInstanceHelper as standalone procedural helper
  // needs Type and ARG_...
  //--------------------

  /// <remarks>
  /// Implementation of ADCSInstance helper class (as a standalone procedural helper);
  /// </remarks>
  public static class ADCSInstanceHelper
  {
    #region Gets the change set instance of an element
    /// <summary>
    /// Gets from the LHCHangeLog protocol the entries for content changes of elements.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="seqElem">Elements from which the content changes are requested.</param>
    /// <param name="valPeriod">Start and alternatively end time delimiter for period.</param>
    /// <returns>Returns a list of used change objects of the action content changes.</returns>
    static public ARG_ChangeSetOperationValues GetChangeSetInstanceContentProtocol(SrvContext srvCtx, IList<ELElement> seqElem, ARG_ChangeSetPeriod valPeriod)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADCSInstance);
      stmIPara.PutEnum<K_CMD>(K_CMD.ChangeSetInstanceContentProtocolOclReq);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;

      stmIPara.PutId<ADLogin>(idLogin);

      ARG_ChangeSetInstanceProtocolIn arg = new ARG_ChangeSetInstanceProtocolIn();
      // A null seqElem is sent as an empty sequence.
      if (seqElem != null)
        arg.SeqElem.AddRange(seqElem);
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

    #region Gets the change log entries for an element
    /// <summary>
    /// Gets from the LHCHangeLog protocol the entries for elements.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="seqElem">Elements from which the protocol is requested.</param>
    /// <param name="valPeriod">Start and alternatively end time delimiter for period.</param>
    /// <returns>Returns a list of used change objects of the action.</returns>
    static public ARG_ChangeSetOperationValues GetChangeSetInstanceProtocol(SrvContext srvCtx, IList<ELElement> seqElem, ARG_ChangeSetPeriod valPeriod)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADCSInstance);
      stmIPara.PutEnum<K_CMD>(K_CMD.ChangeSetInstanceProtocolOclReq);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      ARG_ChangeSetInstanceProtocolIn arg = new ARG_ChangeSetInstanceProtocolIn();
      // A null seqElem is sent as an empty sequence.
      if (seqElem != null)
        arg.SeqElem.AddRange(seqElem);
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

    #region Gets the change set instance of an element transitive
    /// <summary>
    /// Gets from the LHCHangeLog protocol the entries for transitive content changes of elements.
    /// For each element that has such an entry, use the same call (thus you need to convert the
    /// result to a set of ELElements which can be done with ADHelper.ConvertElInstanceSetToSElementSet)
    /// to find out the other elements which are involved.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="seqElem">Elements from which the content changes are requested.</param>
    /// <param name="valPeriod">Start and alternatively end time delimiter for period.</param>
    /// <returns>Returns a list of used change objects of the action content changes.</returns>
    static public ARG_ChangeSetOperationValues GetChangeSetInstanceTransitiveContentProtocol(SrvContext srvCtx, IList<ELElement> seqElem, ARG_ChangeSetPeriod valPeriod)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADCSInstance);
      stmIPara.PutEnum<K_CMD>(K_CMD.ChangeSetInstanceTransitiveContentProtocolOclReq);

      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;

      stmIPara.PutId<ADLogin>(idLogin);

      ARG_ChangeSetInstanceProtocolIn arg = new ARG_ChangeSetInstanceProtocolIn();
      // A null seqElem is sent as an empty sequence.
      if (seqElem != null)
        arg.SeqElem.AddRange(seqElem);
      arg.ValPeriod = valPeriod;
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);
      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      ARG_ChangeSetOperationValues rv = null;
      Int32 iArgPos;
      K_ARGTAG kArgTag;
      // Returns null when the reply has no argument; callers that walk the transitive chain must
      // check for it.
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

    #region Gets the deleted elements
    /// <summary>
    /// Gets deleted elements dependent of timerange, name and type.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="name">Name of element.</param>
    /// <param name="isSearchByPattern">Search by name with pattern (true) or weak (false).</param>
    /// <param name="kVOcl">Type of search element (or K_VOCL.All).</param>
    /// <param name="lStartTime">Optional Start time.</param>
    /// <param name="lEndTime">Optional end time.</param>
    /// <returns>a list of deleted elements.</returns>
    static public ARG_FindDeletedElements GetFindDeletedElements(SrvContext srvCtx, String name, Boolean isSearchByPattern, Type kVOcl, DateTime lStartTime, DateTime lEndTime)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADCSInstance);
      stmIPara.PutEnum<K_CMD>(K_CMD.FindDeletedElementsOclReq);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      ARG_FindDeletedElementsIn arg = new ARG_FindDeletedElementsIn();
      arg.Name = name;
      arg.IsSearchByPattern = isSearchByPattern;
      // kVOcl is a Type and is marshalled as such; per the parameter doc, K_VOCL.All selects every
      // type.
      arg.KVOcl = kVOcl;
      // The start and end times are DateTime values and are always sent, even though the parameter
      // docs call them optional.
      arg.LStartTime = lStartTime;
      arg.LEndTime = lEndTime;
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);
      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      ARG_FindDeletedElements rv = null;
      Int32 iArgPos;
      K_ARGTAG kArgTag;
      // Returns null when the reply has no argument.
      if (stmOPara.GetARGHeader(out kArgTag, out iArgPos))
      {
        rv = new ARG_FindDeletedElements();
        stmOPara.RegisterArg(iArgPos, rv);
        rv.Unmarshal(stmOPara, srvCtx);
        rv.ResolveReferences(stmOPara);
      }
      return rv;
    }
    #endregion

    #region Get protocols of elements
    /// <summary>
    /// Gets for a given set of elements the changes in the specified time period from change log protocol.
    /// </summary>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="seqElem">List of references to instances.</param>
    /// <param name="valPeriod">Specification of time period.</param>
    /// <param name="showProtocol">Boolean to say if protocol is delivered.</param>
    /// <param name="showProtocolTransitive">Boolean to say if transitive protocol is delivered.</param>
    /// <param name="showContent">Boolean to say if content is delivered.</param>
    /// <param name="showContentTransitive">Boolean to say if transitive content is delivered.</param>
    /// <returns>Returns the change set operation values for the given elements.</returns>
    static public ARG_ChangeSetOperationValues GetInstancesProtocols(SrvContext srvCtx, IList<ELElement> seqElem, ARG_ChangeSetPeriod valPeriod, Boolean showProtocol, Boolean showProtocolTransitive, Boolean showContent, Boolean showContentTransitive)
    {
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADCSInstance);
      stmIPara.PutEnum<K_CMD>(K_CMD.GetInstancesProtocolsOclReq);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;

      stmIPara.PutId<ADLogin>(idLogin);
      ARG_GetInstancesProtocolsIn arg = new ARG_GetInstancesProtocolsIn();
      // A null seqElem is sent as an empty sequence.
      if (seqElem != null)
        arg.SeqElem.AddRange(seqElem);
      arg.ValPeriod = valPeriod;
      // The four flags are independent; each one selects a part of the result that the server
      // delivers.
      arg.ShowProtocol = showProtocol;
      arg.ShowProtocolTransitive = showProtocolTransitive;
      arg.ShowContent = showContent;
      arg.ShowContentTransitive = showContentTransitive;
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

  } // end public class ADCSInstanceHelper
}
