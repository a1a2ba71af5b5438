/*
 * Wraps a server-side date-time metamodel type as a client object. The object's identity comes
 * from the SrvId it is built from. Almost every interface member forwards to a static helper in
 * the matching per-interface Impl class, passing this along with its arguments unchanged. The
 * class declares no fields, so every property is recomputed by its helper on each read. Its own
 * logic is the static GetMM2TypeDateTimeImpl, which builds a request telegram, sends it over the
 * element's context connection, and turns the reply into an ARG_MM2TypeDateTime, or null when the
 * reply has no argument header.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The single concrete class behind the long list of interfaces. Each interface's members are
    /// grouped below and routed to that interface's Impl helper, so a new interface member is added
    /// by writing one more forwarding line to the right helper. The class holds no state beyond
    /// what SrvId keeps.
    /// </summary>
    internal class MM2TypeDateTimeImpl : SrvId, MM2TypeDateTime, MM2Type, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELM2Type, ELContainerAble, ELType, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ELM2TypeDateTime
    {
        /// <summary>
        /// Passes the existing id straight to SrvId and does nothing else, so two wrappers built
        /// from the same id refer to the same server element.
        /// </summary>
        internal MM2TypeDateTimeImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Reuses the helper shared by MM2Type. The generic T only narrows the element type of the
        /// returned list. When a caller gives no flags, C# passes an empty array, not null, into
        /// behaviourFlags.
        /// </summary>
        public List<T> GetTypedM2Element<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MM2TypedElement
        {
            return MM2TypeImpl.GetTypedM2ElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This is the only member routed to the ELM2TypeDateTimeImpl helper; every other member
        /// uses a helper shared with other metamodel types.
        /// </summary>
        public List<ELValSpecDateTime> TypedValSpecDateTime =>
            ELM2TypeDateTimeImpl.TypedValSpecDateTimeImpl(this);

        /// <summary>
        /// Forwards to the metamodel-element helper; the flags array is handed on as received.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The attribute queries from here to GetM2AttributeOfMode all use ELM2TypeImpl. They
        /// differ only in which helper method runs, not in how arguments are passed.
        /// </summary>
        public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Recomputed by the helper on each read; nothing is cached here.
        /// </summary>
        public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue =>
            ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);

        public List<ELValSpecNullValue> TypedValSpecNullValue =>
            ELM2TypeImpl.TypedValSpecNullValueImpl(this);

        public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
        }

        public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The schema is looked up through the shared M2-type helper every time the property is
        /// read.
        /// </summary>
        public ELM2Schema Schema =>
            ELM2TypeImpl.SchemaImpl(this);

        /// <summary>
        /// The object keeps its SrvId after this call, and nothing here marks it as deleted. Later
        /// calls on the same instance still forward with the same id, so how they behave depends on
        /// the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Members from here to EndAnalysisDia belong to the client-side interface and all forward
        /// to ADClientAbleImpl.
        /// </summary>
        public int ClientKind =>
            ADClientAbleImpl.ClientKindImpl(this);

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext =>
            ADClientAbleImpl.PresentationContextImpl(this);

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Internal, unlike most members, so only code inside this assembly can reach the tree
        /// request for a given item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// The folder, role, class type and attribute kind are passed on in this order. The same
        /// four-argument shape appears in the modify-dialog folder requests further down.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The profile, meta element, tree kind and direction flag go to the helper unchanged; no
        /// combination is checked here.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern string and case flag are not checked or normalised before forwarding, so an
        /// empty or null pattern reaches the helper as given.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The status-line modes are passed as the caller's list object, without copying.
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

        /// <summary>
        /// The expression dialog has a paired init call, GetModifyExpressionDlgInit, above; both
        /// forward to the same helper class.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation =>
            ADClientAbleImpl.AnnotationImpl(this);

        public List<MESection> Section =>
            ADClientAbleImpl.SectionImpl(this);

        public List<PRAnalysisDia> StartAnalysisDia =>
            ADClientAbleImpl.StartAnalysisDiaImpl(this);

        public List<PRAnalysisDia> EndAnalysisDia =>
            ADClientAbleImpl.EndAnalysisDiaImpl(this);

        /// <summary>
        /// Containment assignment members from here to Owner use ELContAsgnAbleImpl. Getter and
        /// setter call separate helpers; the setter passes value without a range check.
        /// </summary>
        public int ContSortOrder
        {
            get => 
                ELContAsgnAbleImpl.ContSortOrderImpl(this);
            set => 
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }

        /// <summary>
        /// Same get/set split as ContSortOrder, with the enum value passed through as given.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get => 
                ELContAsgnAbleImpl.AsgnKindImpl(this);
            set => 
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }

        /// <summary>
        /// The reference container is forwarded as given; a null refObj is not caught here.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only by helper, presumably in
        /// whether this element is included; the flags pass through unchanged.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot =>
            ELContAsgnAbleImpl.VersionRootImpl(this);

        /// <summary>
        /// The kind argument is a runtime Type, so nothing at compile time forces it to be a
        /// container type.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner hands reparenting entirely to the helper; this class keeps no cached owner
        /// that could go stale.
        /// </summary>
        public ELContainerAble Owner
        {
            get => 
                ELContAsgnAbleImpl.OwnerImpl(this);
            set => 
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        /// <summary>
        /// Element-level members from here to CreateTemplateOfInstance forward to ELElementImpl,
        /// apart from the three internal ELObjectImpl lookups.
        /// </summary>
        public int ClientId =>
            ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// The getter calls IsUnresolvedImpl but the setter calls UnresolvedImpl, so the two
        /// directions are kept in step by two different helper methods.
        /// </summary>
        public bool IsUnresolved
        {
            get => 
                ELElementImpl.IsUnresolvedImpl(this);
            set => 
                ELElementImpl.UnresolvedImpl(this, value);
        }

        /// <summary>
        /// The display strings from here to QualifiedNamespaceName are each fetched fresh through
        /// the helper, so repeated reads may hit the server again.
        /// </summary>
        public string DisplayBitmap =>
            ELElementImpl.DisplayBitmapImpl(this);

        public string DisplayColor =>
            ELElementImpl.DisplayColorImpl(this);

        public string DisplayFont =>
            ELElementImpl.DisplayFontImpl(this);

        public string DisplayNSName =>
            ELElementImpl.DisplayNSNameImpl(this);

        public string DisplayName =>
            ELElementImpl.DisplayNameImpl(this);

        public string DisplayLine =>
            ELElementImpl.DisplayLineImpl(this);

        public bool IsContainedInProfile =>
            ELElementImpl.IsContainedInProfileImpl(this);

        public string QualifiedNamespaceName =>
            ELElementImpl.QualifiedNamespaceNameImpl(this);

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Seven arguments are forwarded in position order. Four are ints, so swapping them would
        /// still compile but send different values.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        public string DisplayNameShort =>
            ELElementImpl.DisplayNameShortImpl(this);

        /// <summary>
        /// The attribute kind comes before the params flags, as every params array must come last.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification =>
            ELElementImpl.MetaClassificationImpl(this);

        /// <summary>
        /// Thirteen arguments go through in the same order as the helper's parameters. Several ints
        /// and bools sit next to each other, so any reordering compiles silently and changes the
        /// request.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The FollowRType variant below takes the same arguments but constrains T to ELElement
        /// instead of ELObject.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// LockUnit and UnlockUnit below act through the same helper class as this property.
        /// </summary>
        public ADLockAble UnitToLock =>
            ELElementImpl.UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The three internal lookups here use ELObjectImpl, not ELElementImpl, even though they
        /// sit among the element members.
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

        /// <summary>
        /// Returns the copy typed as ELElement, not as this class; callers cast if they need the
        /// date-time type.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Lock and unlock are separate forwards, and neither tracks the lock state in this object.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance =>
            ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement =>
            ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement =>
            ELElementImpl.NotificationElementImpl(this);

        /// <summary>
        /// Members from here to MetaClass forward to ELObjectImpl. Each string or integer value
        /// comes in a by-attribute and a by-kind variant.
        /// </summary>
        public string MetaName =>
            ELObjectImpl.MetaNameImpl(this);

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
        /// The role object is passed as given; the read check itself is done by the helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass =>
            ELObjectImpl.MetaClassImpl(this);

        /// <summary>
        /// Table and dialog requests from here to TabElementModify use ADM2AttrModifyAbleImpl. Most
        /// take a runtime Type and an attribute kind that are passed on without checks.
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
        /// Carries the same cell, string and list arguments as TabCellModify below, but returns a
        /// delete request instead of applying the change.
        /// </summary>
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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument
        /// signature and forward it unchanged in the same order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// The hidden-property list is passed by reference, so the helper sees the caller's list
        /// object itself.
        /// </summary>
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

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes the whole list of attribute-value pairs in one call and forwards it as given.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the elements produced by the helper; the input list is passed through without
        /// copying.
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
        /// The setter hands any string, including null, to SetUUIDImpl, and this class does no
        /// format check.
        /// </summary>
        public string UUID
        {
            get => 
                ELUUIDAbleImpl.UUIDImpl(this);
            set => 
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        /// <summary>
        /// UUID-related members from here to GetNotToTranslateAttribute forward to ELUUIDAbleImpl.
        /// </summary>
        public string InnoRef =>
            ELUUIDAbleImpl.InnoRefImpl(this);

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue =>
            ELUUIDAbleImpl.TranslatedValueImpl(this);

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Container traversals from here to GetClientDependency use ELContainerAbleImpl. The
        /// Unresolved and OwnedOrReferenced variants differ only by helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// A null kind is forwarded as null. The nullable parameter lets a caller leave the
        /// assignment kind unset.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's ordering list is passed through as given; this method does not check that
        /// the list matches the current contents.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Type-level members from here to GetRaisingAsException forward to ELTypeImpl.
        /// </summary>
        public bool IsTypeReuseable =>
            ELTypeImpl.IsTypeReuseableImpl(this);

        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Package and import queries use ELPackageAbleImpl, through OwningPackage.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public ELPackage OwningPackage =>
            ELPackageAbleImpl.OwningPackageImpl(this);

        /// <summary>
        /// Namespace-assignment members from here to Namespace forward to ELNamespaceAsgnAbleImpl.
        /// The visibility setter passes the enum value unchanged.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get => 
                ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            set => 
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }

        public string MnClassicTREFName =>
            ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

        public string Separator =>
            ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

        public string NamespaceName =>
            ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Despite its name, this returns a string from the helper; the nameStart prefix is
        /// forwarded without checks.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace =>
            ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        /// <summary>
        /// Naming members from here to GetSupplierDependency use ELNamedElementImpl. The Name
        /// setter does no validation here.
        /// </summary>
        public string Name
        {
            get => 
                ELNamedElementImpl.NameImpl(this);
            set => 
                ELNamedElementImpl.SetNameImpl(this, value);
        }

        public K_NAME NameKind
        {
            get => 
                ELNamedElementImpl.NameKindImpl(this);
            set => 
                ELNamedElementImpl.SetNameKindImpl(this, value);
        }

        public string QualifiedDisplayName =>
            ELNamedElementImpl.QualifiedDisplayNameImpl(this);

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName =>
            ELNamedElementImpl.QualifiedTLNameImpl(this);

        /// <summary>
        /// The candidate name is checked through the helper and the answer comes back as ARG_Ask.
        /// ModifyNameDlg and Rename take the same two arguments but run different helpers.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The instance form only passes this to the static implementation below.
        /// </summary>
        internal ARG_MM2TypeDateTime GetMM2TypeDateTime()
        {
            return GetMM2TypeDateTimeImpl(this);
        }

        /// <summary>
        /// Static, so any MM2TypeDateTime can be queried, not just this class. Returns null when
        /// the reply carries no argument header, so callers must handle a null result.
        /// </summary>
        internal static ARG_MM2TypeDateTime GetMM2TypeDateTimeImpl(MM2TypeDateTime id)
        {
            // The connection is taken from the element's own context, so the request goes to
            // whichever server that element belongs to.
            SrvConnection theTreff = id.Context.Connection;
            // The telegram type and table are given as cast integer values, not as named enum
            // members.
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            // The class tag and command are written first. The Put calls set the telegram's field
            // order, so reordering them changes what the server reads.
            telegram.PutEnum(K_VOCL.MM2TypeDateTime);
            telegram.PutEnum(K_CMD.EntModifyReq);
            // ohUser stays null when the context has no login, and that null is what PutId
            // receives.
            ADLogin ohUser = null;
            if (id.Context.Login != null)
            {
                ohUser = id.Context.Login.AsExcellence.LoginId;
            }
            // The user id is written before the element id, following the class tag and command.
            telegram.PutId(ohUser);
            telegram.PutId(id);
            // The reply is cast to SrvMemTelegram. If the connection returns any other telegram
            // type, the cast throws InvalidCastException rather than yielding null.
            SrvMemTelegram answer = (SrvMemTelegram) theTreff.SendAndReceive(telegram);
            ARG_MM2TypeDateTime answerObj = null;
            int num;
            K_ARGTAG k_argtag;
            // GetARGHeader reports the tag and the argument number. When it returns false, no
            // object is built and null is returned.
            if (answer.GetARGHeader(out k_argtag, out num))
            {
                answerObj = new ARG_MM2TypeDateTime();
                // The new object is registered under the header number before Unmarshal fills it,
                // and ResolveReferences runs only after the fields are read; this order is kept as
                // register, unmarshal, resolve.
                answer.RegisterArg(num, answerObj);
                answerObj.Unmarshal(answer, id.Context);
                answerObj.ResolveReferences(answer);
            }
            return answerObj;
        }
    }
}
