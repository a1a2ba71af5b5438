/*
 * Acts as a client-side handle for one comment-container model element, identified by the SrvId it
 * is constructed from. Apart from the constructor, each member either talks to the server itself
 * or passes this to a static helper of a matching interface implementation. The members that talk
 * to the server build a telegram on the element's context connection and send it with
 * SendAndReceive. Each telegram carries vocabulary and command enums, the current login id or
 * null, the element's own id, and then the arguments. View replies come back as typed lists
 * through GetSequenceId, and the realized-concept setter goes through the shared
 * modify-by-attribute path in ADM2AttrModifyAbleImpl.
 */
namespace RenmeNia.API.impl {
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

/**
 * Implementation of MMCommentContainerAbleImpl.
 */
internal class MMCommentContainerAbleImpl : SrvId, MMCommentContainerAble, MMStereotypeAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble {

    /// <summary>
    /// Each read sends a new view request, so the returned List is a fresh copy and editing it
    /// changes nothing on the server. Assigning a list writes the relation through
    /// SetRealizedConceptImpl instead.
    /// </summary>
    public List<GCConcept> RealizedConcept {
        get { return RealizedConceptImpl(this); }
        set { SetRealizedConceptImpl(this, value); }
    }

    /// <summary>
    /// Takes the interface rather than this class, so any MMCommentContainerAble whose Context
    /// supplies a connection can be passed. It sends one view request for the GCConcept elements of
    /// the RealizedConcept view and returns them unsorted.
    /// </summary>
    internal static List<GCConcept> RealizedConceptImpl(
        MMCommentContainerAble id) {

        // The connection comes from the element's own context, so a null Context throws here
        // before any telegram is built.
        SrvConnection conn = id.Context.Connection;
        // ApiModelEl is the table used by every telegram built in this file, requests and command
        // alike.
        SrvMemTelegram t = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.ApiModelEl);

        // View requests are addressed to the generic ELElement vocabulary with ViewReq. The actual
        // view kind travels in the ARG_View below, so the same header serves RealizedConcept,
        // OwnedComment and OutgoingConceptRealization.
        t.PutEnum(K_VOCL.ELElement);
        t.PutEnum(K_CMD.ViewReq);

        // Without a login, id1 stays null and PutId is still called with null, so the following
        // fields are written either way.
        ADLogin id1 = null;
        if (id.Context.Login != null) {
            id1 = id.Context.Login.AsExcellence.LoginId;
        }

        t.PutId(id1);
        // The element itself is written as the second id, after the login id.
        t.PutId(id);
        // VoclTrg names the element type expected back and VWhat picks the view. IsExact stays
        // false, matching the ExactReturnType option that GetOwnedCommentImpl refuses, and SortIt
        // false asks for no sorting.
        ARG_View arg1 = new ARG_View();
        arg1.VoclTrg = typeof(GCConcept);
        arg1.VWhat = K_VW2.RealizedConcept;
        arg1.IsExact = false;
        arg1.SortIt = false;
        // Cmp gets this same constant in all three view requests in this file.
        arg1.Cmp = 10000007;

        // The argument header is written first, and the ARG_View body is then marshalled into the
        // same telegram.
        t.PutARGHeader(arg1);
        arg1.Marshal(t);

        // The reply is cast to SrvMemTelegram, so a reply of another telegram class would throw
        // InvalidCastException here.
        SrvMemTelegram t1 = (SrvMemTelegram)conn.SendAndReceive(t);
        // The returned ids are read as GCConcept using the same context the request was built
        // from.
        return t1.GetSequenceId<GCConcept>(id.Context);
    }

    /// <summary>
    /// Writes the RealizedConcept attribute through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg
    /// instead of building a telegram of its own. It passes one target element and one attribute
    /// change.
    /// </summary>
    internal static void SetRealizedConceptImpl(
        MMCommentContainerAble id,
        List<GCConcept> vals) {

        // create temporary sequences
        List<ELElement> seqId = new List<ELElement>();
        // Both lists end up with exactly one entry: this element, and the change for
        // MMCommentContainerAble_RealizedConcept. The call therefore touches only this element.
        List<ARG_ModifyByM2Attr> arg2 = new List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr arg1 = new ARG_ModifyByM2Attr();
        // The cast throws InvalidCastException for an MMCommentContainerAble that is not also an
        // ELElement.
        seqId.Add((ELElement)id);
        arg1.Vattr = K_VATTR.MMCommentContainerAble_RealizedConcept;
        arg1.IsMaintaining = false;
        // A null list adds no values, which gives exactly the same call as an empty list.
        // Otherwise each concept is cast to ELElement and added in list order; for example,
        // concepts A and B give SeqOhVal with A, then B.
        if (vals != null) {
            for (int i = 0; i < vals.Count; i++) {
                arg1.SeqOhVal.Add((ELElement)vals[i]);
            }
        }
        arg2.Add(arg1);

        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqId, arg2);
    }

    /// <summary>
    /// Sends seq to the server with the ReplaceRealizedConceptsCmd command; nothing is returned.
    /// </summary>
    public void ReplaceRealizedConcepts(IList<ELElement> seq) {
        ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// Unlike the view requests, this builds a Command telegram addressed to the
    /// MMCommentContainerAble vocabulary and never reads the reply.
    /// </summary>
    internal static void ReplaceRealizedConceptsImpl(
        MMCommentContainerAble id,
        IList<ELElement> seq) {

        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram t = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Command,
            SrvDataTelegram.DataTelTab.ApiModelEl);

        t.PutEnum(K_VOCL.MMCommentContainerAble);
        t.PutEnum(K_CMD.ReplaceRealizedConceptsCmd);

        // The command sequence id and name sit between the command enum and the login id. None of
        // the view requests in this file carry them.
        t.PutTString(id.Context.CommandSequenceId);
        t.PutTString(id.Context.CommandSequenceName);

        ADLogin id1 = null;
        if (id.Context.Login != null) {
            id1 = id.Context.Login.AsExcellence.LoginId;
        }

        t.PutId(id1);
        t.PutId(id);
        // The elements follow the element's own id as one id sequence.
        t.PutSequenceId<ELElement>(seq);

        // The reply telegram is not read, so the caller gets no result back.
        conn.SendAndReceive(t);
    }

    /// <summary>
    /// Sorted by default. Flags can turn sorting off or make the call throw; see
    /// GetOwnedCommentImpl.
    /// </summary>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
        return GetOwnedCommentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Has the same request shape as RealizedConceptImpl but asks for MEComment through the
    /// OwnedComment view, with SortIt starting true.
    /// </summary>
    internal static List<MEComment> GetOwnedCommentImpl(
        MMCommentContainerAble id,
        params K_CONTROL_OPTION[] behaviourFlags) {

        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram t = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.ApiModelEl);

        t.PutEnum(K_VOCL.ELElement);
        t.PutEnum(K_CMD.ViewReq);

        ADLogin id1 = null;
        if (id.Context.Login != null) {
            id1 = id.Context.Login.AsExcellence.LoginId;
        }

        t.PutId(id1);
        t.PutId(id);
        ARG_View arg1 = new ARG_View();
        arg1.VoclTrg = typeof(MEComment);
        arg1.VWhat = K_VW2.OwnedComment;
        arg1.IsExact = false;
        arg1.SortIt = true;
        arg1.Cmp = 10000007;

        // Flags are checked one by one. Unsorted clears SortIt, ExactReturnType and SimplePattern
        // throw ArgumentOutOfRangeException with a not-supported message, and any other option is
        // ignored. For example, no flags keep sorting on, {Unsorted} gives an unsorted list, and
        // {Unsorted, SimplePattern} throws.
        foreach (K_CONTROL_OPTION strT in behaviourFlags) {
            if (strT == K_CONTROL_OPTION.Unsorted) {
                arg1.SortIt = false;

            } else if (strT == K_CONTROL_OPTION.ExactReturnType) {
                // Nothing has been sent yet at this point, so throwing leaves no request on the
                // connection.
                throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags",
                    InoNls.Msg(
                        Nls.SrvMsgFeatureNotSupported,
                        strT));

            } else if (strT == K_CONTROL_OPTION.SimplePattern) {
                throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags",
                    InoNls.Msg(
                        Nls.SrvMsgFeatureNotSupported, strT));
            }
        }

        t.PutARGHeader(arg1);
        arg1.Marshal(t);

        SrvMemTelegram t1 = (SrvMemTelegram)conn.SendAndReceive(t);
        return t1.GetSequenceId<MEComment>(id.Context);
    }

    /// <summary>
    /// Read-only: there is no setter, and each read sends a fresh view request.
    /// </summary>
    public List<GCConceptRealization> OutgoingConceptRealization {
        get { return OutgoingConceptRealizationImpl(this); }
    }

    /// <summary>
    /// Has the same view request shape as RealizedConceptImpl, asking for GCConceptRealization
    /// elements through the OutgoingConceptRealization view, unsorted.
    /// </summary>
    internal static List<GCConceptRealization> OutgoingConceptRealizationImpl(
        MMCommentContainerAble id) {

        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram t = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.ApiModelEl);

        t.PutEnum(K_VOCL.ELElement);
        t.PutEnum(K_CMD.ViewReq);

        ADLogin id1 = null;
        if (id.Context.Login != null) {
            id1 = id.Context.Login.AsExcellence.LoginId;
        }

        t.PutId(id1);
        t.PutId(id);
        ARG_View arg1 = new ARG_View();
        arg1.VoclTrg = typeof(GCConceptRealization);
        arg1.VWhat = K_VW2.OutgoingConceptRealization;
        arg1.IsExact = false;
        arg1.SortIt = false;
        arg1.Cmp = 10000007;

        t.PutARGHeader(arg1);
        arg1.Marshal(t);

        SrvMemTelegram t1 = (SrvMemTelegram)conn.SendAndReceive(t);
        return t1.GetSequenceId<GCConceptRealization>(id.Context);
    }

    /// <summary>
    /// The stereotype members from here on forward to MMStereotypeAbleImpl with this as the
    /// element. The value lookups take a property or TS option together with a pattern string,
    /// passed on unchanged.
    /// </summary>
    public bool GetPropBoolValue(
        MMStereotypeProperty refObj,
        string pattern) {
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(
        MMStereotypeProperty refObj,
        string pattern) {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(
        MMStereotypeProperty refObj,
        string pattern) {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Getter only; the list comes from MMStereotypeAbleImpl on each read.
    /// </summary>
    public List<string> PropValueList {
        get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    public string StereotypeName {
        get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }

    /// <summary>
    /// Both get and set go through MMStereotypeAbleImpl, and no field on this object holds the
    /// string.
    /// </summary>
    public string StereotypePropertyInfo {
        get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
        set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    /// <summary>
    /// kind is nullable and is handed on unchanged, null included.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind) {
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement {
        get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    public bool GetStereotypeTSOptionBoolValue(
        MMStereotypeTSOption refObj,
        string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(
        MMStereotypeTSOption refObj,
        string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(
        MMStereotypeTSOption refObj,
        string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList {
        get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    /// <summary>
    /// As with StereotypePropertyInfo, no field here backs this value.
    /// </summary>
    public string StereotypeTSOptionInfo {
        get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
        set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty(
        params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// T is limited to ELValueReUseAble, and the generic argument goes straight through to the
    /// helper.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(
        string pattern,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(
        params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(
        string pattern,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetSyncedStereotypeAble<T>(
        MMStereotype refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Takes a list of the base MMStereotypeAble type, while the matching getter returns a list of
    /// T.
    /// </summary>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(
        MMStereotype refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(
        MMStereotype refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(ELElement item) {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public MMStereotypeAble CloneElement() {
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers() {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis() {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// No length or null check is made here on the three lists; they reach the helper exactly as
    /// given, together with checkCnstr.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(
        IList<string> seqName,
        IList<string> seqValue,
        IList<bool> seqDefault,
        bool checkCnstr) {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(
        IList<string> seqName,
        IList<string> seqValue,
        IList<bool> seqDefault,
        bool checkCnstr) {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public ADSyncedElement OwnedSyncedElement {
        get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    public ADSyncedElement SyncedElement {
        get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    /// <summary>
    /// Setting the stereotype goes through SetStereotypeImpl, and nothing is cached on this object.
    /// </summary>
    public MMStereotype Stereotype {
        get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
        set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }

    public MMCreateTemplate CreateTemplate {
        get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }

    /// <summary>
    /// Containment queries from here on forward to ELContainerAbleImpl with this as the container;
    /// T must be ELContAsgnAble.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable and is passed on as is.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(
        K_CONTASGN? kind,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
        ELElement refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// seq is handed over unchanged, and this object keeps no copy of the order.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(
        K_CONTASGN? kind,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Forwards to ELContAsgnAbleImpl with this as the argument. The setter goes through
    /// SetContSortOrderImpl, so no field backs the value.
    /// </summary>
    public int ContSortOrder {
        get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
        set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind {
        get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
        set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    public bool IsTransitiveChildOf(ELContainerAble refObj) {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot {
        get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner get and set both go through ELContAsgnAbleImpl, and no owner reference is stored on
    /// this object.
    /// </summary>
    public ELContainerAble Owner {
        get { return ELContAsgnAbleImpl.OwnerImpl(this); }
        set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// The one ADFindAble member; it forwards to ADFindAbleImpl.
    /// </summary>
    public string FindDlgName {
        get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }

    /// <summary>
    /// Value reuse members forward to ELValueContainerAbleImpl; the setter takes a list of the base
    /// ELValueReUseAble type.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// Forwards to ELDeleteAbleImpl. This handle holds no fields of its own, so nothing local
    /// changes.
    /// </summary>
    public void Delete() {
        ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The general element members from here on forward to ELElementImpl, each passing this.
    /// </summary>
    public int ClientId {
        get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// The setter calls UnresolvedImpl, not a Set-prefixed helper as the other setters do.
    /// </summary>
    public bool IsUnresolved {
        get { return ELElementImpl.IsUnresolvedImpl(this); }
        set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    public string DisplayBitmap {
        get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor {
        get { return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont {
        get { return ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName {
        get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName {
        get { return ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine {
        get { return ELElementImpl.DisplayLineImpl(this); }
    }

    public bool IsContainedInProfile {
        get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName {
        get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    public string GetElementMappingInformation(bool mode) {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort {
        get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    public List<T> GetAssignAbleToVattr<T>(
        K_VATTR kind,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification {
        get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public List<T> GetOutViewByM2Attribute<T>(
        ELM2Attribute refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(
        ELM2Attribute refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock {
        get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public ARG_ElementCache GetElementCache() {
        return ELElementImpl.GetElementCacheImpl(this);
    }

    public ELElement DuplicateElement() {
        return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit forward independently, and nothing in this class pairs one call with
    /// the other.
    /// </summary>
    public void LockUnit() {
        ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit() {
        ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance {
        get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public List<ELValSpecELElement> ValSpecElement {
        get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public List<ADNElement> NotificationElement {
        get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <summary>
    /// Members from here through MetaClass forward to ELObjectImpl.
    /// </summary>
    public string MetaName {
        get { return ELObjectImpl.MetaNameImpl(this); }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(ADUsrRole refObj) {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass {
        get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <summary>
    /// UUID members forward to ELUUIDAbleImpl. The setter goes through SetUUIDImpl, so no field
    /// holds the value.
    /// </summary>
    public string UUID {
        get { return ELUUIDAbleImpl.UUIDImpl(this); }
        set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef {
        get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue {
        get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Internal wrapper that passes all seven arguments unchanged to ELElementImpl.GetInfoImpl with
    /// this as the element. The int parameters are not checked here.
    /// </summary>
    internal ARG_Info GetInfo(
        ELElement ohRef,
        K_CW2 cWhat,
        string pattern,
        int kind,
        int mode,
        int selLimit,
        int useTranslation) {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Internal general form of the view requests above: it forwards every parameter, ohStereo and
    /// isExactStereotype included, to ELElementImpl.GetViewImpl.
    /// </summary>
    internal List<ELElement> GetView(
        ELElement ohRef,
        Type voclTrg,
        K_VW2 vWhat,
        string pattern,
        int kind,
        int mode,
        int selLimit,
        bool isExact,
        bool sortIt,
        int cmp,
        ELElement ohStereo,
        bool isExactStereotype) {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The VI lookups forward to ELObjectImpl just like the public VL ones, but are internal.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Forwards to ELObjectImpl.GetViewByM2AttributeImpl; unlike GetInViewByM2Attribute, it is
    /// internal.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Internal, so only code in this assembly creates these handles. The SrvId goes to the base
    /// constructor, and the resulting object is what every PutId(id) call above writes.
    /// </summary>
    internal MMCommentContainerAbleImpl(SrvId id) : base(id) {
    }
}
}
