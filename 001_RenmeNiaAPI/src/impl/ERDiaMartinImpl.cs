using System.Collections.Generic;
using System.Drawing;
using RenmeNia.API.srv;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2erdia;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client handle for an entity-relationship diagram. It holds only the server id inherited from
    /// SrvId, and every member forwards "this" to a shared static helper for the matching area:
    /// diagram, labels, stereotypes, locking, history, versions, namespaces, layout. Behaviour,
    /// validation and null handling therefore live in those helpers, and changing one helper
    /// affects every element type that forwards to it.
    /// </summary>
    class ERDiaMartinImpl : SrvId, ERDiaMartin
    {
        /// <summary>
        /// Entity-node lookup is the only diagram query here that goes to the ER diagram helper;
        /// the other node and edge queries below use the class-diagram helper.
        /// </summary>
        public List<T> GetOwnedEntityNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERDiaEntityNode
        {
            return ERDiaImpl.GetOwnedEntityNodeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Edge creation is routed through the general diagram helper rather than the class-diagram
        /// helper, passing the model and presentation types through unchanged.
        /// </summary>
        public void AddEdgeDlg(List<ADClientAble> seqSel, System.Type kVOclPres, bool isDirParent, bool addNode)
        {
            IMDiaImpl.AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode);
        }
        public void AddAssociationDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
        }
        public void AddCompartmentDlg(MM2CLCompartment ohComp, List<ADClientAble> seqSel)
        {
            CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, seqSel);
        }
        /// <summary>
        /// T must be a PRDiaNode; the model and presentation types are passed as runtime Type
        /// values, so a mismatch between them and T is not caught at compile time here.
        /// </summary>
        public List<T> AddDiaNodes<T>(System.Type kVOclModel, System.Type kVOclPres, List<ADClientAble> adds, Point position, Point size)
            where T : PRDiaNode
        {
            return CLDiaImpl.AddDiaNodesImpl<T>(this, kVOclModel, kVOclPres, adds, position, size);
        }
        public void AddOwnershipDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
        }
        public void AddRelationshipDlg(MM2Class ohClass, List<ADClientAble> seqNode, List<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
        }
        public void SetVisibleCompartment(List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp)
        {
            CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
        }
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode
        {
            return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Computed on every read by the helper; nothing is stored on this handle.
        /// </summary>
        public CLComponent OwningComponent
        {
            get
            {
                return CLDiaImpl.OwningComponentImpl(this);
            }
        }
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        public List<T> GetOwnedTextValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public ARG_MMTextValueList GetModifyTextValues
        {
            get
            {
                return MMTextAbleImpl.GetModifyTextValuesImpl(this);
            }
        }
        /// <summary>
        /// Names and values are passed as two parallel lists; their pairing by position is left to
        /// the helper.
        /// </summary>
        public void ModifyTextValuesByName(List<string> seqName, List<string> seqValue)
        {
            MMTextAbleImpl.ModifyTextValuesByNameImpl(this, seqName, seqValue);
        }
        public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl<T>(this, behaviourFlags);
        }
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public bool GetLabelBoolValue(MMLabel refObj)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj);
        }
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
        }
        public int GetLabelLongValue(MMLabel refObj)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj);
        }
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public List<T> GetLabel<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel
        {
            return MMLabelAbleImpl.GetLabelImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue
        {
            return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public void ModifyLabelValuesByName(List<string> seqName, List<string> seqValue)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue);
        }
        public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue
        {
            return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>(this, behaviourFlags);
        }
        public bool GetPropBoolValue(MMStereotypeProperty refObj)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
        }
        public int GetPropLongValue(MMStereotypeProperty refObj)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
        }
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
        {
            return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
        }
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, System.Type kVOcl)
        {
            MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
        }
        public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
        }
        public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
        {
            return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl<T>(this, behaviourFlags);
        }
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
        }
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        public MMMenuItem GetMenuItem(MMMenuItem ohItem)
        {
            return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }
        public ARG_MMMenuItemList GetMenuItemsForTransform(List<MMStereotypeAble> seqSel)
        {
            return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }
        public List<T> GetOwnedDiaNote<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaNote
        {
            return PRDiaImpl.GetOwnedDiaNoteImpl<T>(this, behaviourFlags);
        }
        public List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }
        public List<ARG_InstSerial> GetInstSerial
        {
            get
            {
                return ADVersionAbleImpl.GetInstSerialImpl(this);
            }
        }
        public ADGeneration CreateGeneration(string item)
        {
            return ADVersionAbleImpl.CreateGenerationImpl(this, item);
        }
        public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration
        {
            return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable and forwarded as given, so null reaches the helper unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// As above, a null kind is passed through untouched.
        /// </summary>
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
        /// After this call the handle still holds its id; later calls on it go to the helpers with
        /// an id whose element was deleted.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        public string ElementMappingInformation
        {
            get
            {
                return ELElementImpl.ElementMappingInformationImpl(this);
            }
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
        }
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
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
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
        }
        public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        /// <summary>
        /// All seven arguments are forwarded in declaration order; callers must keep the three
        /// flags in the order useExistingRules, replaceEntries, copyAll, since they are all bool
        /// and the compiler cannot catch a swap.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo
                                , bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
        {
            return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Unit locking is forwarded to the client-able helper, while LockCmd and UnlockCmd below
        /// go to the lock-able helper; the two pairs are separate paths.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        public string Format
        {
            get
            {
                return PRPresContextImpl.FormatImpl(this);
            }
        }
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRPresContextImpl.OrientationImpl(this);
            }
        }
        public int MarginLeft
        {
            get
            {
                return PRPresContextImpl.MarginLeftImpl(this);
            }
        }
        public int MarginRight
        {
            get
            {
                return PRPresContextImpl.MarginRightImpl(this);
            }
        }
        public int MarginTop
        {
            get
            {
                return PRPresContextImpl.MarginTopImpl(this);
            }
        }
        public int MarginBottom
        {
            get
            {
                return PRPresContextImpl.MarginBottomImpl(this);
            }
        }
        public int HorPage
        {
            get
            {
                return PRPresContextImpl.HorPageImpl(this);
            }
        }
        public int VerPage
        {
            get
            {
                return PRPresContextImpl.VerPageImpl(this);
            }
        }
        public List<string> GetClient(string nameLabel, bool dispCompleteness)
        {
            return PRPresContextImpl.GetClientImpl(this, nameLabel, dispCompleteness);
        }
        public List<string> GetCopy(K_INSTPURPOSE purpose, List<ELElement> seqSel)
        {
            return PRPresContextImpl.GetCopyImpl(this, purpose, seqSel);
        }
        public ARG_PRPresContextLayout GetLayout
        {
            get
            {
                return PRPresContextImpl.GetLayoutImpl(this);
            }
        }
        /// <summary>
        /// All page settings are sent in one call; the individual margin and page getters above
        /// read them back one value at a time through the same helper.
        /// </summary>
        public void Layout(string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage)
        {
            PRPresContextImpl.LayoutImpl(this, format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage);
        }
        public List<T> Paste<T>(List<ELElement> seqSel, List<string> seqVList, bool checkConstraint, Point pos)
            where T : ELElement
        {
            return PRPresContextImpl.PasteImpl<T>(this, seqSel, seqVList, checkConstraint, pos);
        }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Every lock query takes a login so the helper can tell the caller's own lock from another
        /// user's.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        /// <summary>
        /// Times are returned as the helper gives them; no time-zone conversion is done here.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
        }
        public string Modifier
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
        public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory
        {
            return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
        }
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        public bool HasAccess(ADLogin refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        public List<T> GetUsrRole<T>() where T : ADUsrRole
        {
            return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
        }
        /// <summary>
        /// Both the getter and the setter use the same helper name; the setter is the overload that
        /// also takes the value.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.VisibilityImpl(this, value);
            }
        }
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
            }
        }
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        public List<ARG_MemberSpecification> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Rename can ask for constraints to be checked, while SetName below takes no such flag.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }
        public void SetName(string item)
        {
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
        }
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        #region PRIVATE

        /// <summary>
        /// Builds one request for this diagram's data and decodes the reply into a fresh
        /// ARG_ERDiaMartin. Each call makes its own server round trip and nothing is cached here,
        /// so callers that need several fields should read them from one returned object rather
        /// than calling again.
        /// </summary>
        internal static ARG_ERDiaMartin GetERDiaMartin(SrvId id)
        {
            // The null start is never returned: it is always replaced by a new object after the
            // reply arrives, so a failure can only surface from the send or the unmarshal, not as
            // a null result.
            ARG_ERDiaMartin oh = null;
            SrvParamBlock ptbl1 = new SrvParamBlock();
            // The login slot is filled even when there is no session login; in that case a null
            // element is written, so the parameter count and order stay the same for the server.
            ADLogin login = null;
            // Only Context.Login is checked here. AsExcellence and Context.Connection are read
            // without null checks, so a context with a login but no AsExcellence, or with no
            // connection, throws here.
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            // The order of the Put calls is the wire layout the server reads: login, then this
            // element's id, then the two numbers. Reordering, adding or dropping a Put changes
            // what the server decodes.
            ptbl1.PutElement(login);
            ptbl1.PutSrv2Id(id);
            // These two numbers go out as fixed values in this order and are part of the request
            // the server expects; they are not derived from the diagram or the login.
            ptbl1.PutLong(2999);
            ptbl1.PutLong(29);
            // This is a blocking request and response on the context's connection, passing the
            // context and the telegram type and table. The parameter block built above is the
            // whole payload.
            SrvParamBlock ptblAns1 = id.Context.Connection.Srv2SendAndReceive(id.Context,
                                         SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true,
                                         ptbl1);
            // A new answer object is made for every call, so callers never share or alias the
            // result of another call.
            oh = new ARG_ERDiaMartin();
            // The reply is decoded with id.srvCtx rather than id.Context, which was used for the
            // login and connection. The reply block must match the layout ARG_ERDiaMartin expects
            // to read.
            oh.unmarshalFromPb(ptblAns1, id.srvCtx);
            return oh;
        }

        /// <summary>
        /// Internal so that only code in this assembly creates the handle from an existing server
        /// id; all identity is held by the SrvId base, and the class itself has no state of its
        /// own.
        /// </summary>
        internal ERDiaMartinImpl(SrvId id)
            : base(id)
        {
        }

        #endregion
    }    
}
