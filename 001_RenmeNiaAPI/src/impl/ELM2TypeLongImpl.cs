/*
 * Implements the ELM2TypeLong interface as a thin object around an SrvId. Each member forwards
 * straight to a static method on a shared helper class, passing this as the first argument. The
 * helpers are ELM2TypeImpl, ELContainerAbleImpl, ELTypeImpl, ELDeleteAbleImpl, ELElementImpl,
 * ELObjectImpl, ELPackageAbleImpl, ELNamespaceAsgnAbleImpl, ELContAsgnAbleImpl, ELNamedElementImpl
 * and ELUUIDAbleImpl. The class declares no fields, so any state these calls rely on is reached
 * through the SrvId base that the constructor fills. The generic list queries pass their params
 * K_CONTROL_OPTION array through unchanged, so calling with no flags hands the helper an empty
 * array. Apart from IsUnresolved, property setters forward to the matching Set-prefixed helper.
 * Changing a member's behaviour therefore means changing the shared helper, which affects every
 * other class that routes to it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.impl
{
    //ELM2TypeLong:M2Type
    internal class ELM2TypeLongImpl : SrvId, ELM2TypeLong
    {
        /// <summary>
        /// The only constructor, internal, so instances are created only inside this assembly. It
        /// passes the given SrvId to the base class and does nothing else. Every forwarded call
        /// identifies the element only through what that base holds. Constructing the object this
        /// way also runs no checks or loads, so any failure for a bad id would come from the helper
        /// that first receives this.
        /// </summary>
        internal ELM2TypeLongImpl(SrvId id)
            : base(id)
        {
        }
        //m1
        public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags); }
        //readonly
        public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue { get { return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this); } }
        //readonly
        public List<ELValSpecNullValue> TypedValSpecNullValue { get { return ELM2TypeImpl.TypedValSpecNullValueImpl(this); } }
        //m1
        public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags); }
        //m1
        public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags); }
        //readonly
        public ELM2Schema Schema { get { return ELM2TypeImpl.SchemaImpl(this); } }
        //ELContainerAble:M1ContainerAble
        //m1
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        //m1
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        //m1
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        //m1
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        //m1
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        //m1
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        //m1
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        //m1
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        //m1
        public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        //m1
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        //m1
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        //m1
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
        //!ELType:M1Type
        //readonly
        public bool IsTypeReuseable { get { return ELTypeImpl.IsTypeReuseableImpl(this); } }
        //m1
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement { return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags); }
        //m1
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement { return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags); }
        //m1
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature { return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags); }
        // ELDeleteAble:M1DeleteAble
        //m1
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
        //!ELElement:M1Element
        //readonly
        public Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// Unlike most neighbouring properties, this one has both a getter and a setter. The getter
        /// forwards to IsUnresolvedImpl. The setter forwards to UnresolvedImpl rather than a
        /// Set-prefixed helper, so a search for the usual Set naming will not find where the value
        /// is written. Assigning true or false hands the value straight to that helper, with no
        /// check made here.
        /// </summary>
        public Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
        //readonly
        public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        //readonly
        public String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        //readonly
        public String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        //readonly
        public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        //readonly
        public String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        //readonly
        public String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        //readonly
        public Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        //readonly
        public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        //m1
        public string GetElementMappingInformation(Boolean mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        //readonly
        public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        //m1
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        //readonly
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        //m1
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        //m1
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        //m1
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        //readonly
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        //m1
        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        //m1
        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        //m1
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        //m1
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        //m1
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        //readonly
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        //readonly
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        //readonly
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        // ELObject:M1Object
        //readonly
        public String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        //m1
        public String GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        //m1
        public String GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        //m1
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        //m1
        public Int32 GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        //m1
        public Boolean HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        //m1
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        //readonly
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        // ELPackageAble:M1PackageAble
        //m1
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }
        //m1
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }
        //readonly
        public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
        //ELNamespaceAsgnAble:M1NamespaceAsgnAble
        //m1
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
        //readonly
        public String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        //readonly
        public String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        //readonly
        public String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
        //m1
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
        //m1
        public String SetUniqueName(String nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
        //readonly
        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
        // ELContAsgnAble:M1ContentAsgnAble
        public Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        //m1
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        //m1
        public Boolean IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        //m1
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        //m1
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        //readonly
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        //m1
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        //m1
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        // ELNamedElement:M1NamedElement
        //m1
        public String Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
        //m1
        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
        //readonly
        public String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        //m1
        public String GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
        //readonly
        public String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        //m1
        public ARG_Ask GetModifyNameDlgCheck(String item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
        //m1
        public void ModifyNameDlg(String name, Boolean checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
        //m1
        public void Rename(String name, Boolean checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
        //m1
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
        // ELUUIDAble:M1UUIDAble
        //m1
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        //readonly
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        //m1
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        //readonly
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        //m1
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        //!ELElement:M1Element
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        /// <summary>
        /// Internal and outside the ELM2TypeLong interface, so it can only be reached from this
        /// assembly through the concrete type. It hands all twelve arguments to GetViewImpl
        /// positionally, in the same order as received. The order must stay aligned with the
        /// helper's signature. kind, mode, selLimit and cmp are all Int32, and isExact, sortIt and
        /// isExactStereotype are all Boolean. If two of these were swapped, it would still compile
        /// but send, for example, the selection limit where the mode is expected.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        //!ELObject:M1Object
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// This is distinct from the public GetVLInfoByVAttr, whose name differs by one letter.
        /// That method forwards to GetVLInfoByVAttrImpl, while this one forwards to
        /// GetVIInfoByVAttrImpl. The same split applies to the M2Attribute pair just above. Both
        /// pairs take the same argument and return Int32, so mixing them up in a caller still
        /// compiles and silently reads a different value.
        /// </summary>
        internal Int32 GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        /// <summary>
        /// Returns a single ELObject through GetViewByM2AttributeImpl. It is separate from the
        /// public GetInViewByM2Attribute, which also returns one ELObject but through its own
        /// helper. It also differs from GetOutViewByM2Attribute, which returns a filtered
        /// List&lt;T&gt; and accepts control flags. All three take the same ELM2Attribute, so the
        /// choice of method, not the argument, decides which helper answers.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
        //!ELNamespaceAsgnAble:M1NamespaceAsgnAble
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }
    }
}
