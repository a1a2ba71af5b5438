/*
 * Exposes the process class through its many element interfaces by turning each member into a
 * one-line call to a static helper, with the current instance passed as the first argument. Most
 * helpers are reached through the using static imports below. MENamespaceAsgnAbleImpl is not among
 * those imports, so its calls name the class explicitly. This part of the partial class holds no
 * fields, so every property read and method call reaches a helper afresh, and any validation,
 * ordering or side effects are whatever those helpers do. A signature changed here must still
 * satisfy both the interface and the helper it forwards to.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using static RenmeNia.API.impl.ELContainerAbleImpl;
using static RenmeNia.API.impl.ELDeleteAbleImpl;
using static RenmeNia.API.impl.ELElementImpl;
using static RenmeNia.API.impl.ELObjectImpl;
using static RenmeNia.API.impl.ADHistoryAbleImpl;
using static RenmeNia.API.impl.ELPackageAbleImpl;
using static RenmeNia.API.impl.ADAccessAbleImpl;
using static RenmeNia.API.impl.ADFindAbleImpl;
using static RenmeNia.API.impl.ELNamespaceAsgnAbleImpl;
using static RenmeNia.API.impl.ELContAsgnAbleImpl;
using static RenmeNia.API.impl.ELNamedElementImpl;
using static RenmeNia.API.impl.ELUUIDAbleImpl;
using static RenmeNia.API.impl.MENamedElementImpl;
using static RenmeNia.API.impl.MEModelElementImpl;
using static RenmeNia.API.impl.ADClientAbleImpl;
using static RenmeNia.API.impl.ADM2AttrModifyAbleImpl;

namespace RenmeNia.API.impl
{
    internal partial class BPProcessImpl : SrvId, BPProcess, BPCallAbleProcessElement, BPCallAble, BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, ELShortNameAble, BPInputOutputSpecifyAble, BPResourceRoleAble, BPFlowProcessContainer, BPFlowElementContainer, BPArtifactContainerAble, BPPathContextAble
    {
        /// <summary>
        /// The classification goes straight to the helper together with this process. Nothing is
        /// checked here, so a null refObj reaches the helper unchanged.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and passes through untouched, so the helper decides what null means. A
        /// caller who supplies no option flags gets an empty array from C#'s params rule, not null.
        /// An explicit null array would still arrive as null.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// T is forwarded as an explicit type argument, so the helper is instantiated with the
        /// caller's type. The ELContAsgnAble constraint here must stay compatible with the helper's
        /// own constraint, or this call stops compiling.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Unlike the generic queries around it, this one takes the element kind as a runtime Type,
        /// so the caller's type is not checked at compile time.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Returns nothing. The caller's list reference is handed to the helper exactly as given,
        /// so any effect of the call shows up through seq or the model, not through a return value.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// No guard or precondition is checked here. Whatever deletion requires or changes is done
        /// entirely by the helper.
        /// </summary>
        public void Delete()
        {
            DeleteImpl(this);
        }

        /// <summary>
        /// Expression-bodied, so each read calls the helper again and nothing is cached in this
        /// class. Two reads can differ if the underlying data changes between them.
        /// </summary>
        public int ClientId => ClientIdImpl(this);

        /// <summary>
        /// Reads go to IsUnresolvedImpl and writes go to UnresolvedImpl, two separate helpers. A
        /// change to how one side stores or reports the flag has to be matched on the other to keep
        /// get and set consistent.
        /// </summary>
        public bool IsUnresolved
        {
            get => IsUnresolvedImpl(this);
            set => UnresolvedImpl(this, value);
        }

        /// <summary>
        /// Each display property from here to DisplayLine is its own helper call. Reading all six
        /// costs six separate calls, with no shared lookup.
        /// </summary>
        public string DisplayBitmap => DisplayBitmapImpl(this);

        public string DisplayColor => DisplayColorImpl(this);

        public string DisplayFont => DisplayFontImpl(this);

        public string DisplayNSName => DisplayNSNameImpl(this);

        public string DisplayName => DisplayNameImpl(this);

        public string DisplayLine => DisplayLineImpl(this);

        public bool IsContainedInProfile => IsContainedInProfileImpl(this);

        public string QualifiedNamespaceName => QualifiedNamespaceNameImpl(this);

        /// <summary>
        /// The bool is forwarded unchanged, and its meaning rests with the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort => DisplayNameShortImpl(this);

        /// <summary>
        /// The kind selects an attribute by K_VATTR value rather than by an ELM2Attribute object,
        /// unlike GetOutViewByM2Attribute below.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification => MetaClassificationImpl(this);

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This class keeps no lock flag or count of its own. UnitToLock, LockUnit and UnlockUnit
        /// each go through separate helpers, so any pairing or nesting rule for locking lives
        /// outside this class.
        /// </summary>
        public ADLockAble UnitToLock => UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache()
        {
            return GetElementCacheImpl(this);
        }

        /// <summary>
        /// The copy comes back typed as the base ELElement interface, so callers needing process
        /// members must cast the result.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance => CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement => ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement => NotificationElementImpl(this);

        public string MetaName => MetaNameImpl(this);

        /// <summary>
        /// The string and int lookups come in pairs, one keyed by an ELM2Attribute object and one
        /// by a K_VATTR value. Each of the four calls has its own helper.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass => MetaClassImpl(this);

        /// <summary>
        /// The creation and modification values are read-only here. Only History has a setter, and
        /// the other four can be changed only through ModifyHistory.
        /// </summary>
        public DateTime CreateTime => CreateTimeImpl(this);

        public string Creator => CreatorImpl(this);

        public string History
        {
            get => HistoryImpl(this);
            set => SetHistoryImpl(this, value);
        }

        public string Modifier => ModifierImpl(this);

        public DateTime ModifyTime => ModifyTimeImpl(this);

        /// <summary>
        /// The four arguments go to the helper in the same order. The creator and modifier pairs
        /// are both (string, DateTime), so a call that swaps the two pairs still compiles and
        /// passes the wrong values silently.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public ELPackage OwningPackage => OwningPackageImpl(this);

        public bool HasAccess(ADUsrRole refObj)
        {
            return HasAccessImpl(this, refObj);
        }

        /// <summary>
        /// The setter takes a whole list, so changing roles means passing a complete replacement
        /// list through SetAccessRoleImpl rather than adding one role. ReadRole below works the
        /// same way.
        /// </summary>
        public List<ADUsrRole> AccessRole
        {
            get => AccessRoleImpl(this);
            set => SetAccessRoleImpl(this, value);
        }

        public List<ADUsrRole> ReadRole
        {
            get => ReadRoleImpl(this);
            set => SetReadRoleImpl(this, value);
        }

        public string FindDlgName => FindDlgNameImpl(this);

        public K_VISIBILITY Visibility
        {
            get => VisibilityImpl(this);
            set => SetVisibilityImpl(this, value);
        }

        public string MnClassicTREFName => MnClassicTREFNameImpl(this);

        public string Separator => SeparatorImpl(this);

        public string NamespaceName => NamespaceNameImpl(this);

        /// <summary>
        /// The item is passed with this process as the starting point. The list of member
        /// specifications comes back from the helper without further processing.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns whatever string the helper derives from nameStart. Callers that need the final
        /// name should use this return value rather than assume nameStart was kept.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace => NamespaceImpl(this);

        /// <summary>
        /// Both sides of this integer order pass through untouched. No range check happens here, so
        /// negative or duplicate values reach SetContSortOrderImpl as given.
        /// </summary>
        public int ContSortOrder
        {
            get => ContSortOrderImpl(this);
            set => SetContSortOrderImpl(this, value);
        }

        public K_CONTASGN AsgnKind
        {
            get => AsgnKindImpl(this);
            set => SetAsgnKindImpl(this, value);
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot => VersionRootImpl(this);

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The Owner setter forwards any value, including null, to SetOwnerImpl. Here it is one
        /// plain assignment, while moves done through other members may go through different
        /// helpers.
        /// </summary>
        public ELContainerAble Owner
        {
            get => OwnerImpl(this);
            set => SetOwnerImpl(this, value);
        }

        /// <summary>
        /// A name can change through three routes: this setter, Rename and ModifyNameDlg. Only the
        /// last two carry a checkCnstr flag, and each route reaches a different helper.
        /// </summary>
        public string Name
        {
            get => NameImpl(this);
            set => SetNameImpl(this, value);
        }

        public K_NAME NameKind
        {
            get => NameKindImpl(this);
            set => SetNameKindImpl(this, value);
        }

        public string QualifiedDisplayName => QualifiedDisplayNameImpl(this);

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName => QualifiedTLNameImpl(this);

        /// <summary>
        /// Returns an ARG_Ask built by the helper for the proposed name string. Nothing here links
        /// this check to a later ModifyNameDlg call.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Both arguments are forwarded in order. checkCnstr travels with the new name, and no
        /// check happens in this class.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID is writable through SetUUIDImpl. Any uniqueness or format rule must come from that
        /// helper, because the value is not inspected here.
        /// </summary>
        public string UUID
        {
            get => UUIDImpl(this);
            set => SetUUIDImpl(this, value);
        }

        public string InnoRef => InnoRefImpl(this);

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue => TranslatedValueImpl(this);

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Qualified with MENamespaceAsgnAbleImpl because that class is not among the using static
        /// imports at the top. Dropping the prefix would fail to resolve unless an import were
        /// added.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same explicit qualification as the call above, for the same reason.
        /// </summary>
        public MENamespaceAble MENamespace => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);

        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// A plain list property, re-read from the helper on every access, like the other
        /// list-valued properties in this class.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency => MESupplierMappingDependencyImpl(this);

        public string ElementColor
        {
            get => ElementColorImpl(this);
            set => SetElementColorImpl(this, value);
        }

        public string MEModelName => MEModelNameImpl(this);

        public string DataModelName => DataModelNameImpl(this);

        /// <summary>
        /// The three lookups from here take a runtime Type to choose the element class whose
        /// stereotypes or templates are wanted. GetFirstValidContentStereotype returns a single
        /// stereotype rather than a list.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems => KnownTypeSystemsImpl(this);

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel => DataModelImpl(this);

        public string GetPresetMapping(K_ADMODEL item)
        {
            return GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are forwarded in order and nothing is returned. Whether a connection was
        /// built is visible only through the model afterward.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition => ActivityPartitionImpl(this);

        public List<IAConsider> Consider => ConsiderImpl(this);

        public List<IAIgnore> Ignore => IgnoreImpl(this);

        public int ClientKind => ClientKindImpl(this);

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext => PresentationContextImpl(this);

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four parameters go to the helper in the same order. isReverse is forwarded as given,
        /// and the profile and meta objects are not null-checked here.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The search pattern, the case flag and the class filter pass straight through. Matching
        /// rules, including what an empty pattern returns, are set by the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is handed over as an IList, so the caller's collection itself reaches the
        /// helper.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Two jump queries share a K_CLIENT_LOCATION. This one also takes a context client and
        /// returns a context-specific result type, while GetXBrowserJump below uses the location
        /// alone.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation => AnnotationImpl(this);

        public List<MESection> Section => SectionImpl(this);

        public List<PRAnalysisDia> StartAnalysisDia => StartAnalysisDiaImpl(this);

        public List<PRAnalysisDia> EndAnalysisDia => EndAnalysisDiaImpl(this);

        /// <summary>
        /// kVOcl is a runtime Type and isExact is forwarded unchanged, so exact versus non-exact
        /// matching is decided in the helper.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// This method and the one below take identical parameters in the same order. They differ
        /// only in their helper and their return type, so swapping one call for the other compiles
        /// but returns a different dialog structure.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
    }
}
