/*
 * Represents one list element of the DM tab and answers every call either by building a request
 * telegram itself or by handing itself to a static helper of another Impl class. Four requests are
 * encoded here: adding a list entry, reading owned expressions, reading the owning relation and
 * reading the list's ARG_DMList. Each of the four writes its fields in the same order. The order
 * is the vocabulary enum and command enum, then the login id, then this list's id, then an
 * optional argument header and body. The reply is then decoded from the telegram that
 * SendAndReceive returns. The class declares no fields, so every property read goes back to a
 * helper or to the connection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;  //ComVisible
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Derives from SrvId and takes on the contract of each interface listed, so one list object can
  /// be handed to code expecting a DM expression, element, container, label holder, text holder or
  /// attachment holder. The attributes hide the type from COM and mark it as not CLS-compliant.
  /// </summary>
  [ComVisible(false), CLSCompliant(false)]
  internal class DMListImpl : SrvId, RenmeNia.API.icw2dm.DMList, RenmeNia.API.icw2dm.DMExpression, RenmeNia.API.icw2dm.DMNElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMAttachmentAble
  {
    /// <summary>
    /// Public entry point that passes this instance to the static encoder below and returns its
    /// result unchanged.
    /// </summary>
    public RenmeNia.API.icw2dm.DMLiteralExpression AddListEntry(RenmeNia.API.icw2dm.DMLiteralExpression ohExpr)
    {
      return AddListEntryImpl(this, ohExpr);
    }
    /// <summary>
    /// Takes the DMList interface rather than DMListImpl, so any DMList whose Context holds a
    /// connection can be encoded. The expression to add travels in an ARG_AddListEntry. The result
    /// is the single DMLiteralExpression id found in the reply.
    /// </summary>
    internal static RenmeNia.API.icw2dm.DMLiteralExpression AddListEntryImpl(RenmeNia.API.icw2dm.DMList id, RenmeNia.API.icw2dm.DMLiteralExpression ohExpr)
    {
      // Connection and login both come from id.Context, so the list must already be bound to a
      // context. A null Context raises NullReferenceException here, before anything is written.
      RenmeNia.API.srv.SrvConnection        con   = id.Context.Connection;
      // This telegram is typed Command, while the read-only queries in this class use Message. The
      // adding command is the only one here that also carries the command sequence id and name.
      RenmeNia.API.srv.protocol.SrvMemTelegram tel  = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DM);

      // The vocabulary enum and the command enum open the telegram. This request and GetDMListImpl
      // use DMList here, while the two view queries use ELElement with ViewReq.
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DMList);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.AddListEntryCmd);
      // Both strings sit between the command enum and the login id. Moving them would shift the
      // position of every field written after them in the telegram.
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);

      // The login id stays null when the context has no login, and PutId is still called with that
      // null. The call sequence is the same whether or not anyone is logged in.
      RenmeNia.API.icw2meta.ADLogin loginId = null;
      if(id.Context.Login != null)
      {
        // AsExcellence is reached only after Login has been checked for null. A context without a
        // login never evaluates it.
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id is always written before the list id, in this request and in the other three
      // coded in this class.
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
      tel.PutId<RenmeNia.API.icw2dm.DMList>(id);

      // The argument object carries only the expression to add. Its header is written first and
      // its marshalled body follows directly after.
      RenmeNia.API.icw2dm.ARG_AddListEntry arg = new RenmeNia.API.icw2dm.ARG_AddListEntry();
      arg.OhExpr=ohExpr;

      // The header goes in before Marshal writes the body. GetDMListImpl reads a reply in the
      // matching order: GetARGHeader first, then Unmarshal.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // The reply is cast to SrvMemTelegram. A reply of any other telegram type would raise
      // InvalidCastException at this point, after the command has already been sent.
      RenmeNia.API.srv.protocol.SrvMemTelegram tel2 = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
      
      // Only one id is taken from the reply. It is decoded with id.Context, the same context that
      // supplied the connection and login for the request.
      return tel2.GetId<RenmeNia.API.icw2dm.DMLiteralExpression>(id.Context);
    }
    /// <summary>
    /// Public entry point for the owned-expressions view. The flags array is passed on as is, and
    /// its handling is done in the static method below.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedExpressions<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dm.DMExpression
    {
      return GetOwnedExpressionsImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Uses the generic ELElement view request rather than a DMList command. The ARG_View fields
    /// decide what comes back: target type typeof(T) and view kind OwnedExpressions. The reply is
    /// read as a sequence of T ids.
    /// </summary>
    internal static System.Collections.Generic.List<T> GetOwnedExpressionsImpl<T>(RenmeNia.API.icw2dm.DMList id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dm.DMExpression
    {
      RenmeNia.API.srv.SrvConnection        con   = id.Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram tel  = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Message, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DM);

      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

      RenmeNia.API.icw2meta.ADLogin loginId = null;
      if(id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
      tel.PutId<RenmeNia.API.icw2dm.DMList>(id);

      // The view argument is filled in completely before the flags are examined. The header and
      // body are written only after the flag loop has finished without throwing.
      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      // The generic argument is sent as a System.Type value. T must be a DMExpression type by the
      // constraint, so a caller narrows the result by choosing T.
      arg.VoclTrg = typeof(T);
      arg.VWhat   = RenmeNia.API.icw2elem.K_VW2.OwnedExpressions;
      // Defaults before the flag loop: IsExact is false and SortIt is false. The loop can only
      // change IsExact, so SortIt stays false for every combination of flags.
      arg.IsExact=false;
      arg.SortIt=false;
      // Cmp is set to a fixed value here. OwningRelationImpl sets the same value for its view
      // request.
      arg.Cmp=10000007;
      // Each flag is checked on its own. ExactReturnType sets IsExact, Unsorted and SimplePattern
      // throw, and any other flag passes silently. An empty array leaves the defaults, and a
      // repeated ExactReturnType only sets true again. For example, (ExactReturnType, Unsorted)
      // sets IsExact and then throws on the second flag.
      foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION currentKCONTROL_OPTION in behaviourFlags)
      {
        if(currentKCONTROL_OPTION == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
        {
          arg.IsExact=true;
        }
        else if(currentKCONTROL_OPTION == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
        {
          // The throw happens before PutARGHeader and SendAndReceive, so a rejected flag sends
          // nothing to the server. The message text comes from InoNls with the offending flag
          // value inserted.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,currentKCONTROL_OPTION));
        }
        else if(currentKCONTROL_OPTION == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
        {
          // Same rejection as Unsorted, with the same parameter name and message key. The two
          // branches differ only in which flag value is reported.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,currentKCONTROL_OPTION));
        }
      }
      // The header and body are written only after the loop, so the IsExact value sent is the one
      // left by the last matching flag.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // Same cast as in AddListEntryImpl. A reply that is not a SrvMemTelegram raises
      // InvalidCastException.
      RenmeNia.API.srv.protocol.SrvMemTelegram tel2 = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
      
      // The decoded sequence is returned as is. No filtering, sorting or deduplication is done on
      // this side, whatever the flags were.
      return tel2.GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// Every read of this property sends a new view request through OwningRelationImpl. A caller
    /// reading it repeatedly pays one round trip per read.
    /// </summary>
    public RenmeNia.API.icw2dm.DMRelation OwningRelation {
      get {
        return OwningRelationImpl(this);
      }
    }
    /// <summary>
    /// Shares the view-request shape of GetOwnedExpressionsImpl but takes no flags. The target type
    /// is fixed to DMRelation and the view kind to OwningRelation. IsExact and SortIt are left at
    /// whatever ARG_View starts with.
    /// </summary>
    internal static RenmeNia.API.icw2dm.DMRelation OwningRelationImpl(RenmeNia.API.icw2dm.DMList id)
    {
      RenmeNia.API.srv.SrvConnection        con   = id.Context.Connection;
      // Sent as a Message on the DM tab, like the owned-expressions query.
      RenmeNia.API.srv.protocol.SrvMemTelegram tel  = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Message, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DM);

      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

      RenmeNia.API.icw2meta.ADLogin loginId = null;
      if(id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
      // As in the other requests, the list's own id follows the login id and names the element
      // whose owner is asked for.
      tel.PutId<RenmeNia.API.icw2dm.DMList>(id);

      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2dm.DMRelation);
      arg.VWhat   = RenmeNia.API.icw2elem.K_VW2.OwningRelation;
      // Same fixed Cmp value as the owned-expressions view request.
      arg.Cmp=10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // The reply cast matches the other requests in this class.
      RenmeNia.API.srv.protocol.SrvMemTelegram tel2 = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
      
      // The view answer is a sequence even though one owner is expected. The first entry is
      // returned and any further entries are dropped. For example, a reply [r1, r2] yields r1, and
      // an empty reply yields null.
      RenmeNia.API.icw2dm.DMRelation result = null;
      System.Collections.Generic.List<RenmeNia.API.icw2dm.DMRelation> relations = tel2.GetSequenceId<RenmeNia.API.icw2dm.DMRelation>(id.Context);
      // The Count check relies on GetSequenceId returning a list object. Only an empty list is
      // treated as having no owner.
      if(relations.Count > 0)
      {
        result = relations[0];
      }
      return result;
    }
    /// <summary>
    /// This property and the six Owning* properties after it forward to DMExpressionImpl, passing
    /// this list as the expression. Each read calls the helper again.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DMInvocation> CallingInvocation {
      get {
        return DMExpressionImpl.CallingInvocationImpl(this);
      }
    }
    public RenmeNia.API.icw2dm.DMBinding OwningBinding {
      get {
        return DMExpressionImpl.OwningBindingImpl(this);
      }
    }
    public RenmeNia.API.icw2dm.DMChildExpression OwningChildExpression {
      get {
        return DMExpressionImpl.OwningChildExpressionImpl(this);
      }
    }
    public RenmeNia.API.icw2dm.DMContextEntry OwningContextEntry {
      get {
        return DMExpressionImpl.OwningContextEntryImpl(this);
      }
    }
    public RenmeNia.API.icw2dm.DRDecision OwningDecision {
      get {
        return DMExpressionImpl.OwningDecisionImpl(this);
      }
    }
    public RenmeNia.API.icw2dm.DMFunctionDefinition OwningFunctionDefinition {
      get {
        return DMExpressionImpl.OwningFunctionDefinitionImpl(this);
      }
    }
    /// <summary>
    /// Forwards to the same DMExpressionImpl helper any expression uses. The result is whatever
    /// that helper reports for this list taken as an expression.
    /// </summary>
    public RenmeNia.API.icw2dm.DMList OwningList {
      get {
        return DMExpressionImpl.OwningListImpl(this);
      }
    }
    /// <summary>
    /// Forwarded to DMNElementImpl with this list as the element. Nothing is added or changed on
    /// the way.
    /// </summary>
    public RenmeNia.API.icw2dm.ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
    {
      return DMNElementImpl.GetBoxedExpressionClientImpl(this);
    }
    /// <summary>
    /// The five history properties and ModifyHistory forward to ADHistoryAbleImpl. History is the
    /// only one of the five with a setter.
    /// </summary>
    public System.DateTime CreateTime {
      get {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    public string Creator {
      get {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    public string History {
      get {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      // The setter passes the new text straight to SetHistoryImpl. The next read of History asks
      // the helper again rather than returning a stored copy.
      set {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    public string Modifier {
      get {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    public System.DateTime ModifyTime {
      get {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    /// <summary>
    /// Passes creator name and time and modifier name and time to the helper in a single call, in
    /// that order.
    /// </summary>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// From here through Ignore, every member forwards to MEModelElementImpl with this list as the
    /// model element. ElementColor is the only one of them with a setter.
    /// </summary>
    public string ElementColor {
      get {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    public string MEModelName {
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    public string DataModelName {
      get {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    /// <summary>
    /// The System.Type argument picks the class to look up. It is handed over unchecked, so a type
    /// unknown to the helper is handled there, not here.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    /// <summary>
    /// The generic model-element, presentation-context and presentation-content queries pass their
    /// flags through untouched. None of them applies the flag rules that GetOwnedExpressionsImpl
    /// enforces.
    /// </summary>
    public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2model.MEPackage DataModel {
      get {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Both strings go to the helper unchanged. Nothing is returned, so any outcome of the call is
    /// visible only through the helper's own behaviour.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
      get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
      get {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
      get {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    /// <summary>
    /// ContSortOrder, AsgnKind and Owner are the read/write members of the ELContAsgnAbleImpl
    /// group. Each getter and setter forwards separately, so the class keeps no value between the
    /// two.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    /// <summary>
    /// Forwards to ELContAsgnAbleImpl with refObj as the possible ancestor.
    /// </summary>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// The two transitive owner queries differ only in whether this list itself may appear in the
    /// result. That difference comes from the helper called, not from code here.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Reading Owner calls OwnerImpl and assigning calls SetOwnerImpl. A read right after an
    /// assignment is answered by the helper again, not from a cached field.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    /// <summary>
    /// Start of the ELContainerAbleImpl group, which treats the list as a container of owned
    /// elements. The generic methods constrain T to the element kinds each helper accepts.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is nullable, and null is forwarded unchanged together with the flags array.
    /// GetOwnedElement below passes its parameters the same way.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Takes the System.Type to list and returns the helper's ARG_ElemNameIcon entries.
    /// SortContents takes a sequence of elements to reorder by.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// The sequence is handed over as an IList. This class neither copies nor checks it before the
    /// helper receives it.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Forwarded to ADFindAbleImpl. It is the only member of that interface implemented here.
    /// </summary>
    public string FindDlgName {
      get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. This object holds no fields of its own, so there is
    /// nothing to reset here afterwards.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// From ClientId through NotificationElement, members forward to ELElementImpl. Only
    /// IsUnresolved has a setter.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      // The setter calls UnresolvedImpl, whose name has no Set prefix unlike the other setters in
      // this class. A maintainer searching for SetUnresolved will not find it.
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    /// <summary>
    /// The bool mode is forwarded as is. Its meaning is defined entirely by ELElementImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// kind selects the attribute to assign to and T constrains the element type of the result. The
    /// flags are passed through unfiltered.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The lockable unit is looked up through the helper on every read. LockUnit and UnlockUnit
    /// below act on the unit through their own helpers.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Returns whatever element the helper produces, typed as ELElement rather than DMList.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit forward one-to-one. No pairing or counting of the two calls is kept
    /// in this class.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// MetaName through MetaClass forward to ELObjectImpl. The S-info and VL-info pairs each come
    /// in two forms, one keyed by an ELM2Attribute and one by a K_VATTR.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// The role to test is forwarded and the helper's bool is returned unchanged.
    /// </summary>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// From ClientKind through EndAnalysisDia, members forward to ADClientAbleImpl with this list
    /// as the client object.
    /// </summary>
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// All four arguments are forwarded in order. isReverse and kCTree are not checked here.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <summary>
    /// The pattern, case flag and M2 class are handed over unchanged. An empty or null pattern is
    /// handled, if at all, by the helper.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode is passed as an IList without copying, so the helper sees the caller's own list.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// From here through TabElementModify, members forward to ADM2AttrModifyAbleImpl. Each one
    /// keeps the helper's parameter order exactly.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// Ten parameters are forwarded positionally. GetTabRelshipList and GetTabRowList below take
    /// the same ten in the same order, so swapping two arguments of the same type would not be
    /// caught by the compiler.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <summary>
    /// Write-side partner of GetTabCell and GetTabCellModifyDelete. The cell, string value and
    /// value list are passed in the same order those methods use.
    /// </summary>
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Returns the client objects produced by the helper. seqElem is passed as given.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// UUID is read/write and InnoRef is read-only. Both go through ELUUIDAbleImpl, as do the
    /// hyperlink and translation members after them.
    /// </summary>
    public string UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    public string InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// From here through GetOwnedTextValue, members forward to MMTextAbleImpl. The Get*Value
    /// methods share the parameter pair of an MMText and a pattern string.
    /// </summary>
    public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<string> URIList {
      get {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text {
      get {
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    /// <summary>
    /// The check call and ModifyTextValuesDlg take the same four parameters. The text, value and
    /// default lists are positional, and their lengths are not compared here.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <summary>
    /// Rich and plain values arrive in separate lists next to seqText. This class does not check
    /// that the three lists line up.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// From HasLabel through GetOwnedLabelValSpec, members forward to MMLabelAbleImpl. LabelInfo is
    /// the only read/write member of this group.
    /// </summary>
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    public string LabelInfo {
      get {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
    public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /// <summary>
    /// Labels are addressed by name lists with matching value and default lists. checkCnstr is
    /// forwarded unchanged.
    /// </summary>
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment has both a getter
    /// and a setter.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
      get {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
      get {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// The value-container pair forwards to ELValueContainerAbleImpl. The setter takes a concrete
    /// List, while the getter is generic over T.
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// Internal, so it is not part of the public DMList contract. It delegates to the static
    /// request encoder below.
    /// </summary>
    internal RenmeNia.API.icw2dm.ARG_DMList GetDMList()
    {
      return GetDMListImpl(this);
    }
    /// <summary>
    /// Sends the list id with no argument block and reads back at most one ARG_DMList. It returns
    /// null when the reply carries no argument header.
    /// </summary>
    internal static RenmeNia.API.icw2dm.ARG_DMList GetDMListImpl(RenmeNia.API.icw2dm.DMList id)
    {
      RenmeNia.API.srv.SrvConnection        con  = id.Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Message, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DM);

      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DMList);
      // EntModifyReq is sent with only the login and list ids after it. Unlike the other three
      // requests here, no PutARGHeader or Marshal follows.
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);

      RenmeNia.API.icw2meta.ADLogin loginId = null;
      if(id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
      tel.PutId<RenmeNia.API.icw2dm.DMList>(id);

      RenmeNia.API.srv.protocol.SrvMemTelegram tel2 = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
      
      RenmeNia.API.icw2dm.ARG_DMList result = null;
      // Filled in by GetARGHeader. argId is used to register the new argument object, while argTag
      // is read but not inspected further.
      int argId;
      RenmeNia.API.icw2elem.K_ARGTAG argTag;
      // The reply is decoded only when GetARGHeader reports a header. Otherwise result stays null
      // and the reply is left unread.
      if(tel2.GetARGHeader(out argTag, out argId))
      {
        result = new RenmeNia.API.icw2dm.ARG_DMList();
        // The new object is registered under argId before Unmarshal reads its body.
        // ResolveReferences runs last, so references are resolved only once the whole argument has
        // been read into a registered object.
        tel2.RegisterArg(argId, result);
        result.Unmarshal(tel2, id.Context);
        result.ResolveReferences(tel2);
      }

      // The caller must handle null, which is the outcome whenever the reply had no argument
      // header.
      return result;
    }
    /// <summary>
    /// Internal forwarders begin here. They call helpers of the same Impl classes as the public
    /// members, but stay out of the public interfaces.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    /// <summary>
    /// All seven arguments are passed through positionally. The int kind, mode, selLimit and
    /// useTranslation values are not range-checked in this class.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// General view call whose parameters carry the same names as the ARG_View fields set directly
    /// in the two view requests above: target type, view kind, exact, sort and cmp. Stereotype
    /// filtering is added through ohStereo and isExactStereotype.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The internal VI-info pair sits beside the public VL-info pair and is keyed the same two
    /// ways, by ELM2Attribute or by K_VATTR.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Returns a single ELObject for the attribute, from ELObjectImpl.
    /// </summary>
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Internal ADClientAbleImpl calls. Both pass this list as the client, and the folder-create
    /// call reuses the folder, role, type and attribute parameters of the folder dialog methods.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Flow-value dialog check, init and modify are the internal counterparts of the public
    /// text-value dialog members. They take the same list parameters.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    /// <summary>
    /// Internal STG read. ModifySTG below writes back by name, value and default lists plus
    /// checkCnstr.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Internal constructor, so only code in this assembly creates instances. The given SrvId goes
    /// to the base constructor, and this class adds no state of its own.
    /// </summary>
    internal DMListImpl(SrvId id) : base(id) {}
  }
}
