/*
 * Implements the MM2TypeDecimal interface by handing each member to a static helper on another
 * *Impl class, passing itself as the element those helpers act on. The helpers are grouped by
 * role: typing, metamodel, client/dialog, containment, element, object, attribute editing, UUID,
 * container, type, package, namespace and naming. The class holds no fields of its own. Its
 * identity comes from the SrvId base, which the constructor copies from an existing SrvId.
 * GetMM2TypeDecimalImpl is the one member with its own logic: it builds a request telegram, sends
 * it over the element's server connection, and unpacks the reply into an ARG_MM2TypeDecimal.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
    using icw2meta;

    using icw2model;

    using icw2pres;

    /// <summary>
    /// Being internal, instances are reached only inside this assembly. Outside callers see the
    /// MM2TypeDecimal interface. Every interface member below delegates, so any change in behaviour
    /// belongs in the helper classes, not here.
    /// </summary>
    internal class MM2TypeDecimalImpl : SrvId, MM2TypeDecimal
    {
        #region MM2TypeDecimal: Interface impl.

        /// <summary>
        /// Passing this hands the helper both the element's server identity (SrvId) and its
        /// interface type. A caller may pass no flags at all, in which case behaviourFlags is an
        /// empty array, not null.
        /// </summary>
        public List<T> GetTypedM2Element<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
        {
            return MM2TypeImpl.GetTypedM2ElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Expression-bodied properties like this one run the helper again on every read and cache
        /// nothing. Two reads can therefore return different list instances.
        /// </summary>
        public List<ELValSpecDecimal> TypedValSpecDecimal => ELM2TypeDecimalImpl.TypedValSpecDecimalImpl(this);
        /// <summary>
        /// Forwards to the metamodel-element helper, not the type helper, so the profile lookup is
        /// shared with other metamodel elements.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELM2Attribute subtypes, so the helper can only return attribute objects
        /// for this type.
        /// </summary>
        public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Like the other list properties, this calls the helper on each access, and the list is
        /// built by ELM2TypeImpl rather than stored here.
        /// </summary>
        public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue => ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);

        public List<ELValSpecNullValue> TypedValSpecNullValue => ELM2TypeImpl.TypedValSpecNullValueImpl(this);

        /// <summary>
        /// Both this method and GetM2AttributeOfMode go to ELM2TypeImpl with the same argument
        /// shape. Only the helper method that picks attributes differs.
        /// </summary>
        public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
        }

        public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The schema is looked up through ELM2TypeImpl each time it is read. No reference to it is
        /// kept on this object.
        /// </summary>
        public ELM2Schema Schema => ELM2TypeImpl.SchemaImpl(this);

        /// <summary>
        /// Deletion is done entirely by ELDeleteAbleImpl. This object keeps no state that would
        /// need clearing here.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }


        /// <summary>
        /// From here to EndAnalysisDia, the members belong to the client-able role and all go to
        /// ADClientAbleImpl.
        /// </summary>
        public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments go through unchanged, in declaration order, after this. isReverse is
        /// not read or changed here.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree,
            bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// strPattern and isCaseSensitive are handed on as given. Any pattern matching, including
        /// an empty pattern, happens inside the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern,
            bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is passed as the caller's IList instance, without a copy, so the helper sees
        /// exactly the modes the caller supplied.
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
        /// item goes to the helper unchanged. Like the other void delegations, the method returns
        /// whatever the helper does and adds no checks of its own.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are each rebuilt by
        /// ADClientAbleImpl on every read.
        /// </summary>
        public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);
        public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);
        public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);
        public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

        /// <summary>
        /// Read and write use two different helpers on ELContAsgnAbleImpl. A value set here is not
        /// kept locally, so a later get shows only what the helper reports.
        /// </summary>
        public int ContSortOrder
        {
            get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
            set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }

        /// <summary>
        /// Same split getter/setter pattern as ContSortOrder. The assignment kind goes to
        /// ELContAsgnAbleImpl and is read back from there.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get => ELContAsgnAbleImpl.AsgnKindImpl(this);
            set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }

        /// <summary>
        /// refObj is passed as given. Whether a null reference is allowed depends on
        /// IsTransitiveChildOfImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The containment-role helper handles this. Going by the names, it differs from
        /// GetOwnerTransitive in including the element itself, but that choice is made in the
        /// helper.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
        /// <summary>
        /// kind is a System.Type, so callers pass typeof of the wanted interface or class, and the
        /// helper compares owners against it.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Assigning Owner forwards to SetOwnerImpl. Any re-parenting therefore goes through
        /// ELContAsgnAbleImpl, and nothing here is updated.
        /// </summary>
        public ELContainerAble Owner
        {
            get => ELContAsgnAbleImpl.OwnerImpl(this);
            set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        /// <summary>
        /// From here to NotificationElement, the members belong to the element role and go to
        /// ELElementImpl.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// The getter and setter map to IsUnresolvedImpl and UnresolvedImpl, which have different
        /// names.
        /// </summary>
        public bool IsUnresolved
        {
            get => ELElementImpl.IsUnresolvedImpl(this);
            set => ELElementImpl.UnresolvedImpl(this, value);
        }

        /// <summary>
        /// Each Display* string is computed by ELElementImpl on every read. None is stored on this
        /// object.
        /// </summary>
        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
        public string DisplayName => ELElementImpl.DisplayNameImpl(this);
        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
        /// <summary>
        /// The mode flag is passed through unchanged, and the helper decides what it selects.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
        /// <summary>
        /// kind narrows the lookup to one K_VATTR, and T narrows the result to ELElement subtypes.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute but a separate helper, and T is limited to
        /// ELElement instead of ELObject.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns whatever ELElementImpl.DuplicateElementImpl produces. This method does not touch
        /// the returned element.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls. This class does no pairing or counting
        /// between them, so balancing them is up to the caller.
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

        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        /// <summary>
        /// From here to MetaClass, the members belong to the object role and go to ELObjectImpl.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The K_VATTR overload has a matching ELM2Attribute overload just above. Each goes to its
        /// own helper method.
        /// </summary>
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
        /// refObj is the role whose read access is tested. This method does not read the result,
        /// only returns it.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
        /// <summary>
        /// From here to TabElementModify, the attribute-modification members go to
        /// ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder, role, class type and attribute kind are passed in declaration order after
        /// this. The Tab variant below takes the same arguments.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// strValue and seqValue are passed as given. This method does not check the cell or the
        /// values.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue,
            IList<ADClientAble> seqValue)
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

        /// <summary>
        /// strPattern and withName control the object list that the helper builds. This method
        /// neither trims nor validates the pattern.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten parameters are forwarded positionally after this. When adding one, the call must
        /// keep the same order as GetTabCreateTemplateImpl, or values of the same type, such as the
        /// bool flags or the strings, could silently swap.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take identical arguments and differ only in the
        /// helper they call.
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

        /// <summary>
        /// Same positional argument list as GetTabCreateTemplate and GetTabRowList. The order must
        /// match GetTabRelshipListImpl.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr,
            ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate,
            IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The sequence of attribute/value pairs goes unchanged to F2ModifyByM2AttrImpl. Any
        /// batching of the changes happens there.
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
        /// Returns the list built by TabCreateTemplateImpl. seqElem is the caller's list, passed by
        /// reference.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
            IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// UUID, InnoRef, hyperlink lookup, TranslatedValue and the not-to-translate attributes go
        /// to ELUUIDAbleImpl. Setting UUID forwards the new string without checking its format.
        /// </summary>
        public string UUID
        {
            get => ELUUIDAbleImpl.UUIDImpl(this);
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here to GetClientDependency, the container-role members go to ELContainerAbleImpl.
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
        /// kind is a nullable K_CONTASGN, so callers may pass null. The helper decides what a null
        /// kind selects.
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

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// seq is passed as given to SortContentsImpl. Any ordering is applied there, not here.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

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

        /// <summary>
        /// From here to GetRaisingAsException, the type-role members go to ELTypeImpl.
        /// </summary>
        public bool IsTypeReuseable => ELTypeImpl.IsTypeReuseableImpl(this);
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The package-able role starts here and goes to ELPackageAbleImpl for imports and the
        /// owning package.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public ELPackage OwningPackage => ELPackageAbleImpl.OwningPackageImpl(this);

        /// <summary>
        /// Visibility and the namespace members that follow go to ELNamespaceAsgnAbleImpl. Setting
        /// Visibility forwards the enum value as given.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }

        public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the string from SetUniqueNameImpl. nameStart is only the starting text handed to
        /// it.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        /// <summary>
        /// Name and NameKind each read and write through ELNamedElementImpl with separate get and
        /// set helpers.
        /// </summary>
        public string Name
        {
            get => ELNamedElementImpl.NameImpl(this);
            set => ELNamedElementImpl.SetNameImpl(this, value);
        }

        public K_NAME NameKind
        {
            get => ELNamedElementImpl.NameKindImpl(this);
            set => ELNamedElementImpl.SetNameKindImpl(this, value);
        }

        public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename take the same arguments but call different helpers. checkCnstr
        /// is passed on unchanged in both.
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
        #endregion
        #region COMMON.GetMM2TypeDecimal
        #region PUB
        /// <summary>
        /// The instance method is a thin wrapper. The static overload below does the work and can
        /// be called with any MM2TypeDecimal, not only this class.
        /// </summary>
        internal ARG_MM2TypeDecimal GetMM2TypeDecimal()
        {
            return GetMM2TypeDecimalImpl(this);
        }

        #endregion
        #region IMP

        /// <summary>
        /// Returns null when the reply carries no ARG header. Otherwise it returns a freshly built
        /// ARG_MM2TypeDecimal that has been filled and had its references resolved.
        /// </summary>
        internal static ARG_MM2TypeDecimal GetMM2TypeDecimalImpl(MM2TypeDecimal id)
        {
            // The connection comes from the element's own context, so the request goes over
            // whatever connection that context holds.
            SrvConnection srvC = id.Context.Connection;
            // The telegram is tagged as a common data telegram for the decimal table, and the
            // values below are then written into it.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.eCOM_DataTel,
                                                       SrvDataTelegram.DataTelTab.eCOM_Decimal);
            /* EntModifyReq */
            request.PutEnum(RenmeNia.API.icw2elem.K_VOCL.MM2TypeDecimal);
            // The values are appended in this order: class tag, command, login id, then the
            // element id.
            request.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // ohLogin starts as null and is replaced only when the context has a Login. With no
            // login, null is passed to PutId.
            ADLogin ohLogin = null;
            if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
            request.PutId(ohLogin);
            request.PutId(id);

            // The cast to SrvMemTelegram throws InvalidCastException if SendAndReceive returns
            // some other telegram type.
            SrvMemTelegram response = (SrvMemTelegram)srvC.SendAndReceive(request);

            // ret stays null unless the header read succeeds, so callers of GetMM2TypeDecimal must
            // handle a null result.
            ARG_MM2TypeDecimal ret = null;
            int ticket;
            K_ARGTAG k;
            // GetARGHeader also yields the ticket. The branch is taken only when it returns true.
            if (response.GetARGHeader(out k, out ticket))
            {
                ret = new ARG_MM2TypeDecimal();
                // The result is first registered under the ticket from the header, then filled
                // from the response using the element's context, then its references are resolved
                // against the same response.
                response.RegisterArg(ticket, ret);
                ret.Unmarshal(response, id.Context);
                ret.ResolveReferences(response);
            }
            return ret;
        }

        #endregion
        #endregion
        #region INTERN

        /// <summary>
        /// Nothing is initialised beyond the SrvId base. All behaviour comes from the delegations
        /// above.
        /// </summary>
        internal MM2TypeDecimalImpl(SrvId id) : base(id)
        {
        }
        #region GetDTree
        #region PUB


        /// <summary>
        /// The internal members below are outside the interface region and are callable only within
        /// the assembly. Like the interface members, each forwards this to a helper.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion
        #endregion
        #region GetDialogFolderCreate
        #region PUB


        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,
                                                                        K_CONTASGN role,
                                                                        Type kVOcl,
                                                                        K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #endregion
        #region GetInfo
        #region PUB

        /// <summary>
        /// The four int arguments are passed through as raw values. This method neither interprets
        /// nor range-checks them.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit,
                                  int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion
        #endregion
        #region GetView
        #region PUB

        /// <summary>
        /// Twelve arguments are forwarded positionally to GetViewImpl after this. Several share a
        /// type, such as the ints and the bools, so their order must stay matched to the helper.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef,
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
                                         bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion
        #endregion
        #region GetVIInfoByM2Attribute
        #region PUB

        /// <summary>
        /// Not to be confused with GetVLInfoByM2Attribute above. This one forwards to
        /// GetVIInfoByM2AttributeImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #endregion
        #region GetVIInfoByVAttr
        #region PUB

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion
        #endregion
        #region GetViewByM2Attribute
        #region PUB

        /// <summary>
        /// Takes an ELM2Attribute and returns a single ELObject from ELObjectImpl, not a list.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #endregion
        #endregion
    }
}
