/*
 * Presents one view feature through the icw2im.IMViewFeature interface by forwarding every
 * property and method to static helper classes, grouped by layer: view entry, view element,
 * namespace assignment, container assignment, named element, UUID, element and object. Each member
 * passes the current instance as the first argument and passes the caller's arguments on
 * unchanged. The helpers compute results, check values and apply changes. The class declares no
 * fields, so the only per-instance data is the SrvId handed to its internal constructor and kept
 * by the base class. To change how any member behaves, change the matching helper method, because
 * nothing here adds logic.
 */
namespace RenmeNia.API.impl
{
    /// <summary>
    /// The helpers get this object, with its SrvId base, as their subject, so any two instances
    /// differ only in the id they were built from.
    /// </summary>
    internal class IMViewFeatureImpl : SrvId, icw2im.IMViewFeature
    {
        // ELViewEntry
        public bool IsUsingFeature { get { return ELViewEntryImpl.IsUsingFeatureImpl(this); } }
        public icw2elem.ELViewGroupAble OwningViewGroupAble { get { return ELViewEntryImpl.OwningViewGroupAbleImpl(this); } }
        /// <summary>
        /// Getter and setter call separate helper methods, and the setter hands over value as
        /// given, so any checking of the new expression happens in SetConcreteExpressionImpl.
        /// </summary>
        public string ConcreteExpression { get { return ELViewElementImpl.ConcreteExpressionImpl(this); } set { ELViewElementImpl.SetConcreteExpressionImpl(this, value); } }
        /// <summary>
        /// The pattern argument goes straight to the helper, and the result is whatever quoted form
        /// GetConcreteExpressionQuotedImpl builds.
        /// </summary>
        public string GetConcreteExpressionQuoted(string pattern) { return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern); }
        public string ExprText { get { return ELViewElementImpl.ExprTextImpl(this); } }
        /// <summary>
        /// Like ConcreteExpression, both this and ExprInnoRefText pair a read helper with a
        /// separate Set helper.
        /// </summary>
        public string ExprFlowText { get { return ELViewElementImpl.ExprFlowTextImpl(this); } set { ELViewElementImpl.SetExprFlowTextImpl(this, value); } }
        public string ExprInnoRefText { get { return ELViewElementImpl.ExprInnoRefTextImpl(this); } set { ELViewElementImpl.SetExprInnoRefTextImpl(this, value); } }
        public icw2elem.ELView EnvironmentView { get { return ELViewElementImpl.EnvironmentViewImpl(this); } }
        public System.Collections.Generic.List<icw2elem.ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense() { return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this); }
        public icw2elem.ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow() { return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this); }
        /// <summary>
        /// Both parameters are strings, so swapping strText and strFlowText would still compile but
        /// send each text into the other's slot of ModifyViewExpressionFlowImpl.
        /// </summary>
        public void ModifyViewExpressionFlow(string strText, string strFlowText) { ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText); }
        /// <summary>
        /// The params array is forwarded as is. When a caller passes no flags, C# supplies an empty
        /// array rather than null, unless null is passed explicitly.
        /// </summary>
        public System.Collections.Generic.List<T> GetUsedFeature<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELFeature { return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags); }
        public void SetUsedFeature(System.Collections.Generic.List<icw2elem.ELFeature> newVal) { ELViewElementImpl.SetUsedFeatureImpl(this, newVal); }
        /// <summary>
        /// Namespace-assignment layer: visibility, namespace lookup, paths and unique naming all go
        /// through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public icw2elem.K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
        public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
        /// <summary>
        /// Returns the string produced by SetUniqueNameImpl from nameStart, so callers should use
        /// the returned name rather than assume nameStart was kept.
        /// </summary>
        public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
        public icw2elem.ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
        /// <summary>
        /// Container-assignment layer: sort order, assignment kind, owner chain and version root
        /// come from ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public icw2elem.K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        /// <summary>
        /// The System.Type is passed to the helper without any check here, so a null kind reaches
        /// GetFirstOwnerWhichIsConformToImpl unchanged.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        /// <summary>
        /// The setter hands the new owner to SetOwnerImpl and does no checking of its own.
        /// </summary>
        public icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        /// <summary>
        /// Named-element layer. The name can change through the Name setter, ModifyNameDlg or
        /// Rename, and each goes to its own helper method.
        /// </summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
        public icw2elem.K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
        /// <summary>
        /// The checkCnstr flag is passed through as given; ModifyNameDlg and Rename share this
        /// signature but call different helpers.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
        public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// UUID layer: identifiers, translated values and hyperlink lookups all come from
        /// ELUUIDAbleImpl.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Element layer, the largest group. Identity, display text, views, relationships, locking
        /// and duplication all come from ELElementImpl.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, so each direction
        /// has its own helper.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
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
        /// C# requires a params array to come last, so kind is fixed ahead of the optional flags
        /// and is forwarded in that order.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        public icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        /// <summary>
        /// Same parameters as GetOutViewByM2Attribute, but it calls a separate helper and
        /// constrains T to ELElement rather than ELObject.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        public icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        public icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        /// <summary>
        /// The helper returns the copy typed as ELElement, not as this class, so callers must cast
        /// to reach the view feature members.
        /// </summary>
        public icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        /// <summary>
        /// LockUnit and UnlockUnit take no arguments beyond this; the unit they act on comes from
        /// the helpers, and UnitToLock exposes the same kind of value for reading.
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// Object layer: meta name, attribute values, read rights and incoming views come from
        /// ELObjectImpl.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        public string GetSInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        /// <summary>
        /// The public VL lookups here sit apart from the internal VI lookups further down, and each
        /// calls its own helper.
        /// </summary>
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        public bool HasRead(icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        public icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// The members from here on are internal, so only code in this assembly can reach them, not
        /// callers through the interface.
        /// </summary>
        internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }
        /// <summary>
        /// All seven arguments are passed by position, and kind, mode, selLimit and useTranslation
        /// are plain ints, so a wrong order would still compile.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        /// <summary>
        /// Passes twelve arguments by position to GetViewImpl. The three ints and the two bools
        /// that sit next to each other (isExact, sortIt) can be swapped without a compile error, so
        /// keep the order matching the helper's parameters.
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        /// <summary>
        /// GetVIInfo differs from the public GetVLInfo methods by one letter; both variants route
        /// to separate ELObjectImpl helpers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates instances, and the id
        /// is passed straight to the SrvId base constructor.
        /// </summary>
        internal IMViewFeatureImpl(SrvId id) : base(id) { }
    }
} // namespace RenmeNia.API.impl
