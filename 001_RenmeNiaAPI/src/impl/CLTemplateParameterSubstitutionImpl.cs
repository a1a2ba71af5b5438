using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
namespace RenmeNia.API.impl {
    /// <summary>
    /// Holds no fields of its own beyond the SrvId base. Each interface member is served either by
    /// a static method in this class or by the matching static helper class, so the interfaces are
    /// met without duplicating request code here.
    /// </summary>
    internal class CLTemplateParameterSubstitutionImpl : SrvId, CLTemplateParameterSubstitution, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble {
        /// <summary>
        /// Both accessors go to the server on every use. Nothing is cached in the shown code, so
        /// two reads send two requests, and a set is not visible locally until the next read.
        /// </summary>
        public CLTemplateParameter Formal              { get { return CLTemplateParameterSubstitutionImpl.FormalImpl(this); } set { CLTemplateParameterSubstitutionImpl.SetFormalImpl(this, value); } }
        /// <summary>
        /// The method is static and takes the interface rather than this class, so it can run for
        /// any CLTemplateParameterSubstitution whose Context supplies a connection. The instance
        /// property is one caller.
        /// </summary>
        internal static CLTemplateParameter FormalImpl(CLTemplateParameterSubstitution id) {
            
            SrvConnection cnn = id.Context.Connection;
            // An ARG telegram for the vw table. The same pair is used for all three view requests
            // in this class.
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.vw);
            // The request fields are written in a fixed sequence in every view request here:
            // vocabulary, command, login id, element id, then the ARG header and the marshalled
            // arguments.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            // login stays null when the context has no Login, and that null is passed on to PutId
            // unchanged.
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            // The element's own id names the object whose view is asked for.
            telReq.PutId(id);
            
            // ARG_View describes the wanted relation. VoclTrg gives the expected result type, and
            // VWhat picks the relation, here Formal.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( CLTemplateParameter );
            argView.VWhat = K_VW2.Formal;
            // All three view requests in this class use this same Cmp value.
            argView.Cmp = 10000007;
            // The header is written before the view arguments are marshalled, so the arguments
            // follow their header in the telegram.
            telReq.PutARGHeader (argView);
            argView.Marshal(telReq);
            
            // SendAndReceive blocks for the reply. The cast throws InvalidCastException if the
            // connection returns a telegram of another type.
            SrvMemTelegram telRsp = (SrvMemTelegram) cnn.SendAndReceive(telReq);
            CLTemplateParameter ret = null;
            List<CLTemplateParameter> MLret;
            
            // The reply is decoded as a list of ids even though Formal is a single reference. The
            // ids are bound to the same Context, so the returned object can make its own requests.
            MLret = telRsp.GetSequenceId<CLTemplateParameter>(id.Context);
            // An empty list gives null. With more than one entry only the first is kept; a reply
            // of two ids returns the first and drops the second.
            if (MLret.Count > 0) {
                ret = MLret[0];
            }
            return ret;
            
        }
        /// <summary>
        /// The change is sent as a batch with one element and one attribute modification. The
        /// helper takes lists, so several elements or attributes could share one call.
        /// </summary>
        internal static void SetFormalImpl(CLTemplateParameterSubstitution id, CLTemplateParameter val) {
            var Seq0 = new List<ELElement>();
            var ARG_ModifyByM2AttrSeq = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg1 = new ARG_ModifyByM2Attr();
            Seq0.Add (id);
            // The attribute key chooses which reference is changed. It must match the Formal
            // relation that FormalImpl reads.
            arg1.Vattr = K_VATTR.CLTemplateParameterSubstitution_Formal;
            arg1.IsMaintaining = false;
            // A null value is not added, so the modification goes out with an empty value list
            // instead of a null entry.
            if (val != null) {
                arg1.SeqOhVal.Add (val);
            }
            ARG_ModifyByM2AttrSeq.Add (arg1);
            // Sending and any reply handling are left to the shared helper, which receives the
            // context so it can reach the same connection.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, Seq0, ARG_ModifyByM2AttrSeq);
        }
        /// <summary>
        /// Works exactly like Formal, but the relation and the result type differ. The value is any
        /// CLTemplateParameterAbleElement, not a CLTemplateParameter.
        /// </summary>
        public CLTemplateParameterAbleElement Actual              { get { return CLTemplateParameterSubstitutionImpl.ActualImpl(this); } set { CLTemplateParameterSubstitutionImpl.SetActualImpl(this, value); } }
        /// <summary>
        /// Follows the same request sequence as FormalImpl. Only VoclTrg and VWhat change, along
        /// with the type used to decode the reply.
        /// </summary>
        internal static CLTemplateParameterAbleElement ActualImpl(CLTemplateParameterSubstitution id) {
            
            SrvConnection cnn = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.vw);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            // Same login rule as in FormalImpl: with no context Login, a null login id is written.
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);
            
            ARG_View argView = new ARG_View();
            // The target type must agree with the generic type used in GetSequenceId below, or the
            // decoded ids would be typed differently from what the request asked for.
            argView.VoclTrg = typeof( CLTemplateParameterAbleElement );
            // Selects the Actual relation of this substitution.
            argView.VWhat = K_VW2.Actual;
            argView.Cmp = 10000007;
            telReq.PutARGHeader (argView);
            argView.Marshal(telReq);
            
            // As in FormalImpl, the call is synchronous and the reply must be a SrvMemTelegram.
            SrvMemTelegram telRsp = (SrvMemTelegram) cnn.SendAndReceive(telReq);
            CLTemplateParameterAbleElement ret = null;
            List<CLTemplateParameterAbleElement> MLret;
            
            // Same first-entry rule: an empty reply yields null, and any extra ids are ignored.
            MLret = telRsp.GetSequenceId<CLTemplateParameterAbleElement>(id.Context);
            if (MLret.Count > 0) {
                ret = MLret[0];
            }
            return ret;
            
        }
        /// <summary>
        /// Mirrors SetFormalImpl but uses the attribute key for Actual. A null val again sends an
        /// empty value list.
        /// </summary>
        internal static void SetActualImpl(CLTemplateParameterSubstitution id, CLTemplateParameterAbleElement val) {
            var Seq0 = new List<ELElement>();
            var ARG_ModifyByM2AttrSeq = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg1 = new ARG_ModifyByM2Attr();
            Seq0.Add (id);
            // This key must stay paired with the K_VW2.Actual view in ActualImpl so that a set
            // value reads back through the getter.
            arg1.Vattr = K_VATTR.CLTemplateParameterSubstitution_Actual;
            arg1.IsMaintaining = false;
            if (val != null) {
                arg1.SeqOhVal.Add (val);
            }
            ARG_ModifyByM2AttrSeq.Add (arg1);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, Seq0, ARG_ModifyByM2AttrSeq);
        }
        /// <summary>
        /// Read-only: there is no setter and no matching modify attribute in this class, so the
        /// binding can only be read here.
        /// </summary>
        public CLTemplateBinding TemplateBinding              { get { return CLTemplateParameterSubstitutionImpl.TemplateBindingImpl(this); } }
        /// <summary>
        /// The same view request pattern as the other two getters, this time asking for the owning
        /// CLTemplateBinding.
        /// </summary>
        internal static CLTemplateBinding TemplateBindingImpl(CLTemplateParameterSubstitution id) {
            
            SrvConnection cnn = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.vw);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);
            
            ARG_View argView = new ARG_View();
            // A CLTemplateBinding target together with the TemplateBinding relation gives at most
            // one element in the result, since only the first is taken.
            argView.VoclTrg = typeof( CLTemplateBinding );
            argView.VWhat = K_VW2.TemplateBinding;
            argView.Cmp = 10000007;
            telReq.PutARGHeader (argView);
            argView.Marshal(telReq);
            
            SrvMemTelegram telRsp = (SrvMemTelegram) cnn.SendAndReceive(telReq);
            CLTemplateBinding ret = null;
            List<CLTemplateBinding> MLret;
            
            // No binding in the reply gives null rather than an exception.
            MLret = telRsp.GetSequenceId<CLTemplateBinding>(id.Context);
            if (MLret.Count > 0) {
                ret = MLret[0];
            }
            return ret;
            
        }
        /// <summary>
        /// The history members below all delegate to ADHistoryAbleImpl. Of the single values, only
        /// History has a setter; the creator, modifier and time values are read-only here.
        /// ModifyHistory sets creator and modifier names and times in one call.
        /// </summary>
        public DateTime CreateTime              { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
        public string Creator              { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
        public string History              { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
        public string Modifier              { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
        public DateTime ModifyTime              { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
        public void ModifyHistory (string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
        /// <summary>
        /// Model element members pass this and any type or flag arguments straight through to
        /// MEModelElementImpl. Only ElementColor has a setter among them.
        /// </summary>
        public string ElementColor              { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
        public string MEModelName              { get { return MEModelElementImpl.MEModelNameImpl(this); } }
        public string DataModelName              { get { return MEModelElementImpl.DataModelNameImpl(this); } }
        public List<MMStereotype> GetContentStereotypeByClass (Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
        public List<MMCreateTemplate> GetCreateTemplateByClass (Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
        public MMStereotype GetFirstValidContentStereotype (Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
        public List<MMTypeSystem> KnownTypeSystems              { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
        /// <summary>
        /// The params array of K_CONTROL_OPTION is handed through as given, so calling with no
        /// flags passes an empty array.
        /// </summary>
        public List<T> GetModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
        public List<T> GetPresContext<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
        public MEPackage DataModel              { get { return MEModelElementImpl.DataModelImpl(this); } }
        public string GetPresetMapping (K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
        public void BuildProxyConnection (string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
        public List<T> GetPRPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
        public List<ACPartition> ActivityPartition              { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
        public List<IAConsider> Consider              { get { return MEModelElementImpl.ConsiderImpl(this); } }
        public List<IAIgnore> Ignore              { get { return MEModelElementImpl.IgnoreImpl(this); } }
        /// <summary>
        /// Containment assignment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind
        /// and Owner are the writable ones, and their setters also delegate.
        /// </summary>
        public int ContSortOrder              { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public K_CONTASGN AsgnKind              { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        public bool IsTransitiveChildOf (ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot              { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        /// <summary>
        /// Setting Owner delegates to the helper. Whether that moves the element on the server is
        /// decided there, not here.
        /// </summary>
        public ELContainerAble Owner              { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        /// <summary>
        /// Container queries go to ELContainerAbleImpl. The generic constraint limits T to
        /// ELContAsgnAble or ELRelshipBinDir, depending on the member.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        /// <summary>
        /// kind is nullable, so callers can pass null for K_CONTASGN; the value goes through as is.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<ARG_ElemNameIcon> GetSortedContents (Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        public void SortContents (IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        public List<T> GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// FindDlgName and Delete forward to their own helpers. Delete acts on this element through
        /// ELDeleteAbleImpl.
        /// </summary>
        public string FindDlgName              { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
        public void Delete () { ELDeleteAbleImpl.DeleteImpl(this); }
        /// <summary>
        /// Element-level members forward to ELElementImpl. IsUnresolved pairs a getter with a
        /// setter implemented by UnresolvedImpl.
        /// </summary>
        public int ClientId              { get { return ELElementImpl.ClientIdImpl(this); } }
        public bool IsUnresolved              { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
        public string DisplayBitmap              { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor              { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont              { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName              { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName              { get { return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine              { get { return ELElementImpl.DisplayLineImpl(this); } }
        public bool IsContainedInProfile              { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName              { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string GetElementMappingInformation (bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        public string DisplayNameShort              { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        /// <summary>
        /// The generic members here return typed lists built by the helper, with T limited to
        /// ELElement or ELObject.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        public MM2Classification MetaClassification              { get { return ELElementImpl.MetaClassificationImpl(this); } }
        public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        public ADLockAble UnitToLock              { get { return ELElementImpl.UnitToLockImpl(this); } }
        public ARG_ElementCache GetElementCache () { return ELElementImpl.GetElementCacheImpl(this); }
        /// <summary>
        /// DuplicateElement returns whatever element the helper yields as the copy. This class does
        /// not build it.
        /// </summary>
        public ELElement DuplicateElement () { return ELElementImpl.DuplicateElementImpl(this); }
        /// <summary>
        /// LockUnit and UnlockUnit both delegate. Pairing them is left to the caller, since this
        /// class keeps no lock state.
        /// </summary>
        public void LockUnit () { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit () { ELElementImpl.UnlockUnitImpl(this); }
        public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public MMCreateTemplate CreateTemplateOfInstance              { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement              { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement              { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// Object-level metadata and attribute lookups forward to ELObjectImpl, by either an
        /// ELM2Attribute or a K_VATTR key.
        /// </summary>
        public string MetaName              { get { return ELObjectImpl.MetaNameImpl(this); } }
        public string GetSInfoByM2Attribute (ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        public string GetSInfoByVAttr (K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        public int GetVLInfoByM2Attribute (ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        public int GetVLInfoByVAttr (K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        public bool HasRead (ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        public ELObject GetInViewByM2Attribute (ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        public ELM2Class MetaClass              { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// Client-facing members forward to ADClientAbleImpl, passing every argument in the same
        /// order it was received.
        /// </summary>
        public int ClientKind              { get { return ADClientAbleImpl.ClientKindImpl(this); } }
        public List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
        public PRPresContext PresentationContext              { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
        public List<ARG_AnnotationNode> GetAnnotationTree () { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        public void ModifyExpressionDlg (string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
        public List<ADAnnotation> Annotation              { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public List<MESection> Section              { get { return ADClientAbleImpl.SectionImpl(this); } }
        public List<PRAnalysisDia> StartAnalysisDia              { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public List<PRAnalysisDia> EndAnalysisDia              { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// Dialog and table editing members forward to ADM2AttrModifyAbleImpl, the same helper
        /// class the Formal and Actual setters use for their changes.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit () { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        public ARG_TabCell GetTabCell (ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public List<ARG_TabType> GetTabElementRelshipTypeList () { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public List<ARG_TabType> GetTabElementRowTypeList () { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
        /// <summary>
        /// F2ModifyByM2Attr takes string values keyed by attribute, while the setters above send
        /// typed object values through ModifyByM2AttrDlg.
        /// </summary>
        public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
        public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
        public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        public void TabElementModify (IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
        /// <summary>
        /// UUID members forward to ELUUIDAbleImpl. UUID is writable, while InnoRef is read-only.
        /// </summary>
        public string UUID              { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public string InnoRef              { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public List<ELTranslatedValue> TranslatedValue              { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Internal entry point that fetches the whole argument record of this substitution in one
        /// request.
        /// </summary>
        internal ARG_CLTemplateParameterSubstitution GetCLTemplateParameterSubstitution() { return CLTemplateParameterSubstitutionImpl.GetCLTemplateParameterSubstitutionImpl(this); }
        /// <summary>
        /// Unlike the view getters, this writes the element's own vocabulary with EntModifyReq and
        /// sends no ARG_View header or arguments after the ids. The reply carries the record
        /// instead of an id list.
        /// </summary>
        internal static ARG_CLTemplateParameterSubstitution GetCLTemplateParameterSubstitutionImpl(CLTemplateParameterSubstitution id) {
            
            var cnn = id.Context.Connection;
            var telReq = new SrvMemTelegram (SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.vw);
            telReq.PutEnum (K_VOCL.CLTemplateParameterSubstitution);
            telReq.PutEnum (K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId (login);
            telReq.PutId (id);
            // The reply must be a SrvMemTelegram, or the cast throws.
            var telRsp = (SrvMemTelegram) cnn.SendAndReceive(telReq);
            ARG_CLTemplateParameterSubstitution ret = null;
            int reqID;
            K_ARGTAG kArgTag;
            // If the reply holds no ARG header the result stays null, so callers must handle a
            // null record.
            if (telRsp.GetARGHeader (out kArgTag, out reqID)) {
                ret = new ARG_CLTemplateParameterSubstitution ();
                // The new object is registered under the reply's request id before it is
                // unmarshalled. References are resolved only after the whole record has been read
                // from the telegram.
                telRsp.RegisterArg(reqID, ret);
                ret.Unmarshal(telRsp, id.Context);
                // This step runs after Unmarshal, so every field is filled before resolution reads
                // the telegram again.
                ret.ResolveReferences(telRsp);
            }
            return ret;
            
        }
        /// <summary>
        /// Internal forwarding members, not part of the public interfaces, each delegating to its
        /// helper class with this.
        /// </summary>
        internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        /// <summary>
        /// General view query. It takes the same kinds of settings, such as target type, relation
        /// and Cmp, that the three view getters set directly on ARG_View.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
        internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
        /// <summary>
        /// Only wraps an existing server id. No request is sent until a member is used.
        /// </summary>
        internal CLTemplateParameterSubstitutionImpl(SrvId id) : base(id) {
        }
    }
}
