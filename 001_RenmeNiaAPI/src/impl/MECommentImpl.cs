/*
 * Binds a comment element held on a server to the client API. Most members forward `this` to a
 * static helper class for one of the implemented interfaces, so the behaviour lives in those
 * helpers. The comment-specific members build a `SrvMemTelegram` themselves, send it over
 * `Context.Connection` and decode the reply. Each of those writes the vocabulary class and the
 * command first, then the optional login id and the element id, and then either an ARG header with
 * its body or a plain id sequence. The class declares no fields, so every read, write or query is
 * a fresh call into a helper or the server.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2gc;

    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;

    using RenmeNia.Core;

    /// <summary>
    /// Implements one interface per capability and routes each member to that capability's `*Impl`
    /// helper. The comment-specific members carry their own static `*Impl` methods, which take an
    /// `MEComment` rather than this class, so they can serve any object that implements the
    /// interface. The constructor is internal and only hands its `SrvId` to the base, so instances
    /// are created inside this assembly.
    /// </summary>
    internal class MECommentImpl:
            SrvId, MEComment, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ADTimeAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, ELComment, MECommentAble
    {
        /// <summary>
        /// No value is cached, so each read of this property sends one info request and waits for
        /// its reply.
        /// </summary>
        public String TextExpandedValue
        {
            get {
                    return (MECommentImpl.TextExpandedValueImpl(this));
            }
        }
        
        /// <summary>
        /// Sends an `InfoReq` with an `ARG_InfoIn` body whose `CWhat` is `TextExpandedValue`, and
        /// decodes an `ARG_Info` from the reply. It throws a bare `SystemException` in two cases:
        /// the reply has no ARG header, or the decoded string list is empty. Otherwise it returns
        /// the first string.
        /// </summary>
        internal static String TextExpandedValueImpl(MEComment id) {
            // Every request in this class goes over the connection of the element's own context,
            // so the element and the reply decoding share one context.
            SrvConnection conn = id.Context.Connection;
            // Info and view requests here use `ELM2TabRequest` on table M2, while
            // `AssignCommentImpl` uses `ELM1REQUEST`.
            SrvMemTelegram tel =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.ELM2TabRequest,
                        SrvDataTelegram.DataTelTab.M2);
            // The vocabulary class written here is `ELElement`, not `MEComment`.
            // `GetMECommentImpl` and `AssignCommentImpl` send `MEComment` instead.
            tel.PutEnum(K_VOCL.ELElement);
            // `InfoReq` pairs with the `ARG_InfoIn` body written below and with the `ARG_Info`
            // read from the reply.
            tel.PutEnum(K_CMD.InfoReq);
            // With no login on the context, `l` stays null and that null is passed to `PutId` in
            // the login slot. The slot is always written, so the telegram keeps the same field
            // order with or without a login.
            ADLogin l = null;
            if (id.Context.Login != null) {
                    l = id.Context.Login.AsExcellence.LoginId;
            }
            // The order of the `Put` calls sets the telegram layout: vocabulary, command, login
            // id, element id, then header and body. Reordering them changes what the receiver
            // reads in each position.
            tel.PutId(l);
            tel.PutId((MEComment) id);
            // `CWhat` chooses which piece of information the info request returns; this method
            // asks only for `TextExpandedValue`.
            ARG_InfoIn body = new ARG_InfoIn();
            body.CWhat = K_CW2.TextExpandedValue;
            // The ARG header goes in before the body is marshalled, and the reply is read the same
            // way, with `GetARGHeader` before `Unmarshal`.
            tel.PutARGHeader(body);
            body.Marshal(tel);
            // The reply is cast to `SrvMemTelegram`; a reply object of another type makes the cast
            // throw `InvalidCastException`.
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(tel);
            int argId;
            K_ARGTAG tag;
            // A reply without an ARG header counts as a failure and raises `SystemException`. The
            // tag and id read here serve only this check.
            if (!res.GetARGHeader(out tag, out argId))
                throw (new SystemException());
            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(res, id.Context);
            // An empty `SeqString` also throws. If the reply carries several strings, for example
            // `["a", "b"]`, only `"a"` is returned and the rest are dropped.
            if (arg.SeqString.Count == 0)
                    throw (new SystemException());
            return (arg.SeqString[0]);
        }
        
        /// <summary>
        /// `T` narrows the returned elements to a subtype of `MECommentAble`. Flags go straight to
        /// `GetCommentAbleImpl`, which rejects some of them.
        /// </summary>
        public System.Collections.Generic.List<T> GetCommentAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MECommentAble {
            return (MECommentImpl.GetCommentAbleImpl<T>(this, behaviourFlags));
        }

        /// <summary>
        /// Replaces the whole set of elements this comment is attached to, through the generic
        /// attribute-modify path rather than a dedicated telegram.
        /// </summary>
        public void SetCommentAble(System.Collections.Generic.List<MECommentAble> newVal) {
            MECommentImpl.SetCommentAbleImpl(this, newVal);
        }
        
        /// <summary>
        /// Sends a `ViewReq` with an `ARG_View` body asking for the `CommentAble` view of this
        /// comment, filtered to `T`. It returns the ids from the reply as a typed list, which may
        /// be empty.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetCommentAbleImpl<T>(MEComment id, params K_CONTROL_OPTION[] behaviourFlags) where T : MECommentAble {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.ELM2TabRequest,
                        SrvDataTelegram.DataTelTab.M2);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin l = null;
            if (id.Context.Login != null) {
                    l = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(l);
            tel.PutId((MEComment) id);
            ARG_View body = new ARG_View();
            // `VoclTrg` carries the requested result type, so the generic argument chosen by the
            // caller is part of the request.
            body.VoclTrg = typeof(T);
            body.VWhat = K_VW2.CommentAble;
            // `IsExact` and `SortIt` both start as false. Only `IsExact` can be changed by a flag,
            // because the `Unsorted` flag is refused in this view.
            body.IsExact = false;
            body.SortIt = false;
            // `Cmp` is set to the same constant 10000007 in every view request in this class.
            body.Cmp = 10000007;
            // All flags are checked before anything is sent. `ExactReturnType` sets `IsExact`;
            // `Unsorted` and `SimplePattern` throw `ArgumentOutOfRangeException` with a localized
            // message; other flags are ignored. For example, (`ExactReturnType`, `Unsorted`) sets
            // `IsExact`, then throws on `Unsorted`, and no request leaves. Repeating
            // `ExactReturnType` has no further effect. An empty flag list keeps the defaults.
            foreach (K_CONTROL_OPTION flags in behaviourFlags) {
                if (flags == K_CONTROL_OPTION.ExactReturnType) {
                    body.IsExact = true;
                }
                if (flags == K_CONTROL_OPTION.Unsorted)
                    throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flags)));
                if (flags == K_CONTROL_OPTION.SimplePattern)
                    throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flags)));
            }
            // Header first, then the marshalled body, the same order as in the info request.
            tel.PutARGHeader(body);
            body.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(tel);
            // `GetSequenceId<T>` decodes the reply as a list of ids typed as `T`, using the
            // element's context.
            return (res.GetSequenceId<T>(id.Context));
        }

        /// <summary>
        /// Builds one element list holding only this comment and one `ARG_ModifyByM2Attr` for the
        /// `MEComment_CommentAble` attribute. It hands both to
        /// `ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg` and writes no telegram itself. The new values
        /// replace the attribute as a whole list.
        /// </summary>
        internal static void SetCommentAbleImpl(MEComment id, System.Collections.Generic.List<MECommentAble> vals) {
            // `seqOid` and `seqArg` are built side by side, each with one entry: the element to
            // change and the change to apply.
            List<ELElement> seqOid = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            seqOid.Add((ELElement) id);
            arg.Vattr = K_VATTR.MEComment_CommentAble;
            // `IsMaintaining` is set explicitly to false on every call.
            arg.IsMaintaining = false;
            // A null list adds no values, so null and an empty list lead to the same call with an
            // empty `SeqOhVal`.
            if (vals != null) {
                    // Each value is cast to `ELElement`. A value that is not one throws
                    // `InvalidCastException` before the modify call, so nothing is sent. A null
                    // entry passes the cast and is added as null.
                    for (int i = 0; (i < vals.Count); i++) {
                        arg.SeqOhVal.Add((ELElement) vals[i]);
                    }
            }
            seqArg.Add(arg);
            // The element's context is passed so the helper reaches the same connection and login
            // as the other requests here.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOid, seqArg);
        }
        
        /// <summary>
        /// Attaches this comment to the given elements and returns the assignment objects the
        /// server reports.
        /// </summary>
        public System.Collections.Generic.List<MECommentAssign> AssignComment(System.Collections.Generic.IList<ELElement> seq) {
            return (MECommentImpl.AssignCommentImpl(this, seq));
        }
        
        /// <summary>
        /// Sends an `AssignCommentCmd` telegram as `ELM1REQUEST` with vocabulary `MEComment`. It
        /// carries no ARG body: the target elements follow the element id directly as an id
        /// sequence. The reply is decoded as a list of `MECommentAssign`.
        /// </summary>
        internal static System.Collections.Generic.List<MECommentAssign> AssignCommentImpl(MEComment id, System.Collections.Generic.IList<ELElement> seq) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.ELM1REQUEST,
                        SrvDataTelegram.DataTelTab.M2);
            tel.PutEnum(K_VOCL.MEComment);
            tel.PutEnum(K_CMD.AssignCommentCmd);
            // This command telegram writes the context's command sequence id and name before the
            // login id; the info and view requests here leave both out.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin l = null;
            if (id.Context.Login != null) {
                    l = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(l);
            tel.PutId((MEComment) id);
            // The caller's list is written as is; no null or duplicate check is made before
            // sending.
            tel.PutSequenceId(seq);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(tel);
            return (res.GetSequenceId<MECommentAssign>(id.Context));
        }
        
        /// <summary>
        /// Flags reach `GetOwnedCommentAssignImpl`, which accepts `Unsorted` but rejects
        /// `ExactReturnType`.
        /// </summary>
        public System.Collections.Generic.List<MECommentAssign> GetOwnedCommentAssign(params K_CONTROL_OPTION[] behaviourFlags) {
            return (MECommentImpl.GetOwnedCommentAssignImpl(this, behaviourFlags));
        }
        
        /// <summary>
        /// A view request with the same shape as `GetCommentAbleImpl`, but the target type is fixed
        /// to `MECommentAssign` and the result is sorted by default. The flag rules are the other
        /// way round from `GetCommentAbleImpl`. With no flags, `SortIt` is true. With `Unsorted` it
        /// becomes false. `ExactReturnType` or `SimplePattern` throws before sending.
        /// </summary>
        internal static System.Collections.Generic.List<MECommentAssign> GetOwnedCommentAssignImpl(MEComment id, params K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.ELM2TabRequest,
                        SrvDataTelegram.DataTelTab.M2);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin l = null;
            if (id.Context.Login != null) {
                    l = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(l);
            tel.PutId((MEComment) id);
            ARG_View body = new ARG_View();
            body.VoclTrg = typeof(MECommentAssign);
            body.VWhat = K_VW2.OwnedCommentAssign;
            body.IsExact = false;
            // Sorting is on by default here, which is why `Unsorted` is meaningful in this view
            // and not in the `CommentAble` view.
            body.SortIt = true;
            body.Cmp = 10000007;
            // Flags are checked in order, so in (`Unsorted`, `SimplePattern`) `SortIt` is cleared
            // and then the exception is thrown; no request is sent either way.
            foreach (K_CONTROL_OPTION flags in behaviourFlags) {
                if (flags == K_CONTROL_OPTION.Unsorted) {
                    body.SortIt = false;
                }
                if (flags == K_CONTROL_OPTION.ExactReturnType)
                    throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flags)));
                if (flags == K_CONTROL_OPTION.SimplePattern)
                    throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flags)));
            }
            tel.PutARGHeader(body);
            body.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(tel);
            return (res.GetSequenceId<MECommentAssign>(id.Context));
        }
        
        /// <summary>
        /// Each read sends a view request; a comment with no owning container yields null.
        /// </summary>
        public MMCommentContainerAble OwningCommentContainer {
            get {
                return (MECommentImpl.OwningCommentContainerImpl(this));
            }
        }
        
        /// <summary>
        /// Asks for the `OwningCommentContainer` view, which takes no flags. `IsExact` and `SortIt`
        /// are left at whatever `ARG_View` sets when constructed. The returned id list collapses to
        /// a single value.
        /// </summary>
        internal static MMCommentContainerAble OwningCommentContainerImpl(MEComment id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.ELM2TabRequest,
                        SrvDataTelegram.DataTelTab.M2);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin l = null;
            if (id.Context.Login != null) {
                    l = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(l);
            tel.PutId((MEComment) id);
            ARG_View body = new ARG_View();
            body.VoclTrg = typeof(MMCommentContainerAble);
            body.VWhat = K_VW2.OwningCommentContainer;
            body.Cmp = 10000007;
            tel.PutARGHeader(body);
            body.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(tel);
            // An empty reply gives null. With several ids only the first is returned, so callers
            // get at most one container.
            MMCommentContainerAble ret = null;
            System.Collections.Generic.List<MMCommentContainerAble> seqOids = res.GetSequenceId<MMCommentContainerAble>(id.Context);
            if (seqOids.Count > 0) {
                    ret = seqOids[0];
            }
            return (ret);
        }
        
        /// <summary>
        /// The history members below each pass `this` to `ADHistoryAbleImpl`. With no fields in
        /// this class, two reads are two separate calls and may differ if the element changes in
        /// between.
        /// </summary>
        public DateTime CreateTime {
            get {
                return (ADHistoryAbleImpl.CreateTimeImpl(this));
            }
        }
        
        public String Creator {
            get {
                return (ADHistoryAbleImpl.CreatorImpl(this));
            }
        }
        
        /// <summary>
        /// `History` is the only read-write member of this group; the other history members are
        /// read-only and can be set only through `ModifyHistory`.
        /// </summary>
        public String History {
            get {
                return (ADHistoryAbleImpl.HistoryImpl(this));
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        
        public String Modifier {
            get {
                return (ADHistoryAbleImpl.ModifierImpl(this));
            }
        }
        
        public DateTime ModifyTime {
            get {
                return (ADHistoryAbleImpl.ModifyTimeImpl(this));
            }
        }
        
        /// <summary>
        /// Sets creator and modifier names and times together in one call, passed in this argument
        /// order.
        /// </summary>
        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        
        /// <summary>
        /// `Note`, `UsrName` and `Ltime` go through `ADTimeAbleImpl`, with a separate helper call
        /// for each getter and setter.
        /// </summary>
        public String Note {
            get {
                return (ADTimeAbleImpl.NoteImpl(this));
            }
            set {
                ADTimeAbleImpl.SetNoteImpl(this, value);
            }
        }
        
        public String UsrName {
            get {
                return (ADTimeAbleImpl.UsrNameImpl(this));
            }
            set {
                ADTimeAbleImpl.SetUsrNameImpl(this, value);
            }
        }
        
        public DateTime Ltime {
            get {
                return (ADTimeAbleImpl.LtimeImpl(this));
            }
            set {
                ADTimeAbleImpl.SetLtimeImpl(this, value);
            }
        }
        
        /// <summary>
        /// Mapping, requirement, decision and analysis members forward to `MEStereotypeAbleImpl`.
        /// The setter of `IsMapped` calls `MappedImpl`, not a `Set*Impl` method.
        /// </summary>
        public bool IsMapped {
            get {
                return (MEStereotypeAbleImpl.IsMappedImpl(this));
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        
        /// <summary>
        /// `refObj` and the flags are forwarded unchanged, so any flag checks are made by the
        /// helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement {
            return (MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags));
        }
        
        /// <summary>
        /// All eight arguments pass through in order. `kModelType` stays nullable, so a missing
        /// model type reaches the helper as null.
        /// </summary>
        public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, Nullable<K_ADMODEL> kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            return (MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel));
        }
        
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact {
            return (MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags));
        }
        
        /// <summary>
        /// The setter hands over the complete list, so assigning a list replaces the requirements
        /// rather than adding to them.
        /// </summary>
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder {
            get {
                return (MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this));
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner {
            get {
                return (MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this));
            }
        }
        
        public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency {
            get {
                return (MEStereotypeAbleImpl.ClientMappingDependencyImpl(this));
            }
        }
        
        public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return (MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this));
            }
        }
        
        public System.Collections.Generic.List<DRDecision> DecisionMade {
            get {
                return (MEStereotypeAbleImpl.DecisionMadeImpl(this));
            }
        }
        
        public System.Collections.Generic.List<DRDecision> DecisionOwned {
            get {
                return (MEStereotypeAbleImpl.DecisionOwnedImpl(this));
            }
        }
        
        public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return (MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this));
            }
        }
        
        /// <summary>
        /// `Body` is read and written through `ELCommentImpl`. `TextExpandedValue` above is fetched
        /// by its own info request in this class.
        /// </summary>
        public String Body {
            get {
                return (ELCommentImpl.BodyImpl(this));
            }
            set {
                ELCommentImpl.SetBodyImpl(this, value);
            }
        }
        
        /// <summary>
        /// Because the class also implements `MECommentAble`, a comment can itself have comments;
        /// these two lists are read through `MECommentAbleImpl`.
        /// </summary>
        public System.Collections.Generic.List<MEComment> AssignedComment {
            get {
                return (MECommentAbleImpl.AssignedCommentImpl(this));
            }
        }
        
        public System.Collections.Generic.List<MECommentAssign> CommentAssign {
            get {
                return (MECommentAbleImpl.CommentAssignImpl(this));
            }
        }
        
        /// <summary>
        /// Containment queries forward to `ELContainerAbleImpl` with `this` as the container;
        /// generic type and flags pass through unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return (ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return (ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags));
        }
        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return (ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj));
        }
        
        /// <summary>
        /// `kind` is nullable and forwarded as is, so a null assignment kind reaches the helper
        /// untouched.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return (ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return (ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
            return (ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return (ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return (ELContainerAbleImpl.GetSortedContentsImpl(this, item));
        }
        
        /// <summary>
        /// The given order is forwarded unchanged; this class does not check the sequence against
        /// the current contents.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
            return (ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
            return (ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
            return (ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags));
        }
        
        /// <summary>
        /// `FindDlgName` comes from `ADFindAbleImpl`.
        /// </summary>
        public String FindDlgName {
            get {
                return (ADFindAbleImpl.FindDlgNameImpl(this));
            }
        }
        
        /// <summary>
        /// Forwards to `ELDeleteAbleImpl`. The object keeps its `SrvId` afterwards, and later calls
        /// still go out with that id.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// Display, naming, mapping and locking members forward to `ELElementImpl`.
        /// </summary>
        public int ClientId {
            get {
                return (ELElementImpl.ClientIdImpl(this));
            }
        }
        
        /// <summary>
        /// The setter of `IsUnresolved` calls `UnresolvedImpl`, not a `Set*Impl` method.
        /// </summary>
        public bool IsUnresolved {
            get {
                return (ELElementImpl.IsUnresolvedImpl(this));
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        public String DisplayBitmap {
            get {
                return (ELElementImpl.DisplayBitmapImpl(this));
            }
        }
        
        public String DisplayColor {
            get {
                return (ELElementImpl.DisplayColorImpl(this));
            }
        }
        
        public String DisplayFont {
            get {
                return (ELElementImpl.DisplayFontImpl(this));
            }
        }
        
        public String DisplayNSName {
            get {
                return (ELElementImpl.DisplayNSNameImpl(this));
            }
        }
        
        public String DisplayName {
            get {
                return (ELElementImpl.DisplayNameImpl(this));
            }
        }
        
        public String DisplayLine {
            get {
                return (ELElementImpl.DisplayLineImpl(this));
            }
        }
        
        public bool IsContainedInProfile {
            get {
                return (ELElementImpl.IsContainedInProfileImpl(this));
            }
        }
        
        public String QualifiedNamespaceName {
            get {
                return (ELElementImpl.QualifiedNamespaceNameImpl(this));
            }
        }
        
        public String GetElementMappingInformation(bool mode) {
            return (ELElementImpl.GetElementMappingInformationImpl(this, mode));
        }
        
        public String DisplayNameShort {
            get {
                return (ELElementImpl.DisplayNameShortImpl(this));
            }
        }
        
        /// <summary>
        /// `kind` selects the attribute whose assignable values are listed, and `T` narrows the
        /// result type.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
            return (ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags));
        }
        
        public MM2Classification MetaClassification {
            get {
                return (ELElementImpl.MetaClassificationImpl(this));
            }
        }
        
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
            return (ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
            return (ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
            return (ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags));
        }
        
        public ADLockAble UnitToLock {
            get {
                return (ELElementImpl.UnitToLockImpl(this));
            }
        }
        
        /// <summary>
        /// Returns whatever cache object `ELElementImpl` builds; this class does not keep the
        /// result.
        /// </summary>
        public ARG_ElementCache GetElementCache() {
            return (ELElementImpl.GetElementCacheImpl(this));
        }
        
        /// <summary>
        /// The copy comes back as an `ELElement`, not as this class, so callers cast it if they
        /// need comment members.
        /// </summary>
        public ELElement DuplicateElement() {
            return (ELElementImpl.DuplicateElementImpl(this));
        }
        
        /// <summary>
        /// `LockUnit` and `UnlockUnit` are independent calls. This class records no lock state, so
        /// matching each lock with an unlock is left to the caller.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
            return (ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags));
        }
        
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return (ELElementImpl.CreateTemplateOfInstanceImpl(this));
            }
        }
        
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
            get {
                return (ELElementImpl.ValSpecElementImpl(this));
            }
        }
        
        public System.Collections.Generic.List<ADNElement> NotificationElement {
            get {
                return (ELElementImpl.NotificationElementImpl(this));
            }
        }
        
        /// <summary>
        /// Meta-class and attribute-info members forward to `ELObjectImpl`, selected either by an
        /// `ELM2Attribute` object or by a `K_VATTR` value.
        /// </summary>
        public String MetaName {
            get {
                return (ELObjectImpl.MetaNameImpl(this));
            }
        }
        
        public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return (ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj));
        }
        
        public String GetSInfoByVAttr(K_VATTR kind) {
            return (ELObjectImpl.GetSInfoByVAttrImpl(this, kind));
        }
        
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return (ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj));
        }
        
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return (ELObjectImpl.GetVLInfoByVAttrImpl(this, kind));
        }
        
        /// <summary>
        /// `refObj` is the role whose read access is checked.
        /// </summary>
        public bool HasRead(ADUsrRole refObj) {
            return (ELObjectImpl.HasReadImpl(this, refObj));
        }
        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return (ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj));
        }
        
        public ELM2Class MetaClass {
            get {
                return (ELObjectImpl.MetaClassImpl(this));
            }
        }
        
        /// <summary>
        /// Model, presentation and type-system members forward to `MEModelElementImpl`;
        /// `ElementColor` is the only one here with a setter.
        /// </summary>
        public String ElementColor {
            get {
                return (MEModelElementImpl.ElementColorImpl(this));
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        
        public String MEModelName {
            get {
                return (MEModelElementImpl.MEModelNameImpl(this));
            }
        }
        
        public String DataModelName {
            get {
                return (MEModelElementImpl.DataModelNameImpl(this));
            }
        }
        
        /// <summary>
        /// The `Type` argument picks the class for which stereotypes, create templates or the first
        /// valid stereotype are looked up.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            return (MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind));
        }
        
        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return (MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind));
        }
        
        public MMStereotype GetFirstValidContentStereotype(Type kind) {
            return (MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind));
        }

        public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
            get {
                return (MEModelElementImpl.KnownTypeSystemsImpl(this));
            }
        }
        
        public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement {
            return (MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext {
            return (MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags));
        }
        
        public MEPackage DataModel {
            get {
                return (MEModelElementImpl.DataModelImpl(this));
            }
        }
        
        public String GetPresetMapping(K_ADMODEL item) {
            return (MEModelElementImpl.GetPresetMappingImpl(this, item));
        }
        
        /// <summary>
        /// Both strings are forwarded unchanged and nothing is returned.
        /// </summary>
        public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
            return (MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<ACPartition> ActivityPartition {
            get {
                return (MEModelElementImpl.ActivityPartitionImpl(this));
            }
        }
        
        public System.Collections.Generic.List<IAConsider> Consider {
            get {
                return (MEModelElementImpl.ConsiderImpl(this));
            }
        }
        
        public System.Collections.Generic.List<IAIgnore> Ignore {
            get {
                return (MEModelElementImpl.IgnoreImpl(this));
            }
        }
        
        /// <summary>
        /// Concept and owned-comment members forward to `MMCommentContainerAbleImpl`.
        /// `RealizedConcept` can be replaced through its setter or through
        /// `ReplaceRealizedConcepts`, which takes an `ELElement` list.
        /// </summary>
        public System.Collections.Generic.List<GCConcept> RealizedConcept {
            get {
                return (MMCommentContainerAbleImpl.RealizedConceptImpl(this));
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        
        /// <summary>
        /// Since the class also implements `MMCommentContainerAble`, a comment may own further
        /// comments, listed here.
        /// </summary>
        public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            return (MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization {
            get {
                return (MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this));
            }
        }
        
        /// <summary>
        /// Term members forward to `METermAbleImpl`; `SetTerm` passes the whole new list.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm {
            return (METermAbleImpl.GetTermImpl<T>(this, behaviourFlags));
        }
        
        public void SetTerm(System.Collections.Generic.List<METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        
        /// <summary>
        /// Client, tree, annotation and jump members forward to `ADClientAbleImpl`.
        /// </summary>
        public int ClientKind {
            get {
                return (ADClientAbleImpl.ClientKindImpl(this));
            }
        }
        
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
            return (ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags));
        }
        
        public PRPresContext PresentationContext {
            get {
                return (ADClientAbleImpl.PresentationContextImpl(this));
            }
        }
        
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
            return (ADClientAbleImpl.GetAnnotationTreeImpl(this));
        }
        
        /// <summary>
        /// `isReverse` and `kCTree` pass through unchanged together with the profile and meta
        /// objects.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return (ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse));
        }
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return (ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree));
        }
        
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return (ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class));
        }
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return (ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this));
        }
        
        /// <summary>
        /// `seqMode` lists the status-line parts wanted and is forwarded unchanged.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
            return (ADClientAbleImpl.GetStatusInfoImpl(this, seqMode));
        }
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return (ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext));
        }
        
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return (ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation));
        }
        
        public void ModifyExpressionDlg(String item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        public System.Collections.Generic.List<ADAnnotation> Annotation {
            get {
                return (ADClientAbleImpl.AnnotationImpl(this));
            }
        }
        
        public System.Collections.Generic.List<MESection> Section {
            get {
                return (ADClientAbleImpl.SectionImpl(this));
            }
        }
        
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
            get {
                return (ADClientAbleImpl.StartAnalysisDiaImpl(this));
            }
        }
        
        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
            get {
                return (ADClientAbleImpl.EndAnalysisDiaImpl(this));
            }
        }
        
        /// <summary>
        /// Table and dialog members forward to `ADM2AttrModifyAbleImpl`, the same helper that
        /// `SetCommentAbleImpl` uses for its attribute change.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return (ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact));
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr));
        }
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr));
        }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return (ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this));
        }
        
        /// <summary>
        /// Only builds a delete request for a table cell and returns it; whether anything is
        /// deleted depends on what the caller does with the result.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
            return (ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue));
        }
        
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
            return (ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName));
        }
        
        public ARG_TabCell GetTabCell(ELElement item) {
            return (ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item));
        }
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
            return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName));
        }
        
        /// <summary>
        /// The ten arguments pass through in order. `GetTabRelshipList` and `GetTabRowList` below
        /// take the same parameter list.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
            return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
        }
        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
            return (ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this));
        }
        
        public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
            return (ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden));
        }
        
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
            return (ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden));
        }
        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
            return (ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this));
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
            return (ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
        }
        
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
            return (ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
        }
        
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType) {
            return (ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType));
        }
        
        /// <summary>
        /// Applies the given attribute and string pairs in one forwarded call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        /// <summary>
        /// `strValue` and `seqValue` are forwarded together; this class does not choose between
        /// them.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, String strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) {
            return (ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem));
        }
        
        /// <summary>
        /// The list of cell changes goes to the helper in one call, so no change is sent from here
        /// one by one.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// Stereotype property and option members forward to `MMStereotypeAbleImpl`. The `Bool`,
        /// `Long` and `String` getters differ only in the type of value returned for the same
        /// `refObj` and pattern.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
            return (MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern));
        }
        
        public int GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
            return (MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern));
        }
        
        public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
            return (MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern));
        }
        
        public System.Collections.Generic.List<String> PropValueList {
            get {
                return (MMStereotypeAbleImpl.PropValueListImpl(this));
            }
        }
        
        public String StereotypeName {
            get {
                return (MMStereotypeAbleImpl.StereotypeNameImpl(this));
            }
        }
        
        /// <summary>
        /// `StereotypePropertyInfo` and `StereotypeTSOptionInfo` are the read-write string forms of
        /// the property and option values.
        /// </summary>
        public String StereotypePropertyInfo {
            get {
                return (MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this));
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        
        public String GetDisplayType(Nullable<K_CLIENT_LOCATION> kind) {
            return (MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind));
        }
        
        public bool IsCloneAbleElement {
            get {
                return (MMStereotypeAbleImpl.IsCloneAbleElementImpl(this));
            }
        }
        
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
            return (MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern));
        }
        
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
            return (MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern));
        }
        
        public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
            return (MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern));
        }
        
        public System.Collections.Generic.List<String> StereotypeTSOptionValueList {
            get {
                return (MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this));
            }
        }
        
        public String StereotypeTSOptionInfo {
            get {
                return (MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this));
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return (MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj));
        }
        
        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return (MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
            return (MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags));
        }
        
        public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return (MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
            return (MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
            return (MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags));
        }
        
        /// <summary>
        /// The setter passes the whole list, in step with `GetSyncedStereotypeAble`.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
            return (MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
            return (MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags));
        }
        
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return (MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this));
        }
        
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return (MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this));
        }
        
        public void AssignStereotypeDlg(ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        
        /// <summary>
        /// The clone is returned as `MMStereotypeAble`, not as this class.
        /// </summary>
        public MMStereotypeAble CloneElement() {
            return (MMStereotypeAbleImpl.CloneElementImpl(this));
        }
        
        /// <summary>
        /// `CompletelySynchronizeOthers` and `CompletelySynchronizeThis` are separate forwarded
        /// calls that take no arguments.
        /// </summary>
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        
        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        
        /// <summary>
        /// `seqName`, `seqValue` and `seqDefault` are parallel lists forwarded unchanged, so any
        /// length check is made by the helper. `checkCnstr` is passed along with them.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<String> seqName, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<String> seqName, System.Collections.Generic.IList<String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            return (MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
            return (MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
            return (MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags));
        }
        
        public ADSyncedElement OwnedSyncedElement {
            get {
                return (MMStereotypeAbleImpl.OwnedSyncedElementImpl(this));
            }
        }
        
        public ADSyncedElement SyncedElement {
            get {
                return (MMStereotypeAbleImpl.SyncedElementImpl(this));
            }
        }
        
        /// <summary>
        /// `Stereotype` is read and written through the helper; `CreateTemplate` below is
        /// read-only.
        /// </summary>
        public MMStereotype Stereotype {
            get {
                return (MMStereotypeAbleImpl.StereotypeImpl(this));
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        
        public MMCreateTemplate CreateTemplate {
            get {
                return (MMStereotypeAbleImpl.CreateTemplateImpl(this));
            }
        }
        
        /// <summary>
        /// Containment position members forward to `ELContAsgnAbleImpl`. `ContSortOrder`,
        /// `AsgnKind` and `Owner` are read-write.
        /// </summary>
        public int ContSortOrder {
            get {
                return (ELContAsgnAbleImpl.ContSortOrderImpl(this));
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        public K_CONTASGN AsgnKind {
            get {
                return (ELContAsgnAbleImpl.AsgnKindImpl(this));
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return (ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj));
        }
        
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
            return (ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags));
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
            return (ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags));
        }
        
        public ELElement VersionRoot {
            get {
                return (ELContAsgnAbleImpl.VersionRootImpl(this));
            }
        }
        
        /// <summary>
        /// Returns the first owner conforming to `kind` as found by the helper, or whatever it
        /// returns when none matches.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return (ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind));
        }
        
        /// <summary>
        /// Setting `Owner` forwards the new container to the helper, which makes the move.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return (ELContAsgnAbleImpl.OwnerImpl(this));
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// Value reuse members forward to `ELValueContainerAbleImpl`; the setter replaces the list
        /// as a whole.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
            return (ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags));
        }
        
        public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// UUID, reference and translation members forward to `ELUUIDAbleImpl`; only `UUID` has a
        /// setter.
        /// </summary>
        public String UUID {
            get {
                return (ELUUIDAbleImpl.UUIDImpl(this));
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        public String InnoRef {
            get {
                return (ELUUIDAbleImpl.InnoRefImpl(this));
            }
        }
        
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return (ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this));
        }
        
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
            get {
                return (ELUUIDAbleImpl.TranslatedValueImpl(this));
            }
        }
        
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
            return (ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags));
        }
        
        /// <summary>
        /// Internal only; it returns null when the reply carries no ARG.
        /// </summary>
        internal ARG_MEComment GetMEComment() {
            return (MECommentImpl.GetMECommentImpl(this));
        }
        
        /// <summary>
        /// Sends an `EntModifyReq` with vocabulary `MEComment` and no body, then decodes an
        /// optional `ARG_MEComment`. A missing header yields null. `TextExpandedValueImpl`, by
        /// contrast, throws in that case.
        /// </summary>
        internal static ARG_MEComment GetMECommentImpl(MEComment id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel =
                    new SrvMemTelegram(SrvDataTelegram.DataTelType.ELM2TabRequest,
                        SrvDataTelegram.DataTelTab.M2);
            tel.PutEnum(K_VOCL.MEComment);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin l = null;
            if (id.Context.Login != null) {
                    l = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(l);
            tel.PutId((MEComment) id);
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(tel);
            ARG_MEComment arg = null;
            int argId;
            K_ARGTAG tag;
            // Decoding runs in a fixed order. The new ARG is first registered under the id read
            // from the header. Then `Unmarshal` fills it, and only then does `ResolveReferences`
            // run on the reply. Steps added here should keep that sequence.
            if (res.GetARGHeader(out tag, out argId)) {
                arg = new ARG_MEComment();
                res.RegisterArg(argId, arg);
                arg.Unmarshal(res, id.Context);
                arg.ResolveReferences(res);
            }
            return (arg);
        }

        /// <summary>
        /// The internal members below forward to helpers like the public ones; they are not part of
        /// the public interfaces.
        /// </summary>
        internal String GetHistoryValue() {
            return (ADHistoryAbleImpl.GetHistoryValueImpl(this));
        }
        
        /// <summary>
        /// Forwards every query parameter of a general info request in order; `cWhat` chooses the
        /// information, as `CWhat` does in `TextExpandedValueImpl`.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation) {
            return (ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation));
        }
        
        /// <summary>
        /// Exposes every `ARG_View` setting as a parameter, including `isExact`, `sortIt` and
        /// `cmp`, which the view methods above set to fixed values.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return (ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype));
        }
        
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return (ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj));
        }
        
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return (ELObjectImpl.GetVIInfoByVAttrImpl(this, kind));
        }
        
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return (ELObjectImpl.GetViewByM2AttributeImpl(this, refObj));
        }
        
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return (ADClientAbleImpl.GetDTreeImpl(this, item));
        }
        
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return (ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr));
        }
        
        /// <summary>
        /// The only constructor is internal, so instances are created inside this assembly; the id
        /// goes to the base class unchanged.
        /// </summary>
        internal MECommentImpl(SrvId id) : 
                base(id) {
        }
    }
}
