/*
 * Presents one server-side object, identified by the SrvId it is built from, through text, label,
 * attachment, container, find, delete, element, object and value-container interfaces. Every
 * member forwards to a static helper class (MMTextAbleImpl, MMLabelAbleImpl, MMAttachmentAbleImpl,
 * ELContainerAbleImpl, ADFindAbleImpl, ELDeleteAbleImpl, ELElementImpl, ELObjectImpl or
 * ELValueContainerAbleImpl) and passes this instance as the first argument. The class declares no
 * fields of its own, so each result depends only on the helper and on the identity held by the
 * SrvId base. Nothing here requires calls in a particular order, and instances can only be built
 * through the internal constructor at the end.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The base SrvId carries this object's identity, which is the only state the helpers can read
    /// back through the this argument. Adding another interface means adding its members here as
    /// forwarders too, because none of them has an implementation in this class.
    /// </summary>
    internal class MMLabelTextAttachmentAbleImpl : SrvId, MMLabelTextAttachmentAble, MMTextAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
    {
#pragma warning disable CS0693
        /// <summary>
        /// The text members from here through GetOwnedTextValue add no logic of their own. Each
        /// passes this, refObj, pattern and any flags unchanged to MMTextAbleImpl and returns that
        /// helper's result as it is.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern) => MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        public string GetTextStringValue(MMText refObj, string pattern) => MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        /// <summary>
        /// An expression-bodied getter, so every read of URIList calls the helper again and does
        /// not reuse an earlier result.
        /// </summary>
        public List<string> URIList => MMTextAbleImpl.URIListImpl(this);
        public string GetFlowValue(MMText refObj, string pattern) => MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        public string GetFlowExpandedValue(MMText refObj, string pattern) => MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        /// <summary>
        /// With params, a caller may leave out the flags entirely, and the helper then receives an
        /// empty K_CONTROL_OPTION array rather than null.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        public List<MMText> Text => MMTextAbleImpl.TextImpl(this);
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() => MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        /// <summary>
        /// The four arguments travel together, so the helper sees the same seqText, seqValue and
        /// seqDefault lists and the checkCnstr switch that ModifyTextValuesDlg on the next lines
        /// would receive.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() => MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        public ARG_MMTextValueList GetModifyTextValues() => MMTextAbleImpl.GetModifyTextValuesImpl(this);
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) => MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) => MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        /// <summary>
        /// The label members through GetOwnedLabelValSpec forward to MMLabelAbleImpl. Each one
        /// hands over this together with its pattern, refObj, mode or flags exactly as the caller
        /// gave them.
        /// </summary>
        public bool HasLabel(string pattern) => MMLabelAbleImpl.HasLabelImpl(this, pattern);
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        public string GetLabelColor(string pattern) => MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        /// <summary>
        /// Both accessors go to the helper: reads use LabelInfoImpl, and writes pass the assigned
        /// value to SetLabelInfoImpl.
        /// </summary>
        public string LabelInfo { get => MMLabelAbleImpl.LabelInfoImpl(this); set => MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        public int GetLabelLongValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        public string GetLabelStringValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        public List<string> GetLabelValueList(bool mode) => MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        /// <summary>
        /// The constraint T : ELValueReUseAble is declared again here so that T can be passed on as
        /// the helper's own type argument.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble => MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        public List<ARG_NameValueDefault> GetLabelNameValue() => MMLabelAbleImpl.GetLabelNameValueImpl(this);
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        /// <summary>
        /// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment reads through
        /// DefaultAttachmentImpl and writes through SetDefaultAttachmentImpl, and this class keeps
        /// no copy of the value.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        public MEAttachment DefaultAttachment { get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this); set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) => MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        /// <summary>
        /// The container queries through GetClientDependency forward to ELContainerAbleImpl. Each
        /// generic T keeps the same bound that this method declares, for example ELContAsgnAble,
        /// ELRelshipBinDir or ELDependency.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        /// <summary>
        /// kind is nullable, and it is passed to the helper as received, whether or not it holds a
        /// value.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        /// <summary>
        /// The helper receives the Type argument item as is. The caller picks the runtime type,
        /// which is not fixed by a type parameter here.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        public void SortContents(IList<ELElement> seq) => ELContainerAbleImpl.SortContentsImpl(this, seq);
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        /// <summary>
        /// Find and delete each have a single member, forwarded to ADFindAbleImpl and
        /// ELDeleteAbleImpl.
        /// </summary>
        public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);
        public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);
        /// <summary>
        /// The element members through NotificationElement forward to ELElementImpl. The
        /// getter-only properties among them call the helper again on every read.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);
        /// <summary>
        /// Reads go to IsUnresolvedImpl and writes go to UnresolvedImpl, so the getter and the
        /// setter use two different helper methods.
        /// </summary>
        public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }
        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
        public string DisplayName => ELElementImpl.DisplayNameImpl(this);
        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
        public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);
        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
        public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);
        public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);
        /// <summary>
        /// LockUnit and UnlockUnit each make one helper call. Any pairing between them has to be
        /// kept by callers, because this class keeps no lock state that would enforce it.
        /// </summary>
        public void LockUnit() => ELElementImpl.LockUnitImpl(this);
        public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
        /// <summary>
        /// The object members through MetaClass forward to ELObjectImpl, and each passes its
        /// refObj, kind or role argument on unchanged.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
        /// <summary>
        /// The value-container members forward to ELValueContainerAbleImpl. The setter-style method
        /// passes on the caller's list as given.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble => ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) => ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);

        /// <summary>
        /// These members are internal, so they can be reached only inside this assembly. They
        /// implement none of the listed interfaces, because an implicit interface implementation
        /// has to be public. They forward to MMTextAbleImpl in the same way as the public text
        /// members.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() => MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        internal ARG_TextReq GetSTG() => MMTextAbleImpl.GetSTGImpl(this);
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        /// <summary>
        /// ModifySTG takes seqName where the other modify calls take seqText. It sends names,
        /// values, defaults and checkCnstr to ModifySTGImpl in that order.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
#pragma warning restore CS0693
        /// <summary>
        /// The nullable pattern and the integer mode arguments reach GetInfoImpl in exactly the
        /// order they are declared here.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string? pattern, int kind, int mode, int selLimit, int useTranslation) => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        /// <summary>
        /// The twelve arguments are passed on in declaration order, including the nullable ohRef
        /// and ohStereo, so changing this signature also means changing the argument list sent to
        /// GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement? ohRef, Type voclTrg, K_VW2 vWhat, string? pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement? ohStereo, bool isExactStereotype) => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        /// <summary>
        /// The three remaining internal lookups forward to ELObjectImpl, using either an
        /// ELM2Attribute or a K_VATTR kind as the key.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

        /// <summary>
        /// The only constructor. It hands the given id to the SrvId base, and that identity is what
        /// every forwarded call works on.
        /// </summary>
        internal MMLabelTextAttachmentAbleImpl(SrvId id) : base(id) { }
    }
}
