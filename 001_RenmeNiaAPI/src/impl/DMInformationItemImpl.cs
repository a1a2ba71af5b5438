/*
 * Exposes a DMInformationItem held on a server through a client object that keeps only the
 * inherited SrvId state and fetches everything else on demand. The item's own relations (parameter
 * bindings, referencing literal expressions and the single owning context entry, decision,
 * function definition, input data, invocable or relation) are each read by building a request
 * telegram. The telegram carries a vocabulary enum, a command enum, the login id, the item's id
 * and, for views, an ARG_View header and body. It is sent over the connection stored in the item's
 * Context, and the reply is converted back into typed elements. The many inherited interface
 * members are thin wrappers that pass this to static helpers in other *Impl classes. No results
 * are cached here, so every property read or call goes back to those helpers or to the server.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using RenmeNia.API.icw2class;
  using RenmeNia.API.icw2ac;
  using RenmeNia.API.icw2dm;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2ia;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2sm;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;

  /// <summary>
  /// Client-side implementation of DMInformationItem. It inherits its identity from SrvId and is
  /// created only through the internal constructor at the end of the class. Members come in two
  /// groups. The DMInformationItem relations are implemented here by sending server requests. All
  /// other interface members forward to shared static helpers, passing this.
  /// </summary>
  internal class DMInformationItemImpl : SrvId, DMInformationItem {

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface DMInformationItem
-------------------------------------------------*/
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DMBinding> ParameterBinding {
      // Each read calls the static helper with this and causes a fresh server round trip. No field
      // holds the result, so two reads may return different lists if the model changed in between.
      get {
        // The static helper takes the interface type rather than this class, so it works for any
        // DMInformationItem whose Context supplies a connection and an optional login.
        return DMInformationItemImpl.ParameterBindingImpl(this);
      }
    }
    /// <summary>
    /// Builds an element view request for the ParameterBinding relation of id, sends it and turns
    /// the returned id sequence into DMBinding objects bound to id.Context. The method is static
    /// and keeps no state: everything it needs comes from id and its Context. If id or id.Context
    /// is null, the first member access throws a NullReferenceException before any telegram is
    /// built.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2dm.DMBinding> ParameterBindingImpl(RenmeNia.API.icw2dm.DMInformationItem id) {
      // The connection is taken from the item's own context, so the request goes to the same
      // server session the item was loaded from.
      SrvConnection     refConn 
        = id.Context.Connection;
      SrvMemTelegram    Telegram;
      // A fresh in-memory telegram is created per call, marked as a data request and addressed to
      // the element request table. Telegrams are never reused between calls here.
      Telegram = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.DATA_TEL_REQ ,
                          SrvDataTelegram.DataTelTab.DATA_TEL_TAB_ELEM_REQ);
      // The Put calls append fields in sequence, so their order is the request layout. Vocabulary
      // class first, then command, then login id, then subject id, then the ARG header and body.
      // The same first four steps appear in every request built in this class; keep that order
      // when adding a new one.
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // Starts as null so that a context without a login still produces a request; in that case
      // null is what gets passed to PutId for the login slot.
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
          // The login id is reached through the AsExcellence view of the context's login; it is
          // read only when Login itself is non-null.
          ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      // The login slot is written even when ohLogin is null, so the field count of the request is
      // the same with or without a login.
      Telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
      // The subject of the view is the item itself, written as a typed id right after the login.
      Telegram.PutId<RenmeNia.API.icw2dm.DMInformationItem>(id);
      // ARG_View carries the view parameters: the expected target type, which relation to follow
      // and the flags below. It is marshalled into the telegram after its header.
      RenmeNia.API.icw2elem.ARG_View    ArgView
        = new RenmeNia.API.icw2elem.ARG_View();
      // The target type set here must match the generic argument passed to GetSequenceId for the
      // reply, DMBinding in both places; change them together.
      ArgView.VoclTrg = typeof(RenmeNia.API.icw2dm.DMBinding);
      // Selects the ParameterBinding relation; VWhat and VoclTrg together name the relation and
      // the element type expected back.
      ArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.ParameterBinding;
      // The two multi-valued views in this class set IsExact and SortIt explicitly to false, while
      // the single-valued Owning* views leave them at whatever ARG_View's constructor gives.
      ArgView.IsExact = false;
      ArgView.SortIt = false;
      // Every view request in this class sets the same Cmp constant; copy it unchanged when adding
      // another view.
      ArgView.Cmp = 10000007;
      // The header is written before the body. Marshal then appends the view fields, so swapping
      // these two calls would change the telegram layout.
      Telegram.PutARGHeader(ArgView);
      ArgView.Marshal(Telegram);
      // SendAndReceive returns the reply, which is cast to SrvMemTelegram. A reply of any other
      // runtime type makes the cast throw InvalidCastException before any result is read.
      SrvMemTelegram    replyTelegram 
        = (SrvMemTelegram)(refConn.SendAndReceive(Telegram));
      // convert id sequence into element list
      return replyTelegram.GetSequenceId<RenmeNia.API.icw2dm.DMBinding>(id.Context);
    }
    /// <summary>
    /// Multi-valued relation, read the same way as ParameterBinding; the property returns the list
    /// produced by the helper without copying or filtering it.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DMLiteralExpression> ReferencingLiteralExpression {
      get {
        // Delegates to the static helper with this, so each read is a new request.
        return DMInformationItemImpl.ReferencingLiteralExpressionImpl(this);
      }
    }
    /// <summary>
    /// Same request shape as ParameterBindingImpl. Only the target type and the relation selector
    /// differ, and the reply is converted into DMLiteralExpression elements.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2dm.DMLiteralExpression> ReferencingLiteralExpressionImpl(RenmeNia.API.icw2dm.DMInformationItem id) {
      // Connection of the item's context; a null Context fails here with a NullReferenceException.
      SrvConnection     refConn 
        = id.Context.Connection;
      SrvMemTelegram    Telegram;
      // New data request telegram for the element request table, one per call.
      Telegram = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.DATA_TEL_REQ ,
                          SrvDataTelegram.DataTelTab.DATA_TEL_TAB_ELEM_REQ);
      // ELElement as vocabulary class and ViewReq as command, the same pair used by every view
      // request in this class.
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      // The login lookup mirrors the other helpers: null login leaves ohLogin null, and that null
      // is still written.
      if (id.Context.Login != null)
      {
          ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      Telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
      // The subject id is this item; the server is asked which literal expressions refer to it.
      Telegram.PutId<RenmeNia.API.icw2dm.DMInformationItem>(id);
      RenmeNia.API.icw2elem.ARG_View    ArgView
        = new RenmeNia.API.icw2elem.ARG_View();
      // Target type DMLiteralExpression; it must agree with the generic argument of GetSequenceId
      // on the reply.
      ArgView.VoclTrg = typeof(RenmeNia.API.icw2dm.DMLiteralExpression);
      // ReferencingLiteralExpression selects the inverse direction, from the item to the
      // expressions that reference it.
      ArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.ReferencingLiteralExpression;
      // Explicitly false, as in ParameterBindingImpl.
      ArgView.IsExact = false;
      ArgView.SortIt = false;
      // Same Cmp constant as the other views in this class.
      ArgView.Cmp = 10000007;
      // Header, then body, in the same order as above.
      Telegram.PutARGHeader(ArgView);
      ArgView.Marshal(Telegram);
      // A reply that is not an SrvMemTelegram throws InvalidCastException at this cast.
      SrvMemTelegram    replyTelegram 
        = (SrvMemTelegram)(refConn.SendAndReceive(Telegram));
      // convert id sequence into element list
      return replyTelegram.GetSequenceId<RenmeNia.API.icw2dm.DMLiteralExpression>(id.Context);
    }
    /// <summary>
    /// Single-valued relation: the getter yields one DMContextEntry or null, never a list.
    /// </summary>
    public RenmeNia.API.icw2dm.DMContextEntry OwningContextEntry {
      get {
        // Forwards this to the static helper; nothing is cached.
        return DMInformationItemImpl.OwningContextEntryImpl(this);
      }
    }
    /// <summary>
    /// Sends a view request for OwningContextEntry and reduces the returned id sequence to its
    /// first element. For example, a reply with ids [A, B] yields A, and B is dropped without any
    /// error; a reply with no ids yields null.
    /// </summary>
    internal static RenmeNia.API.icw2dm.DMContextEntry OwningContextEntryImpl(RenmeNia.API.icw2dm.DMInformationItem id) {
      // The connection comes from id.Context, so a null context throws here.
      SrvConnection     refConn 
        = id.Context.Connection;
      SrvMemTelegram    Telegram;
      // Fresh request telegram for this single call.
      Telegram = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.DATA_TEL_REQ ,
                          SrvDataTelegram.DataTelTab.DATA_TEL_TAB_ELEM_REQ);
      // Same vocabulary class and command as the list-valued views; the single-valued result is
      // produced only on the client side, below.
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      // Null login is tolerated and written as a null id.
      if (id.Context.Login != null)
      {
          ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      Telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
      // The item is the subject whose owner is being asked for.
      Telegram.PutId<RenmeNia.API.icw2dm.DMInformationItem>(id);
      RenmeNia.API.icw2elem.ARG_View    ArgView
        = new RenmeNia.API.icw2elem.ARG_View();
      // Target type DMContextEntry, matching the GetSequenceId call and the declared return type.
      ArgView.VoclTrg = typeof(RenmeNia.API.icw2dm.DMContextEntry);
      // Unlike the list views, IsExact and SortIt are not set here, so ARG_View's own defaults are
      // marshalled.
      ArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningContextEntry;
      // Same Cmp constant as the other views.
      ArgView.Cmp = 10000007;
      // Header must precede the marshalled body.
      Telegram.PutARGHeader(ArgView);
      ArgView.Marshal(Telegram);
      // The cast throws InvalidCastException if the connection returns another telegram type.
      SrvMemTelegram    replyTelegram 
        = (SrvMemTelegram)(refConn.SendAndReceive(Telegram));
      // convert id sequence into element list
      RenmeNia.API.icw2dm.DMContextEntry retVal = null;
      // The reply is still read as a sequence, because the same wire format is used for
      // single-valued views; only the first entry is used.
      System.Collections.Generic.List<RenmeNia.API.icw2dm.DMContextEntry> seqElement 
        = replyTelegram.GetSequenceId<RenmeNia.API.icw2dm.DMContextEntry>(id.Context);
      // Guards the index: with zero entries, retVal stays null, so callers must handle a null
      // owner.
      if (seqElement.Count > 0)
        retVal = seqElement[0];
      return retVal;
    }
    /// <summary>
    /// Returns the owning DRDecision or null; every read is a new request.
    /// </summary>
    public RenmeNia.API.icw2dm.DRDecision OwningDecision {
      get {
        // Delegates with this.
        return DMInformationItemImpl.OwningDecisionImpl(this);
      }
    }
    /// <summary>
    /// Same shape as OwningContextEntryImpl with DRDecision as the target. An empty reply gives
    /// null, and a longer reply gives its first entry.
    /// </summary>
    internal static RenmeNia.API.icw2dm.DRDecision OwningDecisionImpl(RenmeNia.API.icw2dm.DMInformationItem id) {
      // A null id.Context throws NullReferenceException here.
      SrvConnection     refConn 
        = id.Context.Connection;
      SrvMemTelegram    Telegram;
      Telegram = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.DATA_TEL_REQ ,
                          SrvDataTelegram.DataTelTab.DATA_TEL_TAB_ELEM_REQ);
      // ELElement/ViewReq pair as in the other views.
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      // Absent login leaves ohLogin null; the slot is still filled.
      if (id.Context.Login != null)
      {
          ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      Telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
      Telegram.PutId<RenmeNia.API.icw2dm.DMInformationItem>(id);
      RenmeNia.API.icw2elem.ARG_View    ArgView
        = new RenmeNia.API.icw2elem.ARG_View();
      // DRDecision is the target type and must match the GetSequenceId type argument below.
      ArgView.VoclTrg = typeof(RenmeNia.API.icw2dm.DRDecision);
      // Selects the OwningDecision relation; IsExact and SortIt keep their defaults.
      ArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDecision;
      // Cmp as elsewhere in this class.
      ArgView.Cmp = 10000007;
      Telegram.PutARGHeader(ArgView);
      ArgView.Marshal(Telegram);
      // Cast to SrvMemTelegram; a reply of another type throws InvalidCastException.
      SrvMemTelegram    replyTelegram 
        = (SrvMemTelegram)(refConn.SendAndReceive(Telegram));
      // convert id sequence into element list
      RenmeNia.API.icw2dm.DRDecision retVal = null;
      // Reply converted to DRDecision objects bound to the item's context.
      System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> seqElement 
        = replyTelegram.GetSequenceId<RenmeNia.API.icw2dm.DRDecision>(id.Context);
      // With one or more entries only index 0 is used, so a reply of [D1, D2] returns D1.
      if (seqElement.Count > 0)
        retVal = seqElement[0];
      return retVal;
    }
    /// <summary>
    /// Single-valued owner of type DMFunctionDefinition, or null when the server returns no ids.
    /// </summary>
    public RenmeNia.API.icw2dm.DMFunctionDefinition OwningFunctionDefinition {
      get {
        // Forwards this; not cached.
        return DMInformationItemImpl.OwningFunctionDefinitionImpl(this);
      }
    }
    /// <summary>
    /// Same request and first-or-null reduction as the other Owning* helpers, with
    /// DMFunctionDefinition as the target type.
    /// </summary>
    internal static RenmeNia.API.icw2dm.DMFunctionDefinition OwningFunctionDefinitionImpl(RenmeNia.API.icw2dm.DMInformationItem id) {
      // A null context throws NullReferenceException here.
      SrvConnection     refConn 
        = id.Context.Connection;
      SrvMemTelegram    Telegram;
      Telegram = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.DATA_TEL_REQ ,
                          SrvDataTelegram.DataTelTab.DATA_TEL_TAB_ELEM_REQ);
      // Vocabulary ELElement, command ViewReq.
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      // Login resolved only if present.
      if (id.Context.Login != null)
      {
          ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      Telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
      Telegram.PutId<RenmeNia.API.icw2dm.DMInformationItem>(id);
      RenmeNia.API.icw2elem.ARG_View    ArgView
        = new RenmeNia.API.icw2elem.ARG_View();
      // Target type DMFunctionDefinition; keep it aligned with the conversion below.
      ArgView.VoclTrg = typeof(RenmeNia.API.icw2dm.DMFunctionDefinition);
      // OwningFunctionDefinition relation; IsExact and SortIt stay at ARG_View defaults.
      ArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningFunctionDefinition;
      // Shared Cmp constant.
      ArgView.Cmp = 10000007;
      Telegram.PutARGHeader(ArgView);
      ArgView.Marshal(Telegram);
      // InvalidCastException if the reply is not an SrvMemTelegram.
      SrvMemTelegram    replyTelegram 
        = (SrvMemTelegram)(refConn.SendAndReceive(Telegram));
      // convert id sequence into element list
      RenmeNia.API.icw2dm.DMFunctionDefinition retVal = null;
      // Sequence read first, then reduced to one element.
      System.Collections.Generic.List<RenmeNia.API.icw2dm.DMFunctionDefinition> seqElement 
        = replyTelegram.GetSequenceId<RenmeNia.API.icw2dm.DMFunctionDefinition>(id.Context);
      // Zero entries give null; otherwise the first entry is returned and the rest are ignored.
      if (seqElement.Count > 0)
        retVal = seqElement[0];
      return retVal;
    }
    /// <summary>
    /// Owning DRInputData or null.
    /// </summary>
    public RenmeNia.API.icw2dm.DRInputData OwningInputData {
      get {
        // Delegates with this on every read.
        return DMInformationItemImpl.OwningInputDataImpl(this);
      }
    }
    /// <summary>
    /// Same pattern with DRInputData as the target. An empty reply returns null; a reply of [X, Y]
    /// returns X.
    /// </summary>
    internal static RenmeNia.API.icw2dm.DRInputData OwningInputDataImpl(RenmeNia.API.icw2dm.DMInformationItem id) {
      // The connection comes from the context; a null context throws here.
      SrvConnection     refConn 
        = id.Context.Connection;
      SrvMemTelegram    Telegram;
      Telegram = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.DATA_TEL_REQ ,
                          SrvDataTelegram.DataTelTab.DATA_TEL_TAB_ELEM_REQ);
      // ELElement/ViewReq as in all the view helpers.
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      // A null login is written as a null id.
      if (id.Context.Login != null)
      {
          ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      Telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
      Telegram.PutId<RenmeNia.API.icw2dm.DMInformationItem>(id);
      RenmeNia.API.icw2elem.ARG_View    ArgView
        = new RenmeNia.API.icw2elem.ARG_View();
      // DRInputData as target, matching GetSequenceId below.
      ArgView.VoclTrg = typeof(RenmeNia.API.icw2dm.DRInputData);
      // OwningInputData relation; the flags keep their defaults.
      ArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningInputData;
      // Same Cmp constant.
      ArgView.Cmp = 10000007;
      Telegram.PutARGHeader(ArgView);
      ArgView.Marshal(Telegram);
      // The cast fails with InvalidCastException for a foreign reply type.
      SrvMemTelegram    replyTelegram 
        = (SrvMemTelegram)(refConn.SendAndReceive(Telegram));
      // convert id sequence into element list
      RenmeNia.API.icw2dm.DRInputData retVal = null;
      // Converted with the item's context before reduction.
      System.Collections.Generic.List<RenmeNia.API.icw2dm.DRInputData> seqElement 
        = replyTelegram.GetSequenceId<RenmeNia.API.icw2dm.DRInputData>(id.Context);
      // First-or-null, as in the other single-valued helpers.
      if (seqElement.Count > 0)
        retVal = seqElement[0];
      return retVal;
    }
    /// <summary>
    /// Owning DRInvocable or null.
    /// </summary>
    public RenmeNia.API.icw2dm.DRInvocable OwningInvocable {
      get {
        // Delegates with this.
        return DMInformationItemImpl.OwningInvocableImpl(this);
      }
    }
    /// <summary>
    /// Same pattern with DRInvocable as the target; the result is null for an empty reply and the
    /// first entry otherwise.
    /// </summary>
    internal static RenmeNia.API.icw2dm.DRInvocable OwningInvocableImpl(RenmeNia.API.icw2dm.DMInformationItem id) {
      // Connection of the context; a null context throws.
      SrvConnection     refConn 
        = id.Context.Connection;
      SrvMemTelegram    Telegram;
      Telegram = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.DATA_TEL_REQ ,
                          SrvDataTelegram.DataTelTab.DATA_TEL_TAB_ELEM_REQ);
      // Standard view vocabulary and command.
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      // Optional login.
      if (id.Context.Login != null)
      {
          ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      Telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
      Telegram.PutId<RenmeNia.API.icw2dm.DMInformationItem>(id);
      RenmeNia.API.icw2elem.ARG_View    ArgView
        = new RenmeNia.API.icw2elem.ARG_View();
      // DRInvocable target type, matched by the conversion below.
      ArgView.VoclTrg = typeof(RenmeNia.API.icw2dm.DRInvocable);
      // OwningInvocable relation with default flags.
      ArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningInvocable;
      // Shared Cmp constant.
      ArgView.Cmp = 10000007;
      Telegram.PutARGHeader(ArgView);
      ArgView.Marshal(Telegram);
      // InvalidCastException on an unexpected reply type.
      SrvMemTelegram    replyTelegram 
        = (SrvMemTelegram)(refConn.SendAndReceive(Telegram));
      // convert id sequence into element list
      RenmeNia.API.icw2dm.DRInvocable retVal = null;
      // The reply is converted to DRInvocable objects.
      System.Collections.Generic.List<RenmeNia.API.icw2dm.DRInvocable> seqElement 
        = replyTelegram.GetSequenceId<RenmeNia.API.icw2dm.DRInvocable>(id.Context);
      // Only index 0 is used, and only when the list is non-empty.
      if (seqElement.Count > 0)
        retVal = seqElement[0];
      return retVal;
    }
    /// <summary>
    /// Owning DMRelation or null.
    /// </summary>
    public RenmeNia.API.icw2dm.DMRelation OwningRelation {
      get {
        // Delegates with this; no caching.
        return DMInformationItemImpl.OwningRelationImpl(this);
      }
    }
    /// <summary>
    /// Same single-valued pattern with DMRelation as the target, returning null for no ids and the
    /// first id's element otherwise.
    /// </summary>
    internal static RenmeNia.API.icw2dm.DMRelation OwningRelationImpl(RenmeNia.API.icw2dm.DMInformationItem id) {
      // A null context throws NullReferenceException at this access.
      SrvConnection     refConn 
        = id.Context.Connection;
      SrvMemTelegram    Telegram;
      Telegram = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.DATA_TEL_REQ ,
                          SrvDataTelegram.DataTelTab.DATA_TEL_TAB_ELEM_REQ);
      // ELElement/ViewReq as for every view here.
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      // A missing login still yields a written null id.
      if (id.Context.Login != null)
      {
          ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      Telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
      Telegram.PutId<RenmeNia.API.icw2dm.DMInformationItem>(id);
      RenmeNia.API.icw2elem.ARG_View    ArgView
        = new RenmeNia.API.icw2elem.ARG_View();
      // DMRelation target type, kept in step with GetSequenceId.
      ArgView.VoclTrg = typeof(RenmeNia.API.icw2dm.DMRelation);
      // OwningRelation relation; IsExact and SortIt are not touched.
      ArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningRelation;
      // Shared Cmp constant.
      ArgView.Cmp = 10000007;
      Telegram.PutARGHeader(ArgView);
      ArgView.Marshal(Telegram);
      // The cast throws InvalidCastException if the reply is another telegram type.
      SrvMemTelegram    replyTelegram 
        = (SrvMemTelegram)(refConn.SendAndReceive(Telegram));
      // convert id sequence into element list
      RenmeNia.API.icw2dm.DMRelation retVal = null;
      // Converted with id.Context so the returned elements share the item's session.
      System.Collections.Generic.List<RenmeNia.API.icw2dm.DMRelation> seqElement 
        = replyTelegram.GetSequenceId<RenmeNia.API.icw2dm.DMRelation>(id.Context);
      // First-or-null reduction; extra entries are discarded.
      if (seqElement.Count > 0)
        retVal = seqElement[0];
      return retVal;
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface MENamespaceAsgnAble
-------------------------------------------------*/
    public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2ia.IAMessage {
      // From here on, members only forward to shared static helpers with this as the first
      // argument. The behaviourFlags params array may be empty when the caller passes no flags,
      // and it is handed over as is.
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    public MENamespaceAble MENamespace {
      get {
        // No field backs this property; each read asks the helper again.
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface DMNElement
-------------------------------------------------*/
    public RenmeNia.API.icw2dm.ARG_DMNBoxedExpressionClient GetBoxedExpressionClient() {
      // Returns the helper's result directly, with no local processing.
      return DMNElementImpl.GetBoxedExpressionClientImpl(this);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface DMValueRangeRefAble
-------------------------------------------------*/
    public System.Collections.Generic.List<T> GetUsedValueRangeAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLValueRangeAble {
      // T is constrained to CLValueRangeAble, so only value range types can be requested; flags
      // are forwarded unchanged.
      return DMValueRangeRefAbleImpl.GetUsedValueRangeAbleImpl<T>(this,behaviourFlags);
    }
    public DMValueRangeRefAble FirstUsingValueRangeRefAble {
      get {
        // Forwarded on every read; the result is never stored here.
        return DMValueRangeRefAbleImpl.FirstUsingValueRangeRefAbleImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetUsedType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLClassifier {
      // T is constrained to CLClassifier; flags are forwarded unchanged.
      return DMValueRangeRefAbleImpl.GetUsedTypeImpl<T>(this,behaviourFlags);
    }
    public RenmeNia.API.icw2class.CLPrimitiveType TypingPrimitiveType {
      get {
        // Read-only here; no setter is offered for the typing primitive type.
        return DMValueRangeRefAbleImpl.TypingPrimitiveTypeImpl(this);
      }
    }
    public RenmeNia.API.icw2class.CLStructureDefinition TypingStructureDefinition {
      get {
        // Read-only counterpart for the structure definition typing.
        return DMValueRangeRefAbleImpl.TypingStructureDefinitionImpl(this);
      }
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELNamespaceAsgnAble
-------------------------------------------------*/
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
      get {
        // The getter and setter both go to ELNamespaceAsgnAbleImpl; this class keeps no local copy
        // of the visibility.
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        // The value is forwarded without any checking in this class.
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
      }
    }
    public string MnClassicTREFName {
      get {
        // Read-only string taken straight from the helper.
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    public string Separator {
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    public string NamespaceName {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    /// <summary>
    /// get the path between of this and item.
    /// </summary>
    public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      // Passes both this and item to the helper; a null item is forwarded as is.
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
    }
    public string SetUniqueName(string nameStart)
    {
      // Returns whatever string the helper produces from nameStart; the name is not computed here.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
    }
    public ELNamespaceAble Namespace {
      get {
        // The namespace is resolved by the helper on each read.
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface MENamedElement
-------------------------------------------------*/
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEStereotypeAble {
      // T is constrained to MEStereotypeAble; refObj and flags are passed through unchanged.
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEDependency {
      // T is constrained to MEDependency.
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency {
      get {
        // List returned directly from the helper.
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELContAsgnAble
-------------------------------------------------*/
    public int ContSortOrder {
      get {
        // Sort order is read through the helper; no local field stores it.
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        // The new order is forwarded without range checks in this class.
        ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
      }
    }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
      get {
        // Assignment kind is read through the helper.
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        // Setter forwards value unchanged.
        ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
      }
    }
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      // The boolean result comes entirely from the helper; refObj is passed as given.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
    }
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble {
      // T is constrained to ELContainerAble.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble {
      // Same constraint as GetOwnerTransitive; the helper decides whether this itself is included.
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
    }
    public ELElement VersionRoot {
      get {
        // Read-only; resolved by the helper.
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      // kind is a runtime System.Type, not a generic parameter, so any type can be passed and is
      // forwarded as is.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
    }
    public ELContainerAble Owner {
      get {
        // Owner is read through the helper on every access.
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Assigning Owner forwards to the helper; this object's own state is unchanged by the
        // call.
        ELContAsgnAbleImpl.SetOwnerImpl(this,value);
      }
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELNamedElement
-------------------------------------------------*/
    public string Name {
      get {
        // Name is fetched through the helper, so reading it repeatedly can cost repeated requests.
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        // The new name is forwarded unchanged; the Rename and ModifyNameDlg variants below take an
        // extra checkCnstr flag that this setter does not pass.
        ELNamedElementImpl.SetNameImpl(this,value);
      }
    }
    public RenmeNia.API.icw2elem.K_NAME NameKind {
      get {
        // Name kind read through the helper.
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set
      {
        // Forwarded unchanged.
        ELNamedElementImpl.SetNameKindImpl(this,value);
      }
    }
    public string QualifiedDisplayName {
      get {
        // Computed by the helper on each read.
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      // refObj is forwarded as the namespace to qualify against.
      return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
    }
    public string QualifiedTLName {
      get {
        // Read-only, from the helper.
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      // Returns the helper's ARG_Ask for the proposed name item.
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
    }
    public void ModifyNameDlg(string name,bool checkCnstr)
    {
      // Passes checkCnstr through; no local validation is done before the call.
      ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
    }
    public void Rename(string name,bool checkCnstr)
    {
      // Same arguments as ModifyNameDlg but forwarded to RenameImpl.
      ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
    }
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency {
      // T is constrained to ELDependency.
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELUUIDAble
-------------------------------------------------*/
    public string UUID {
      get {
        // UUID is read through the helper.
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        // The setter forwards the string unchanged.
        ELUUIDAbleImpl.SetUUIDImpl(this,value);
      }
    }
    public string InnoRef {
      get {
        // Read-only.
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      // Result object comes straight from the helper.
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
      get {
        // List returned as produced by the helper.
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELM2Attribute {
      // T is constrained to ELM2Attribute.
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELElement
-------------------------------------------------*/
    public int ClientId {
      get {
        // Read-only integer from the helper.
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    public bool IsUnresolved {
      get {
        // The getter calls IsUnresolvedImpl while the setter calls UnresolvedImpl; both take this.
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // Forwarded unchanged.
        ELElementImpl.UnresolvedImpl(this,value);
      }
    }
    public string DisplayBitmap {
      get {
        // The display properties that follow are all read-only strings obtained from ELElementImpl
        // on each read.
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
        // Read-only, resolved by the helper.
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
        // Boolean computed by the helper.
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    public string GetElementMappingInformation(bool mode)
    {
      // mode is forwarded as is.
      return ELElementImpl.GetElementMappingInformationImpl(this,mode);
    }
    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      // kind selects the attribute; T is constrained to ELElement.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
    }
    public MM2Classification MetaClassification {
      get {
        // Read-only.
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELObject {
      // T is constrained to ELObject, wider than the ELElement constraint of the next method.
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      // T is constrained to ELElement.
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      // T is constrained to ELRelshipBinDir.
      return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// Gets the unit which is locked, if this element is a unit smaller than a database
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
      get {
        // Resolved by the helper on each read.
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    public ARG_ElementCache GetElementCache()
    {
      // Returns the helper's cache object; this class holds no cache of its own.
      return ELElementImpl.GetElementCacheImpl(this);
    }
    public ELElement DuplicateElement()
    {
      // The helper returns the new element; this instance is passed as the source.
      return ELElementImpl.DuplicateElementImpl(this);
    }
    public void LockUnit()
    {
      // LockUnit and UnlockUnit both forward this only; pairing the calls is left to the caller.
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      // T is constrained to ELRelshipBinDir.
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// Returns the template that (in the instance management) creates an instance of this element
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        // Read-only, resolved by the helper.
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    public System.Collections.Generic.List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELObject
-------------------------------------------------*/
    public string MetaName {
      get {
        // Read-only string from ELObjectImpl.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      // The M2 attribute is passed as refObj; the string comes from the helper.
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
    }
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      // Same lookup keyed by kind instead of an attribute object.
      return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
    }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      // Integer variant keyed by attribute object.
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      // Integer variant keyed by kind.
      return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
    }
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      // The role is passed as refObj; the result comes from the helper.
      return ELObjectImpl.HasReadImpl(this,refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      // Single object result from the helper.
      return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
    }
    public ELM2Class MetaClass {
      get {
        // Read-only.
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface MEModelElement
-------------------------------------------------*/
    public string ElementColor {
      get {
        // The colour is read through the helper.
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        // The setter forwards value unchanged.
        MEModelElementImpl.SetElementColorImpl(this,value);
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
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      // kind is a runtime type and is forwarded as is.
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
    }
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      // Returns the helper's single result for kind.
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
    }
    public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEModelElement {
      // T is constrained to MEModelElement.
      return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContext {
      // T is constrained to PRPresContext.
      return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface MEModelElement
-------------------------------------------------*/
    public RenmeNia.API.icw2model.MEPackage DataModel {
      get {
        // Read-only.
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    public string GetPresetMapping(K_ADMODEL item)
    {
      // item is forwarded unchanged.
      return MEModelElementImpl.GetPresetMappingImpl(this,item);
    }
    /// <summary>
    /// This action creates an proxy connection for process modeling.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      // Both strings are forwarded unchanged; nothing is returned.
      MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
    }
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent {
      // T is constrained to PRPresContent.
      return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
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

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELContainerAble
-------------------------------------------------*/
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      // T is constrained to ELContAsgnAble for all the owned-element queries in this group.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      // kind is nullable; null is forwarded as is.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
    }
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      // item is a runtime type, forwarded as is.
      return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
    }
    /// <summary>
    /// Sort contents specified by seq. Default in seq are contents in seq and other contents in normal deifnition order
    /// </summary>
    /// <param name="seq">List of contents which have to appear first</param>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      // seq is forwarded unchanged, including when it is empty.
      ELContainerAbleImpl.SortContentsImpl(this,seq);
    }
    public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      // kind is nullable and forwarded as given.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELDependency {
      // T is constrained to ELDependency.
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ADClientAble
-------------------------------------------------*/
    public int ClientKind {
      get {
        // Read-only integer from the helper.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADClientAble {
      // T is constrained to ADClientAble.
      return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      // All four arguments are passed through, including isReverse.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
    }
    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
    {
      // The seqMode list is forwarded unchanged.
      return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
    }
    public void ModifyExpressionDlg(string item)
    {
      // Returns nothing; item is forwarded as is.
      ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
    }
    public System.Collections.Generic.List<ADAnnotation> Annotation {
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

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELDeleteAble
-------------------------------------------------*/
    public void Delete()
    {
      // Removal is done entirely by the helper; this object is not changed here and still exists
      // after the call.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ADM2AttrModifyAble
-------------------------------------------------*/
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      // Every ADM2AttrModifyAble member below forwards its arguments in the declared order to the
      // helper of the same name.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
    }
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
    }
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // All ten arguments are forwarded positionally, so parameter order must stay identical to
      // the helper's signature.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    }
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Same ten-argument pass-through as GetTabCreateTemplate.
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Same ten-argument pass-through.
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
    }
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
    {
      // seq is forwarded unchanged.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
    }
    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
    {
      // Returns the list produced by the helper.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
    }
    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ADHistoryAble
-------------------------------------------------*/
    public System.DateTime CreateTime {
      get {
        // Read-only timestamp from the helper.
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
      set {
        // History is the only writable member of this group; value is forwarded unchanged.
        ADHistoryAbleImpl.SetHistoryImpl(this,value);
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
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      // All four history values are forwarded unchanged.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ADFindAble
-------------------------------------------------*/
    public string FindDlgName {
      get {
        // Read-only.
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface MMTextAble
-------------------------------------------------*/
    public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      // refObj and pattern are forwarded unchanged.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// Gets the assigned URI
    /// </summary>
    public System.Collections.Generic.List<string> URIList {
      get {
        // The list is returned as produced by the helper.
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface MMTextAble
-------------------------------------------------*/
    /// <summary>
    /// Gets the flow content
    /// </summary>
    public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      // Plain flow value; the expanded variant follows.
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// Gets the flow expanded content
    /// </summary>
    public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      // Expanded counterpart of GetFlowValue, with the same arguments.
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // pattern and flags are forwarded unchanged.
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
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      // The four arguments are forwarded in order; the three lists are passed without any length
      // check here.
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
    {
      // The three parallel lists are forwarded unchanged.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
    }
    public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      // Same arguments as the dialog check above, forwarded to the modify helper.
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface MMLabelAble
-------------------------------------------------*/
    public bool HasLabel(string pattern)
    {
      // The boolean comes from the helper for the given pattern.
      return MMLabelAbleImpl.HasLabelImpl(this,pattern);
    }
    public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
    }
    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
    }
    public string LabelInfo {
      get {
        // Label info is read through the helper.
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        // The setter forwards value unchanged.
        MMLabelAbleImpl.SetLabelInfoImpl(this,value);
      }
    }
    public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
    }
    public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
    }
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // pattern and flags are forwarded unchanged.
      return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
      // T is constrained to ELValueReUseAble.
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
    }
    /// <summary>
    /// This action delivers for each label a tuple of values (name,value,default).
    /// </summary>
    public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /// <summary>
    /// This action modifies existing labels at an element with new values and adds new labels.
    /// </summary>
    /// <param name="seqName">The names of the label.</param>
    /// <param name="seqValue">The values of the label.</param>
    /// <param name="seqDefault">Marks the labels values as default or not default.</param>
    /// <param name="checkCnstr">Check model consistency constraint.</param>
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      // The parallel lists and checkCnstr are forwarded without local checks.
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }
    /// <summary>
    /// this action reaches all owned value specification membes which are referenced via label
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValSpec {
      // T is constrained to ELValSpec.
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface MMAttachmentAble
-------------------------------------------------*/
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // pattern and flags are forwarded.
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
    }
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
      get {
        // The default attachment is read through the helper.
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set
      {
        // The setter forwards value unchanged.
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
      get {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELValueContainerAble
-------------------------------------------------*/
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValueReUseAble {
      // T is constrained to ELValueReUseAble.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
    }
    public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
    {
      // newVal is a concrete List and is forwarded unchanged.
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELTypedElement
-------------------------------------------------*/
    public bool IsBitmapAble {
      get {
        // Read-only boolean.
        return ELTypedElementImpl.IsBitmapAbleImpl(this);
      }
    }
    public bool IsColorAble {
      get {
        return ELTypedElementImpl.IsColorAbleImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.K_TYPE TypeKind {
      get {
        // Read-only.
        return ELTypedElementImpl.TypeKindImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValSpec {
      // T is constrained to ELValSpec.
      return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this,pattern,behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
    {
      return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
    }
    /// <summary>
    /// This actions changes the declaration of the TypedElement
    /// </summary>
    /// <param name="strName">The name of the TypedElement</param>
    /// <param name="ohType">The type of the TypedElement</param>
    /// <param name="strLower">The lower multiplicity</param>
    /// <param name="strUpper">The upper multiplicty</param>
    public void ModifyTypedElementDeclaration(string strName, RenmeNia.API.icw2elem.ELType ohType, string strLower, string strUpper)
    {
      // The multiplicity bounds are passed as strings, unparsed.
      ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this,strName,ohType,strLower,strUpper);
    }
    /// <summary>
    /// Gets the type of the TypedElement
    /// </summary>
    public RenmeNia.API.icw2elem.ELType Type {
      get {
        // The type is read through the helper.
        return ELTypedElementImpl.TypeImpl(this);
      }
      set
      {
        // The setter forwards value; ModifyTypedElementDeclaration above can change name, type and
        // bounds in one call.
        ELTypedElementImpl.SetTypeImpl(this,value);
      }
    }
    /// <summary>
    /// Gets the consistency constraints for the declaration of the TypedElement
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> TypedElementCnstr {
      get {
        // Read-only list.
        return ELTypedElementImpl.TypedElementCnstrImpl(this);
      }
    }
    /// <summary>
    /// The typedElement determines here the model language the valSpecs it owns. Take care about it, if you move elements over the border between informal and formal model.
    /// </summary>
    public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
      // T is constrained to ELValSpec.
      return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this,behaviourFlags);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface DMInformationItem
-------------------------------------------------*/
    /// <summary>
    /// Returns a refernce to a fully qualified DM DRG item
    /// </summary>
    internal ARG_DMInformationItem GetDMInformationItem()
    {
      // Internal, so it is reachable only within the assembly; it delegates to the static helper
      // below with this.
      return DMInformationItemImpl.GetDMInformationItemImpl(this);
    }
    /// <summary>
    /// Asks the server for the full ARG_DMInformationItem of id. Unlike the view helpers, it sends
    /// no ARG_View: the telegram holds only the vocabulary enum, the command, the login and the
    /// item id. It returns null when the reply has no valid ARG header.
    /// </summary>
    internal static ARG_DMInformationItem GetDMInformationItemImpl(RenmeNia.API.icw2dm.DMInformationItem id) {
      // The connection comes from id.Context; a null context throws here.
      SrvConnection     refConn 
        = id.Context.Connection;
      SrvMemTelegram    Telegram;
      // Same request kind and table as the view helpers.
      Telegram = new SrvMemTelegram(
                          SrvDataTelegram.DataTelType.DATA_TEL_REQ ,
                          SrvDataTelegram.DataTelTab.DATA_TEL_TAB_ELEM_REQ);
      // The vocabulary class here is DMInformationItem rather than ELElement, and the command is
      // EntModifyReq rather than ViewReq.
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DMInformationItem);
      Telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      // Optional login, written as null when absent.
      if (id.Context.Login != null)
      {
          ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      Telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
      // The item id is the last field; nothing follows it in this request.
      Telegram.PutId<RenmeNia.API.icw2dm.DMInformationItem>(id);
      // A reply that is not an SrvMemTelegram makes this cast throw InvalidCastException.
      SrvMemTelegram    replyTelegram 
        = (SrvMemTelegram)(refConn.SendAndReceive(Telegram));
      // Stays null unless the reply carries a valid ARG header.
      RenmeNia.API.icw2dm.ARG_DMInformationItem retVal = null;
      int           ArgIdPos;
      RenmeNia.API.icw2elem.K_ARGTAG   ArgType;
      // GetARGHeader reports success as a bool and supplies the tag and id position through out
      // parameters; ArgType is read but not otherwise used in this method.
      if (replyTelegram.GetARGHeader(out ArgType, out ArgIdPos))
      {
      // Reply OK
        retVal  = new RenmeNia.API.icw2dm.ARG_DMInformationItem();
        // The new object is registered at the reply's id position before its fields are read.
        replyTelegram.RegisterArg(ArgIdPos, retVal);
        // Fields are unmarshalled with id.Context, so elements created from the reply belong to
        // the item's session.
        retVal.Unmarshal(replyTelegram, id.Context);
        // Resolution runs last, after registration and unmarshalling; keep the three steps in this
        // order.
        retVal.ResolveReferences(replyTelegram);
      }
      return retVal;
    }


/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELElement
-------------------------------------------------*/
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      // Internal pass-through of all seven arguments to ELElementImpl.GetInfoImpl.
      return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
    }
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      // Generic view call taking the same kinds of parameters that the ARG_View objects above
      // carry (voclTrg, vWhat, isExact, sortIt, cmp). The specialised relation helpers in this
      // class build their own telegrams and do not call this method.
      return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
    }

/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ELObject
-------------------------------------------------*/
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      // Internal integer lookup keyed by attribute object.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
    }
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      // Same lookup keyed by kind.
      return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
    }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      // Single object result from the helper.
      return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
    }


/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ADClientAble
-------------------------------------------------*/
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      // item is forwarded unchanged.
      return ADClientAbleImpl.GetDTreeImpl(this,item);
    }
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      // The four arguments are forwarded in declared order.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
    }


/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface ADHistoryAble
-------------------------------------------------*/
    internal string GetHistoryValue()
    {
      // Internal; returns the helper's string.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }


/*F----------------------------------
 F  Function: Language-dependent procedures for 
 F            interface MMTextAble
-------------------------------------------------*/
    internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      // Internal flow-value check; the lists are forwarded unchanged.
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }
    internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      // Internal; returns the helper's init object.
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
    {
      // Internal; returns the helper's ARG_TextReq.
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      // Internal modify counterpart of the flow-value check above, with the same arguments.
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }
    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      // The parallel name, value and default lists are forwarded without checks.
      MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }

    /// <summary>
    /// The only constructor shown. It is internal and passes the SrvId to the base class, so this
    /// object's identity is the one sent by every PutId call above.
    /// </summary>
    internal DMInformationItemImpl(SrvId id) : base(id) {}
  }
}
