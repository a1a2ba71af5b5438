/*
 * Acts as a client-side proxy for one server-side element, whose identity is the SrvId base it is
 * built from. Five members do their own work: GetUsedValueRangeAble, FirstUsingValueRangeRefAble,
 * GetUsedType, TypingPrimitiveType and TypingStructureDefinition. Each builds a ViewReq request
 * telegram from fixed header fields and a marshalled ARG_View, sends it over the element's own
 * context connection, and turns the returned id sequence into typed objects in that same context.
 * Every other member forwards to a static helper of an interface family, such as ELElementImpl or
 * ADClientAbleImpl, and passes this. The class declares no fields, so nothing is cached between
 * calls.
 */
using System;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements DMValueRangeRefAble and the element interfaces it builds on. The request-building
    /// logic sits in internal static ...Impl methods that take the target as a DMValueRangeRefAble
    /// parameter rather than using this. That lets them serve any object of that interface, while
    /// the public members here only pass this in.
    /// </summary>
    internal class DMValueRangeRefAbleImpl : SrvId, DMValueRangeRefAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
    {

        /// <summary>
        /// Instance entry point. It passes this and the caller's flags unchanged to the static
        /// builder below, so the flag rules and any exceptions are those of
        /// GetUsedValueRangeAbleImpl.
        /// </summary>
        public List<T> GetUsedValueRangeAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLValueRangeAble
        {
            return GetUsedValueRangeAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the value-range-able elements the server reports for id, typed as T. The request
        /// carries typeof(T) as the target type and K_VW2.UsedValueRangeAble as the view kind. An
        /// empty server answer gives an empty list, not null.
        /// </summary>
        internal static List<T> GetUsedValueRangeAbleImpl<T>(DMValueRangeRefAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLValueRangeAble
        {
            // The connection comes from the element's own context, so the request goes to the
            // session the element was obtained from. The result ids are also resolved in that
            // context below.
            SrvConnection conn = id.Context.Connection;
            // A fresh in-memory request telegram for table ip. It is filled field by field in the
            // order below and then sent as a whole.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ip);

            // The vocabulary tag, the command, the login id and the target id are written in the
            // same order by every request builder in this class. The ARG header and body follow
            // only after them.
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // When the context has no login, a null id is written in the login slot, so the
            // request still has its full field layout. When a login exists, its LoginId is taken
            // through AsExcellence.
            ADLogin ohIDENT = null; if (id.Context.Login != null) { ohIDENT = id.Context.Login.AsExcellence.LoginId; }; req.PutId(ohIDENT);

            // Identifies which element the view is computed for. This is the id passed in, which
            // is not necessarily this instance.
            req.PutId(id);
            ARG_View _arg = new ARG_View();
            // The requested result type is the generic argument. Callers choose it through T, and
            // GetSequenceId<T> later reads the answer back with the same T.
            _arg.VoclTrg = typeof(T);
            _arg.VWhat = K_VW2.UsedValueRangeAble;
            // IsExact and SortIt start false. Only the ExactReturnType flag in the loop below can
            // turn IsExact on; nothing in this method ever sets SortIt to true.
            _arg.IsExact = false;
            _arg.SortIt = false;
            // The same fixed Cmp value is used by all five request builders in this class.
            _arg.Cmp = 10000007;

            // Flag handling. ExactReturnType sets IsExact and moves on. Unsorted and SimplePattern
            // throw. Any other flag is ignored without effect. Duplicates are harmless, and an
            // empty array keeps the defaults. For example, (ExactReturnType, Unsorted) sets
            // IsExact and then throws on the second flag.
            foreach (K_CONTROL_OPTION kBeh in behaviourFlags)
            {
                if (kBeh == K_CONTROL_OPTION.ExactReturnType)
                {
                    _arg.IsExact = true;
                    continue;
                }
                if (kBeh == K_CONTROL_OPTION.Unsorted)
                {
                    // The throw happens before SendAndReceive, so a rejected flag means no request
                    // reaches the server. The message is a localized feature-not-supported text
                    // that names the offending flag.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kBeh));
                }
                if (kBeh == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kBeh));
                }
            }

            // The ARG header is written before the argument body marshals itself into the same
            // telegram. Both follow the fixed fields written above.
            req.PutARGHeader(_arg);
            _arg.Marshal(req);

            // The reply is cast to SrvMemTelegram, which throws InvalidCastException if the
            // connection returns another telegram type. Its id sequence is then converted to T
            // objects bound to the caller's context.
            return ((SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Every read of this property makes a new server round trip, because nothing is stored on
        /// the instance. Callers that need the value several times should keep it in a local.
        /// </summary>
        public DMValueRangeRefAble FirstUsingValueRangeRefAble
        {
            get { return FirstUsingValueRangeRefAbleImpl(this); }
        }
        /// <summary>
        /// Asks the server for the first DMValueRangeRefAble that uses id, with view kind
        /// FirstUsingValueRangeRefAble. This builder takes no flags, so IsExact and SortIt keep
        /// whatever value ARG_View starts with.
        /// </summary>
        internal static DMValueRangeRefAble FirstUsingValueRangeRefAbleImpl(DMValueRangeRefAble id)
        {
            // Same connection and telegram set-up as GetUsedValueRangeAbleImpl. Only the ARG_View
            // contents differ.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ip);

            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // The null-login fallback works as in the other builders: a missing login still writes
            // an id slot, holding null.
            ADLogin ohIDENT = null; if (id.Context.Login != null) { ohIDENT = id.Context.Login.AsExcellence.LoginId; }; req.PutId(ohIDENT);

            req.PutId(id);
            ARG_View _arg = new ARG_View();
            // The result type is fixed here rather than generic, so the answer is always read as
            // DMValueRangeRefAble.
            _arg.VoclTrg = typeof(DMValueRangeRefAble);
            _arg.VWhat = K_VW2.FirstUsingValueRangeRefAble;
            _arg.Cmp = 10000007;

            req.PutARGHeader(_arg);
            _arg.Marshal(req);

            // The reply is read as a list, even though the caller gets a single value.
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            DMValueRangeRefAble first = null;
            // The ids are resolved into DMValueRangeRefAble objects in the element's own context.
            List<DMValueRangeRefAble> seq = res.GetSequenceId<DMValueRangeRefAble>(id.Context);
            // Reduces the list to one value. If the server returns three ids, seq[0] is returned
            // and the other two are dropped. If it returns none, first stays null, so callers must
            // handle a null result.
            if (seq.Count > 0) { first = seq[0]; }

            return first;
        }
        /// <summary>
        /// Instance entry point for GetUsedTypeImpl. It passes this and the flags on unchanged.
        /// </summary>
        public List<T> GetUsedType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return GetUsedTypeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Follows the same steps as GetUsedValueRangeAbleImpl, but uses view kind UsedType and
        /// requires T to be a CLClassifier. The telegram layout, the defaults and the flag rules
        /// are the same, so a change to one of these builders usually needs the same change in the
        /// other.
        /// </summary>
        internal static List<T> GetUsedTypeImpl<T>(DMValueRangeRefAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ip);

            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // Writes the login id of the context, or null when no login is present, as in every
            // other builder here.
            ADLogin ohIDENT = null; if (id.Context.Login != null) { ohIDENT = id.Context.Login.AsExcellence.LoginId; }; req.PutId(ohIDENT);

            req.PutId(id);
            ARG_View _arg = new ARG_View();
            // The classifier type requested by the caller becomes the server-side target type.
            _arg.VoclTrg = typeof(T);
            _arg.VWhat = K_VW2.UsedType;
            _arg.IsExact = false;
            _arg.SortIt = false;
            _arg.Cmp = 10000007;

            // Same rules as the other generic builder. ExactReturnType sets IsExact, Unsorted and
            // SimplePattern throw ArgumentOutOfRangeException before anything is sent, and any
            // other flag has no effect.
            foreach (K_CONTROL_OPTION kBeh in behaviourFlags)
            {
                if (kBeh == K_CONTROL_OPTION.ExactReturnType)
                {
                    _arg.IsExact = true;
                    continue;
                }
                if (kBeh == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kBeh));
                }
                if (kBeh == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kBeh));
                }
            }

            // The header and body order matches the other builders.
            req.PutARGHeader(_arg);
            _arg.Marshal(req);

            // Returns every classifier id the server lists, typed as T. This can be an empty list.
            return ((SrvMemTelegram)conn.SendAndReceive(req)).GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Computed on every read by a server round trip. It can be null when the server reports no
        /// primitive type.
        /// </summary>
        public CLPrimitiveType TypingPrimitiveType
        {
            get { return TypingPrimitiveTypeImpl(this); }
        }
        /// <summary>
        /// Single-result query with view kind TypingPrimitiveType and fixed result type
        /// CLPrimitiveType. It is built the same way as FirstUsingValueRangeRefAbleImpl.
        /// </summary>
        internal static CLPrimitiveType TypingPrimitiveTypeImpl(DMValueRangeRefAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ip);

            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // The login slot is filled the same way as in the other builders.
            ADLogin ohIDENT = null; if (id.Context.Login != null) { ohIDENT = id.Context.Login.AsExcellence.LoginId; }; req.PutId(ohIDENT);

            req.PutId(id);
            ARG_View _arg = new ARG_View();
            // This type is both the server-side target and the type that GetSequenceId reads back
            // below.
            _arg.VoclTrg = typeof(CLPrimitiveType);
            _arg.VWhat = K_VW2.TypingPrimitiveType;
            _arg.Cmp = 10000007;

            req.PutARGHeader(_arg);
            _arg.Marshal(req);

            // Sends the request and reads back the reply.
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            CLPrimitiveType first = null;
            List<CLPrimitiveType> seq = res.GetSequenceId<CLPrimitiveType>(id.Context);
            // Only the first returned id is used. An empty reply yields null rather than an
            // exception.
            if (seq.Count > 0) { first = seq[0]; }

            return first;
        }
        /// <summary>
        /// Computed on every read by a server round trip. It can be null when no structure
        /// definition is reported.
        /// </summary>
        public CLStructureDefinition TypingStructureDefinition
        {
            get { return TypingStructureDefinitionImpl(this); }
        }
        /// <summary>
        /// Single-result query with view kind TypingStructureDefinition and fixed result type
        /// CLStructureDefinition. The telegram layout and the take-first-or-null rule are the same
        /// as in TypingPrimitiveTypeImpl.
        /// </summary>
        internal static CLStructureDefinition TypingStructureDefinitionImpl(DMValueRangeRefAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ip);

            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // The login slot is filled the same way as in the other builders.
            ADLogin ohIDENT = null; if (id.Context.Login != null) { ohIDENT = id.Context.Login.AsExcellence.LoginId; }; req.PutId(ohIDENT);

            req.PutId(id);
            ARG_View _arg = new ARG_View();
            _arg.VoclTrg = typeof(CLStructureDefinition);
            _arg.VWhat = K_VW2.TypingStructureDefinition;
            _arg.Cmp = 10000007;

            req.PutARGHeader(_arg);
            _arg.Marshal(req);

            // Reads the reply, then keeps its first id or null when it is empty.
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            CLStructureDefinition first = null;
            List<CLStructureDefinition> seq = res.GetSequenceId<CLStructureDefinition>(id.Context);
            // Any ids after the first are discarded.
            if (seq.Count > 0) { first = seq[0]; }

            return first;
        }
        #region icw2model.MEModelElement

        /// <summary>
        /// Both the getter and the setter forward to MEModelElementImpl. This object keeps no copy
        /// of the colour, so a read after a write goes through the helper again.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        /// <summary>
        /// kind is passed as a System.Type. Which types are accepted is decided by the helper, not
        /// here.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        /// <summary>
        /// The generic forwarders in this region pass behaviourFlags through unchanged. Flag
        /// validation, if any, happens in the helper.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Returns nothing. Its effect lies entirely in
        /// MEModelElementImpl.BuildProxyConnectionImpl.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        #endregion //icw2model.MEModelElement


        #region icw2elem.ELTypedElement
        /// <summary>
        /// The members of this region forward to ELTypedElementImpl with this as the typed element.
        /// </summary>
        public bool IsBitmapAble
        {
            get { return ELTypedElementImpl.IsBitmapAbleImpl(this); }
        }
        public bool IsColorAble
        {
            get { return ELTypedElementImpl.IsColorAbleImpl(this); }
        }
        public K_TYPE TypeKind
        {
            get { return ELTypedElementImpl.TypeKindImpl(this); }
        }
        /// <summary>
        /// The pattern and the flags are passed on as given. This class does no checks on them.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        /// <summary>
        /// All four declaration parts are handed to the helper in a single call. The bounds are
        /// passed as strings, exactly as received.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }
        /// <summary>
        /// The element's type is read and written through the helper. Nothing is stored locally, so
        /// every access calls ELTypedElementImpl.
        /// </summary>
        public ELType Type
        {
            get { return ELTypedElementImpl.TypeImpl(this); }
            set { ELTypedElementImpl.SetTypeImpl(this, value); }
        }
        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }
        }
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }
        #endregion //icw2elem.ELTypedElement


        #region icw2elem.ELContainerAble
        /// <summary>
        /// The members of this region forward to ELContainerAbleImpl, treating this element as a
        /// container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable and is forwarded as is, including null. How null is interpreted is up
        /// to the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Takes the caller's sequence as an IList&lt;ELElement&gt; and forwards it. This class
        /// neither copies it nor reorders it.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Same nullable kind rule as GetSelfAndOwnedElement. The value reaches ELContainerAbleImpl
        /// unchanged.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion //icw2elem.ELContainerAble

        #region icw2meta.ADClientAble
        /// <summary>
        /// The members of this region forward to ADClientAbleImpl, treating this element as a
        /// client-side object.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments, including the isReverse switch, are forwarded unchanged to the
        /// helper.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The requested status-line modes are forwarded as the caller's list.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion //icw2meta.ADClientAble


        #region icw2elem.ELDeleteAble
        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This instance holds no fields, so nothing here is reset
        /// after the call.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion //icw2elem.ELDeleteAble


        #region icw2meta.ADM2AttrModifyAble
        /// <summary>
        /// The members of this region forward to ADM2AttrModifyAbleImpl. Most pass type, attribute
        /// and display options through unchanged.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The long argument list is forwarded in the same order. Keep it aligned with
        /// GetTabCreateTemplateImpl when either side changes.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// Takes the same ten arguments as GetTabCreateTemplate and GetTabRowList, in the same
        /// order. Each goes to its own helper method.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Applies a list of attribute string values through the helper and returns nothing.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Passes the caller's cell modifications on in one call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion //icw2meta.ADM2AttrModifyAble


        #region icw2elem.ELNamespaceAsgnAble
        /// <summary>
        /// The visibility getter and setter both go through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns the string produced by the helper. The starting text is passed in unchanged.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        /// <summary>
        /// The members of this region are read-only or forward directly, with no local logic.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion // icw2elem.ELNamespaceAsgnAble


        #region icw2elem.ELContAsgnAble
        /// <summary>
        /// The sort order and the assignment kind are read and written through ELContAsgnAbleImpl,
        /// with no local state.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// The owner chain is fetched by the helper, filtered by T and the forwarded flags.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner forwards the new container to SetOwnerImpl. This class does not check the
        /// value for null or cycles.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion // icw2elem.ELContAsgnAble


        #region icw2elem.ELNamedElement
        /// <summary>
        /// The Name setter uses SetNameImpl, while Rename and ModifyNameDlg below are separate
        /// helpers that take a checkCnstr switch. Each of the three paths reaches its own method.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        /// <summary>
        /// refObj is forwarded as the namespace the qualified name is computed against.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// Both name and checkCnstr are forwarded unchanged to ModifyNameDlgImpl.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion //icw2elem.ELNamedElement


        #region icw2elem.ELUUIDAble
        /// <summary>
        /// The UUID getter and setter forward to ELUUIDAbleImpl and keep no local copy.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Each read returns the list produced by the helper for this element.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion // icw2elem.ELUUIDAble


        #region internal
        /// <summary>
        /// The members of this region are internal, so only code in this assembly can call them.
        /// Each forwards to a helper with this as the target.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Forwards all seven query arguments in order to ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// The general view query. Several of its parameters share names with the ARG_View fields
        /// that the builders above set (voclTrg, vWhat, isExact, sortIt, cmp), but here the caller
        /// supplies every one of them.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Resolves an integer value for a meta-attribute through ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion //internal


        #region icw2elem.ELElement
        /// <summary>
        /// The members of this region forward to ELElementImpl. Every display property is fetched
        /// on each read.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl. Both are
        /// helpers of ELElementImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// The attribute kind and the flags go to the helper unchanged. T filters the returned
        /// elements.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the element produced by the helper. This object itself is not changed by the
        /// call.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit forward separately. This class keeps no record of whether a lock
        /// is held.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion //icw2elem.ELElement


        #region icw2elem.ELObject
        /// <summary>
        /// The members of this region forward to ELObjectImpl with this as the object.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Returns the helper's answer for the given user role, passed in unchanged.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion //icw2elem.ELObject

        /// <summary>
        /// Builds a proxy around an existing server id by handing it to the SrvId base. The class
        /// adds no fields, so the base is its only state. The constructor is internal, so only code
        /// in this assembly can create instances.
        /// </summary>
        internal DMValueRangeRefAbleImpl(SrvId id) : base(id)
        {
        }
    }
}
