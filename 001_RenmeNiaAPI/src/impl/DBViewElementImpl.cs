/*
 * Exposes one database view element through a single object that satisfies many model-element
 * interfaces at once: history, containment, deletion, naming, namespaces, UUIDs and view
 * expressions. The class holds no fields of its own. Every public and internal member hands `this`
 * and its arguments to a static helper class such as ELElementImpl or ELContainerAbleImpl, and
 * returns whatever that helper gives back. All state and behaviour therefore live behind those
 * helpers and the SrvId base. A caller can use this one instance under any of the listed
 * interfaces, and each call goes to the same helper logic.
 */
using RenmeNia.API;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2db;
using System;
using System.Collections;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Because the class declares no fields, nothing read through it is stored here. Each property
    /// read or method call goes back to a helper, so two reads of the same property each trigger a
    /// separate helper call. The class is internal, so only code in the same assembly can name or
    /// build it.
    /// </summary>
    internal class DBViewElementImpl : SrvId
    , DBViewElement
    , IMViewElement
    , ADHistoryAble
    , ELContainerAble
    , ELDeleteAble
    , ELElement
    , ELObject
    , ADFindAble
    , ELViewElement
    , ELNamespaceAsgnAble
    , ELContAsgnAble
    , ELUUIDAble
    , ELNamedElement
    {
        #region Implementation of interface DBViewElement
        #endregion

        #region Implementation of interface IMViewElement
        #endregion

        #region Implementation of interface ADHistoryAble
        /// <summary>
        /// The history getters do not share a cache. CreateTime, Creator, Modifier and ModifyTime
        /// each call their own ADHistoryAbleImpl method on every read.
        /// </summary>
        public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
        public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
        /// <summary>
        /// History is the one read-write member in this group. Its getter and setter go to
        /// different helper methods, HistoryImpl and SetHistoryImpl, so a value read back is
        /// whatever HistoryImpl reports, not a value held by this object.
        /// </summary>
        public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
        /// <summary>
        /// This is internal, so it cannot implicitly implement any interface member. It is only
        /// callable inside the assembly, alongside the public History property rather than as part
        /// of ADHistoryAble.
        /// </summary>
        internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
        public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
        public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
        /// <summary>
        /// The four values go to the helper unchanged and in this order: creator name, creation
        /// time, modifier name, modification time. Swapping the two names or the two times at a
        /// call site is not detected here.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
        #endregion

        #region Implementation of interface ELContainerAble
        /// <summary>
        /// This member sits in the container region but delegates to ELContAsgnAbleImpl, not
        /// ELContainerAbleImpl. Its getter and setter go through that helper's ContSortOrderImpl
        /// and SetContSortOrderImpl pair.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        /// <summary>
        /// The Type argument is passed through as a runtime Type object, not a generic parameter.
        /// No compile-time check limits which type a caller supplies.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        /// <summary>
        /// kind is nullable, and both kind and the params array reach the helper as given. For
        /// example, GetOwnedElement&lt;ELElement&gt;(null) passes a null kind and an empty
        /// behaviourFlags array, because C# builds a zero-length array when no params arguments are
        /// written. The constraint T : ELContAsgnAble is repeated here so the helper's own generic
        /// constraint is met.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        /// <summary>
        /// refObj is forwarded without a null check in this class. Any handling of a missing
        /// classification is up to GetRedirectedModelContainerImpl.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        #endregion

        #region Implementation of interface ELDeleteAble
        /// <summary>
        /// Delete only forwards to ELDeleteAbleImpl. This object keeps no state to clear, so after
        /// the call it still exists as a reference, and any further use depends on how the helpers
        /// treat a deleted element.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
        #endregion

        #region Implementation of interface ELElement
        /// <summary>
        /// The view-expression members are grouped under ELElement but delegate to
        /// ELViewElementImpl. The ClientId and display members below go to ELElementImpl instead.
        /// </summary>
        public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense() { return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this); }
        public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow() { return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this); }
        /// <summary>
        /// Both strings are forwarded together in one call, text first and flow text second. This
        /// lets the helper update the expression and its flow in a single step, rather than through
        /// the separate ExprFlowText setter.
        /// </summary>
        public void ModifyViewExpressionFlow(string strText, string strFlowText) { ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText); }
        /// <summary>
        /// ConcreteExpression is read-write, but ExprText just below has only a getter. Expression
        /// text can change here only through ConcreteExpression, ModifyViewExpressionFlow or the
        /// flow and reference setters.
        /// </summary>
        public string ConcreteExpression { get { return ELViewElementImpl.ConcreteExpressionImpl(this); } set { ELViewElementImpl.SetConcreteExpressionImpl(this, value); } }
        public string GetConcreteExpressionQuoted(string pattern) { return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern); }
        public string ExprText { get { return ELViewElementImpl.ExprTextImpl(this); } }
        public string ExprFlowText { get { return ELViewElementImpl.ExprFlowTextImpl(this); } set { ELViewElementImpl.SetExprFlowTextImpl(this, value); } }
        public string ExprInnoRefText { get { return ELViewElementImpl.ExprInnoRefTextImpl(this); } set { ELViewElementImpl.SetExprInnoRefTextImpl(this, value); } }
        public ELView EnvironmentView { get { return ELViewElementImpl.EnvironmentViewImpl(this); } }
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper as the other setters in this
        /// class do. Search for that name when tracing writes to this flag.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value);} }
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        /// <summary>
        /// kind selects which virtual attribute the helper uses. Like every params overload here,
        /// calling it with no flags still passes an empty, non-null array.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        /// <summary>
        /// The returned element comes straight from DuplicateElementImpl and is typed only as
        /// ELElement. A caller needing DBViewElement members must cast it.
        /// </summary>
        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        /// <summary>
        /// LockUnit and UnlockUnit are separate helper calls. This class does not pair them or
        /// track whether a lock is held, so callers must balance the two themselves.
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// This and the next four transitive-ownership queries are declared in the ELElement region
        /// but go to ELContainerAbleImpl. That is the same helper used by GetOwnedElement.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Only types constrained to ELDependency are accepted for T. The supplier-side
        /// counterpart, GetSupplierDependency, is declared further down and delegates to
        /// ELNamedElementImpl.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}
        public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature { return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);}
        public void SetUsedFeature(List<ELFeature> newVal) { ELViewElementImpl.SetUsedFeatureImpl(this, newVal);}
        /// <summary>
        /// This is internal with many positional ints, so no interface contract shapes it. Every
        /// argument is forwarded in the same order to GetInfoImpl, so reordering parameters here
        /// without matching the helper would silently mix up values of the same type.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        /// <summary>
        /// All twelve arguments pass straight through in declaration order, including voclTrg as a
        /// runtime Type and three bool flags. Because isExact, sortIt and isExactStereotype share a
        /// type, swapping them at a call site compiles without error.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        #endregion

        #region Implementation of interface ELObject
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        /// <summary>
        /// The VI variants are internal while the VL variants are public. Only the VL forms are
        /// reachable outside the assembly.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// This is internal and sits beside the public GetInViewByM2Attribute. Both take the same
        /// ELM2Attribute but call different helper methods.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        #endregion

        #region Implementation of interface ADFindAble
        /// <summary>
        /// FindDlgName is read-only and recomputed by ADFindAbleImpl on each access.
        /// </summary>
        public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
        #endregion

        #region Implementation of interface ELViewElement
        #endregion

        #region Implementation of interface ELNamespaceAsgnAble
        /// <summary>
        /// Visibility reads and writes go through ELNamespaceAsgnAbleImpl, the same helper that
        /// supplies Namespace and NamespaceName below.
        /// </summary>
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        /// <summary>
        /// This is internal, so it cannot implicitly implement an interface member. It returns the
        /// helper's ARG_ELNamespaceAsgnAble result for use inside the assembly only.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }
        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
        /// <summary>
        /// The string result comes from SetUniqueNameImpl and is returned to the caller. nameStart
        /// is only what the helper starts from, so callers should use the return value rather than
        /// assume the name equals nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
        #endregion

        #region Implementation of interface ELContAsgnAble
        /// <summary>
        /// AsgnKind and Owner are both writable. Each setter goes through ELContAsgnAbleImpl, so
        /// any ordering between changing the kind and changing the owner is decided there, not
        /// here.
        /// </summary>
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        /// <summary>
        /// The self-inclusive form below uses a separate helper method. The choice between the two
        /// decides whether this element itself can appear in the returned list.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Although declared in the ELContAsgnAble region, this delegates to ELNamedElementImpl
        /// rather than ELContAsgnAbleImpl.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
        #endregion

        #region Implementation of interface ELUUIDAble
        /// <summary>
        /// UUID is writable while InnoRef has only a getter. Both come from ELUUIDAbleImpl on every
        /// access.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        #endregion

        #region Implementation of interface ELNamedElement
        /// <summary>
        /// Name has a plain setter here, while Rename and ModifyNameDlg below add a checkCnstr
        /// flag. Only the flagged methods let a caller choose constraint checking explicitly.
        /// </summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        /// <summary>
        /// The check is a separate call from ModifyNameDlg. It returns an ARG_Ask for the proposed
        /// name without applying it, so a caller can inspect the result before renaming.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
        public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
        public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
        #endregion

        /// <summary>
        /// The constructor is internal and only passes the given SrvId to the base class. The
        /// element's identity therefore comes entirely from that id, and this class adds nothing
        /// else at construction.
        /// </summary>
        internal DBViewElementImpl(SrvId id) : base(id) { }
    }
}
