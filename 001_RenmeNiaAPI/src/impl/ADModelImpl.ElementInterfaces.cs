/*
 * Implements a long list of model-element interfaces on the model object by forwarding each member
 * to a static helper class named after the interface it comes from, such as ELContAsgnAbleImpl,
 * ELElementImpl, ELNamespaceAbleImpl, MMFormatAbleImpl, ADClientAbleImpl and
 * ADM2AttrModifyAbleImpl. Every method and accessor passes this as the first argument, then its
 * own parameters unchanged and in the same order, and returns whatever the helper returns. The
 * members keep no values of their own, so each property read calls its helper again and each write
 * goes straight to a separate setter helper. Generic members forward their type argument T to a
 * generic helper of the same shape.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
namespace RenmeNia.API.impl
{
    internal partial class ADModelImpl : SrvId, ADModel, MMStereotypeAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ELNamespaceAble, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADAccessAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// The answer comes entirely from ELContAsgnAbleImpl.IsTransitiveChildOfImpl; this method
        /// adds no check of its own, so a null refObj reaches the helper unchanged.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// behaviourFlags is a params array: a call with no flags passes an empty array, while an
        /// explicit null passes null, and either way that array object is forwarded as is.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same shape as GetOwnerTransitive but routed to its own helper,
        /// GetSelfAndOwnerTransitiveImpl; the two share no code in this class.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only, with no setter; the value is fetched from ELContAsgnAbleImpl on every access
        /// rather than stored.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// kind is a runtime Type rather than a generic argument, so the caller picks it at run
        /// time, for example typeof(ELPackage); the result is typed only as ELContainerAble and
        /// needs a cast for members beyond that interface.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Reading and writing go to two different helpers, OwnerImpl and SetOwnerImpl; the setter
        /// passes value through without any check, so any rule on a valid new owner lives in the
        /// helper.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// The only member here served by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        /// <summary>
        /// T must derive from ELValueReUseAble, but SetValueReUseAble takes a
        /// List&lt;ELValueReUseAble&gt;; because List&lt;T&gt; is invariant, a list obtained here
        /// with a narrower T cannot be passed back without building a new list.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The list instance itself is handed over; this method makes no copy, so changing the list
        /// after the call touches whatever the helper was given.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// Returns nothing, so success is not reported through a return value.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// The setter calls UnresolvedImpl, the one setter in this class whose helper lacks the Set
        /// prefix used by SetOwnerImpl, SetUUIDImpl, SetVisibilityImpl, SetNameImpl and
        /// SetNameKindImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// This and the following Display properties, plus DisplayNameShort, are strings from
        /// ELElementImpl recomputed on each read, so reading them in a loop calls the helper each
        /// time.
        /// </summary>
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
        /// <summary>
        /// Served by ELElementImpl, whereas QualifiedDisplayName and QualifiedTLName further down
        /// come from ELNamedElementImpl.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// mode is a plain bool passed straight through; this method attaches no meaning to it.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// kind selects the attribute as a K_VATTR value and T narrows the returned list to
        /// ELElement-derived items; the flags come last, matching the helper's parameter order.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        /// <summary>
        /// T may be any ELObject here, while the FollowRType variant below requires ELElement; both
        /// take the same ELM2Attribute and flags but call separate helpers.
        /// </summary>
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
        /// <summary>
        /// Returns relationships via GetRelshipBinDirImpl; GetRelshipBinDirTarget below has the
        /// same constraint and flags but its own helper.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock is typed as ADLockAble; LockUnit and UnlockUnit below each call their own
        /// helper and return nothing, and nothing in this class tracks whether a lock is held, so
        /// pairing the calls is left to the caller.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The copy comes back typed as ELElement, not ADModel, so a caller needing model members
        /// must cast.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        /// <summary>
        /// Like the other list properties, each read asks the helper again rather than returning a
        /// stored list.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// MetaName through MetaClass are served by ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// Lookups come in two keys, an ELM2Attribute object or a K_VATTR value; the SInfo variants
        /// return a string and the VLInfo variants an int.
        /// </summary>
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
        /// Returns the helper's bool for the given ADUsrRole; no role check is made in this class.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Returns a single ELObject, unlike GetOutViewByM2Attribute, which returns a list.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// Both accessors go to ELUUIDAbleImpl; the setter passes value unchanged, including null.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// Read-only; only UUID has a setter among the ELUUIDAbleImpl members.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        /// <summary>
        /// T must derive from ELM2Attribute, so results can be used directly with the
        /// ELM2Attribute-based lookups above.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// This method, GetImportedPackageAble and OwningPackage are served by ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        public ELPackage OwningPackage
        {
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }
        /// <summary>
        /// kind is Nullable&lt;K_VISIBILITY&gt;, so a caller may pass null, which is forwarded as
        /// null, or a specific visibility; the helper decides what null selects.
        /// </summary>
        public List<T> GetImportedElement<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetImportedPackage<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// The member queries come in plain, by-pattern, owned, owned-by-pattern,
        /// owned-transitive-by-pattern and an IgnoreCase variant, each forwarding to its own
        /// ELNamespaceAbleImpl helper; pattern is passed untouched, including null or empty.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Non-generic: it takes an IList, so an array or List of ARG_MemberSpecification both
        /// work, and returns a List&lt;ELNamespaceAsgnAble&gt; the caller narrows.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Getter and setter go to VisibilityImpl and SetVisibilityImpl in ELNamespaceAsgnAbleImpl;
        /// no check of value is made here.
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
        /// <summary>
        /// Returns ARG_MemberSpecificationInstance items, a different element type from the
        /// ARG_MemberSpecification list GetOwnedMemberByPath accepts.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns a string from the helper for the nameStart given; this method does not itself
        /// compare names.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        /// <summary>
        /// The Name setter takes no checkCnstr flag, unlike Rename and ModifyNameDlg below, which
        /// forward their bool to separate helpers.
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
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        /// <summary>
        /// Returns an ARG_Ask for the candidate name item without applying it.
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
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Everything from here through the Format property is served by MMFormatAbleImpl.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// Three bools and the rule list are passed positionally in the same order as the helper's
        /// parameters, so swapping two bools at a call site would still compile.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        /// <summary>
        /// Everything from here through EndAnalysisDia is served by ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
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
        /// kCTree and isReverse reach the helper after ohProfile and ohMeta, in this order.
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
        /// seqMode is an IList&lt;K_STATUSLINE&gt;, so an array of modes can be passed directly.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// The context variant takes an extra ohContext and returns ARG_XBrowserJumpContextOut,
        /// while GetXBrowserJump below returns ARG_XBrowserJumpOut; the two results are not
        /// interchangeable.
        /// </summary>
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
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia call separate helpers and are recomputed on each
        /// read.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Everything from here to the end is served by ADM2AttrModifyAbleImpl; kVOcl is a runtime
        /// Type and isExact is forwarded unchanged.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// Same parameter list as GetModifyDialogFolderTabDlgInit below, but a different helper and
        /// result type.
        /// </summary>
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
        /// Both strValue and seqValue are forwarded together; this method does not choose between
        /// them.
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
        /// <summary>
        /// Parameter order is ohTmpl, kVOcl, kVAttr, strPattern, withName, with the Type before the
        /// K_VATTR, whereas GetModifyByM2AttrOhValueList takes kVAttr first.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
    }
}
