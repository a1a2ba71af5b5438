/*
 * Acts as a client-side handle for one ordering element on a server: the object holds only the
 * identity passed to its base and turns each property or method call into a request on the
 * connection of that identity's context. Most members pass `this` to a static helper class named
 * after the interface the member belongs to, so the behaviour lives in those shared helpers. The
 * Before, After and Fragment getters and GetIAOrdering build their own request telegram: the
 * object kind, a command, the login id, this element's id and any argument header go in that fixed
 * order, and one blocking SendAndReceive fetches the reply. The class declares no fields and
 * caches nothing, so each access to these members makes a new server round trip.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Each interface in this list is satisfied by forwarding members below, so adding an interface
    /// here also means adding forwarders that call the matching helper. The class is internal, so
    /// callers outside the assembly reach it only through the interfaces it implements.
    /// </summary>
    internal class IAOrderingImpl : SrvId, IAOrdering, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement
    {
        /// <summary>
        /// Passes the given identity straight to the SrvId base; every later call reads its
        /// Context, and so its Connection and Login, through that base.
        /// </summary>
        internal IAOrderingImpl(SrvId id) : base(id)
        {
        }
        /// <summary>
        /// Queries the server again on every read. No result is stored, so reading Before twice
        /// costs two round trips and may give different answers if the model changed in between.
        /// </summary>
        public IAOccSpec Before
        {
            get
            {
                return BeforeImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the IAOrdering interface so any IAOrdering can be queried, not only
        /// this class. T is IAOccSpec, so the request asks for typeof(IAOccSpec) under view kind
        /// K_VW2.Before. It returns null when the server sends an empty sequence.
        /// </summary>
        internal static IAOccSpec BeforeImpl(IAOrdering id)
        {
            return GetFirstViewImpl<IAOccSpec>(id, K_VW2.Before);
        }
        /// <summary>
        /// Reads the After end of the ordering with the same single-result view request used by
        /// Before, one round trip per read.
        /// </summary>
        public IAOccSpec After
        {
            get
            {
                return AfterImpl(this);
            }
        }
        /// <summary>
        /// Same path as BeforeImpl with K_VW2.After as the view kind. Only the first element of the
        /// reply is kept.
        /// </summary>
        internal static IAOccSpec AfterImpl(IAOrdering id)
        {
            return GetFirstViewImpl<IAOccSpec>(id, K_VW2.After);
        }
        /// <summary>
        /// Fetches the IAFragment linked to this ordering through a view request on each read. It
        /// is null when the server returns no element.
        /// </summary>
        public IAFragment Fragment
        {
            get
            {
                return FragmentImpl(this);
            }
        }
        /// <summary>
        /// Differs from BeforeImpl and AfterImpl only in the generic type and view kind: it sends
        /// typeof(IAFragment) with K_VW2.Fragment.
        /// </summary>
        internal static IAFragment FragmentImpl(IAOrdering id)
        {
            return GetFirstViewImpl<IAFragment>(id, K_VW2.Fragment);
        }
        /// <summary>
        /// Shared worker for the three single-valued views. The class constraint lets result start
        /// as null, and ELObject matches what GetSequenceId is asked to build. Flow: build a
        /// telegram, write kind, command, login and id, add a view argument with header then body,
        /// send it, then read back a list of T and keep its first entry.
        /// </summary>
        private static T GetFirstViewImpl<T>(IAOrdering id, K_VW2 vWhat)
            where T : class, ELObject
        {
            // The connection comes from the element's own context, so the request goes to the
            // server session that produced this element.
            SrvConnection con = id.Context.Connection;
            // The telegram is created as ARG_NEED on BasisTable. A reply with an argument is
            // expected.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_NEED, SrvDataTelegram.DataTelTab.BasisTable);
            // The kind written here is ELElement, not IAOrdering, so the view command is addressed
            // through the general element kind.
            tel.PutEnum(K_VOCL.ELElement);
            // ViewReq tells the receiver that a view argument follows the ids.
            tel.PutEnum(K_CMD.ViewReq);
            // Stays null when the context has no login, and that null is still written into the
            // telegram, so the field layout does not change between logged-in and anonymous calls.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            // The login id must come before the element id. The reader expects this field order.
            tel.PutId(ohLogin);
            // This element's own identity is the subject of the view query.
            tel.PutId(id);
            // The argument carries the target type, the view kind and a comparison value. It is
            // filled completely before the header is written.
            ARG_View view = new ARG_View();
            // typeof(T) is taken at run time from the generic argument. For BeforeImpl it is
            // typeof(IAOccSpec), so the request always names the exact type the caller will read
            // back.
            view.VoclTrg = typeof(T);
            view.VWhat = vWhat;
            // This fixed value goes out unchanged on every call of this helper. Callers cannot
            // choose it.
            view.Cmp = 10000007;
            // The header is written before Marshal. Its position tells the receiver where the
            // argument body starts.
            tel.PutARGHeader(view);
            view.Marshal(tel);
            // Blocks until the reply arrives. The cast throws InvalidCastException if the
            // connection returns a telegram of another class.
            SrvMemTelegram rcvTel = (SrvMemTelegram)con.SendAndReceive(tel);
            // The reply is read as a sequence of T ids bound to the caller's context, so the
            // returned objects use the same connection for their own later calls.
            List<T> seq = rcvTel.GetSequenceId<T>(id.Context);
            T result = null;
            // The Count check keeps an empty reply from indexing past the end. With a reply [a, b]
            // the result is a; with [] it stays null; any entries after the first are dropped.
            if (seq.Count > 0)
            { result = seq[0]; }
            return result;
        }
        /// <summary>
        /// From here through ModifyHistory, each member passes `this`, and any arguments, to
        /// ADHistoryAbleImpl. This class adds no logic of its own to creation and modification
        /// data.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        public System.String Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        /// <summary>
        /// Both accessors go through ADHistoryAbleImpl: the getter through HistoryImpl and the
        /// setter through SetHistoryImpl, with the assigned value unchanged.
        /// </summary>
        public System.String History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        public System.String Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        /// <summary>
        /// All four values are handed over in one call, so creator and modifier data are set
        /// together rather than through four separate properties.
        /// </summary>
        public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// From IsMapped through ApplicableAnalysisDia, each member forwards to
        /// MEStereotypeAbleImpl. Note that the setter calls MappedImpl while the getter calls
        /// IsMappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        /// <summary>
        /// The params array reaches the helper as given. A call with no flags passes an empty
        /// array, not null, because of how C# builds params arguments.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All eight arguments are forwarded in their declared order. The helper alone decides how
        /// a null kModelType or empty strings are treated.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, Nullable<K_ADMODEL> kModelType, System.String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Reads and writes go through separate helper methods, and the list given to the setter is
        /// handed on as the same reference.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// These two list properties forward to MECommentAbleImpl and re-fetch on every read
        /// through the helper.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        /// <summary>
        /// GetSignatureMessage and MENamespace forward to MENamespaceAsgnAbleImpl with `this` as
        /// the subject.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        /// <summary>
        /// From here through GetClientDependency, each member forwards to ELContainerAbleImpl. The
        /// generic constraints on T are repeated here because the helper methods are generic in the
        /// same way.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// The nullable kind is forwarded as is, including null, together with the flags.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The Type argument is passed to the helper unchanged. The result list holds name-and-icon
        /// records rather than element handles.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller's list is handed to the helper as the same IList reference.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The only member that forwards to ADFindAbleImpl.
        /// </summary>
        public System.String FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        /// <summary>
        /// Deletion is routed through ELDeleteAbleImpl. The local handle object stays alive
        /// afterwards, so later calls on it still send requests with this element's id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// From ClientId through NotificationElement, each member forwards to ELElementImpl. None
        /// of them keeps local state, so every display value is read again on each access.
        /// </summary>
        public System.Int32 ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, both in
        /// ELElementImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        public System.String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        public System.String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public System.String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public System.String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public System.String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public System.String DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        public System.String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// The boolean mode is passed through unchanged to ELElementImpl.
        /// </summary>
        public System.String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public System.String DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// Forwards the kind and the flags. T must derive from ELElement, so the result is typed as
        /// elements, not as general objects.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns whatever ELElementImpl reports as the lockable unit, which need not be this
        /// element itself. LockUnit and UnlockUnit below forward separately.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The returned ELElement comes from ELElementImpl. Its link to this handle is not known
        /// here.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate forwarders, so pairing them is up to the caller.
        /// This class does not track whether a lock is held.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// From MetaName through MetaClass, each member forwards to ELObjectImpl.
        /// </summary>
        public System.String MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// Two variants read string info: one keyed by an ELM2Attribute object, one by a K_VATTR
        /// value. Each goes to its own helper method.
        /// </summary>
        public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public System.String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Integer counterparts of the string lookups above, again keyed either by attribute object
        /// or by K_VATTR.
        /// </summary>
        public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public System.Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The role object is passed to ELObjectImpl, which returns the boolean result.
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
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// From ElementColor through Ignore, each member forwards to MEModelElementImpl.
        /// ElementColor is the only one with a setter, which goes to SetElementColorImpl.
        /// </summary>
        public System.String ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        public System.String MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        public System.String DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        /// <summary>
        /// The three Type-keyed lookups pass the Type object as is. Each returns helper results for
        /// that class.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        public System.String GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Both strings are forwarded in order: build information first, mapping name second.
        /// </summary>
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        /// <summary>
        /// From RealizedConcept through OutgoingConceptRealization, each member forwards to
        /// MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        /// <summary>
        /// Unlike the RealizedConcept setter, this takes a general ELElement list and calls
        /// ReplaceRealizedConceptsImpl instead of SetRealizedConceptImpl.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        /// <summary>
        /// GetTerm and SetTerm forward to METermAbleImpl. The setter takes a concrete
        /// List&lt;METerm&gt; while the getter returns List&lt;T&gt;.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// From ClientKind through EndAnalysisDia, each member forwards to ADClientAbleImpl.
        /// ClientKind is returned as a plain int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments, including the isReverse flag, go to the helper in declared order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The caller's mode list is handed on as the same reference.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// The context variant takes a second client object. GetXBrowserJump below takes only the
        /// location.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(System.String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// From here through TabElementModify, each member forwards to ADM2AttrModifyAbleImpl.
        /// Get-prefixed members return an ARG record or list; the rest return nothing or a list of
        /// created client objects.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Forwards the cell, its string value and its value list. The helper builds the
        /// ARG_DeleteReq that comes back.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// This ten-argument list matches GetTabRelshipList and GetTabRowList below argument for
        /// argument, and each method forwards it in the same order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, System.String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, System.String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, System.String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// The sequence of attribute-value pairs goes to the helper as the same IList reference.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the list the helper produces for the given template, type, attribute kind and
        /// input elements.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// From GetPropBoolValue through CreateTemplate, each member forwards to
        /// MMStereotypeAbleImpl, which covers stereotype properties, TS options, synchronization
        /// and cloning.
        /// </summary>
        public System.Boolean GetPropBoolValue(MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public System.Int32 GetPropLongValue(MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public System.String GetPropStringValue(MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public List<System.String> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        /// <summary>
        /// Read-only. The stereotype itself is changed through the Stereotype property further
        /// down.
        /// </summary>
        public System.String StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        /// <summary>
        /// Getter and setter go through StereotypePropertyInfoImpl and
        /// SetStereotypePropertyInfoImpl, with the value string passed as is.
        /// </summary>
        public System.String StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        public System.String GetDisplayType(Nullable<K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        /// <summary>
        /// The TS option getters mirror the property getters above: bool, Int32 and string
        /// variants, each with an option object and a pattern.
        /// </summary>
        public System.Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public System.Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public System.String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        public List<System.String> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        /// <summary>
        /// Getter and setter go through StereotypeTSOptionInfoImpl and
        /// SetStereotypeTSOptionInfoImpl.
        /// </summary>
        public System.String StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public List<T> GetStereoPropValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Takes a concrete List&lt;MMStereotypeAble&gt;, while the getter above is generic and
        /// filtered by a stereotype.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// The clone comes back typed as MMStereotypeAble, not as IAOrdering.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// Two separate synchronization calls: one forwards to CompletelySynchronizeOthersImpl, the
        /// next to CompletelySynchronizeThisImpl.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// Three parallel lists of names, values and default flags are forwarded together with
        /// checkCnstr. Their lengths are not compared here.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Same argument shape as the property variant above, sent to the TS option helper.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        /// <summary>
        /// Getter and setter go through StereotypeImpl and SetStereotypeImpl. The assigned value is
        /// passed on as is.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        /// <summary>
        /// From ContSortOrder through Owner, each member forwards to ELContAsgnAbleImpl.
        /// </summary>
        public System.Int32 ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        /// <summary>
        /// The container reference is forwarded to the helper, which computes the boolean answer.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Differs from GetOwnerTransitive only in the helper it calls,
        /// GetSelfAndOwnerTransitiveImpl.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// The Type argument goes to the helper as the conformance test. The result is typed as
        /// ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Both accessors go through ELContAsgnAbleImpl. Assigning Owner passes the new container
        /// to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// GetValueReUseAble and SetValueReUseAble forward to ELValueContainerAbleImpl. The setter
        /// passes the caller's list reference.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// From UUID through GetNotToTranslateAttribute, each member forwards to ELUUIDAbleImpl.
        /// Only UUID has a setter.
        /// </summary>
        public System.String UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public System.String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// From Visibility through Namespace, each member forwards to ELNamespaceAsgnAbleImpl.
        /// Visibility is the only writable one.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        public System.String MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        public System.String Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        public System.String NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns the string the helper reports for the given name start, so callers should use
        /// the returned value instead of nameStart itself.
        /// </summary>
        public System.String SetUniqueName(System.String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary>
        /// The three members through MESupplierMappingDependency forward to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        /// <summary>
        /// From Name through GetSupplierDependency, each member forwards to ELNamedElementImpl.
        /// Name and NameKind are the writable ones.
        /// </summary>
        public System.String Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        public System.String QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        public System.String GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public System.String QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        public ARG_Ask GetModifyNameDlgCheck(System.String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename take the same two arguments but call different helper methods.
        /// </summary>
        public void ModifyNameDlg(System.String name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(System.String name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Internal wrapper that passes `this` to the static reader below. It is not part of any
        /// public interface.
        /// </summary>
        internal ARG_IAOrdering GetIAOrdering()
        {
            return GetIAOrderingImpl(this);
        }
        /// <summary>
        /// Requests this element's full ARG_IAOrdering record. It writes the IAOrdering kind and
        /// EntModifyReq command, then login and id, sends the telegram and unmarshals the reply.
        /// Unlike GetFirstViewImpl it sends no argument header of its own. It returns null when the
        /// reply carries no header.
        /// </summary>
        internal static ARG_IAOrdering GetIAOrderingImpl(IAOrdering id)
        {
            SrvConnection con = id.Context.Connection;
            // Same telegram type and table as in GetFirstViewImpl. Only the kind and command
            // written next differ.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_NEED, SrvDataTelegram.DataTelTab.BasisTable);
            tel.PutEnum(K_VOCL.IAOrdering);
            tel.PutEnum(K_CMD.EntModifyReq);
            // As in GetFirstViewImpl, a missing login leaves null in the login field instead of
            // skipping it, which keeps the field positions fixed.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            { ohLogin = id.Context.Login.AsExcellence.LoginId; }
            tel.PutId(ohLogin);
            tel.PutId(id);
            // A blocking call. The cast throws InvalidCastException if the reply is not a
            // SrvMemTelegram.
            SrvMemTelegram rcvTel = (SrvMemTelegram)con.SendAndReceive(tel);
            ARG_IAOrdering arg = null;
            int argId;
            K_ARGTAG kArgTag;
            // GetARGHeader reports through its return value whether an argument header follows,
            // and supplies the tag and id through out parameters. Only on true is a record built.
            // The tag is read but not checked here.
            if (rcvTel.GetARGHeader(out kArgTag, out argId))
            {
                arg = new ARG_IAOrdering();
                // The new object is registered under the reply's argId before Unmarshal and
                // ResolveReferences run, so both work on an object the telegram already knows by
                // that id.
                rcvTel.RegisterArg(argId, arg);
                // Unmarshal fills the fields from the reply with the caller's context.
                // ResolveReferences runs only after that, once the fields have been read.
                arg.Unmarshal(rcvTel, id.Context);
                arg.ResolveReferences(rcvTel);
            }
            return arg;
        }
        /// <summary>
        /// Forwards to ADHistoryAbleImpl.GetHistoryValueImpl. Unlike the History property, this is
        /// internal.
        /// </summary>
        internal System.String GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// Internal pass-through to ELElementImpl.GetInfoImpl. All seven arguments keep their order
        /// and Int32 types.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Internal general view query. Unlike GetFirstViewImpl, the caller supplies the target
        /// type, view kind, filters, limit, sort flag, comparison value and stereotype, and the
        /// result is the full list of elements, not just the first.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, bool isExact, bool sortIt, System.Int32 cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The internal VI counterparts of the public VL and S info lookups, each keyed by
        /// attribute object or by K_VATTR.
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal System.Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Internal single-object lookup by attribute, forwarded to
        /// ELObjectImpl.GetViewByM2AttributeImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Internal pass-through to ADClientAbleImpl.GetDTreeImpl with the given element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Internal pass-through to ADClientAbleImpl. Takes the same folder, role, type and
        /// attribute arguments as GetModifyDialogFolderDlgInit but calls a different helper,
        /// GetDialogFolderCreateImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
    }
}
