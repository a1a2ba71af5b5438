using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;
using static RenmeNia.API.srv.protocol.SrvTelegram;
using System.Drawing;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client-side handle for one chen-notation ER diagram. It keeps no state beyond what SrvId
    /// holds. Every interface member passes this object, and sometimes its arguments, straight to a
    /// static helper grouped by interface. Changing behaviour therefore means changing the helper,
    /// which affects every type that shares it.
    /// </summary>
    class ERDiaChenImpl : SrvId, ERDiaChen
    {
		
		#region ERDiaChen
		#region ERDiaEntityNode
		#region GetOwnedEntityNode
		/// <summary>
		/// Entity nodes are resolved by the ER diagram helper, not by a chen-specific one. The
		/// generic T only narrows the result type; the flags are passed on unchanged.
		/// </summary>
		public List<T> GetOwnedEntityNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERDiaEntityNode
		{
			return ERDiaImpl.GetOwnedEntityNodeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region IMDia
		#region IMDiaNode
		#endregion
		#region IMDiaEdge
		#region AddEdgeDlg
		/// <summary>
		/// The edge dialog is driven by the IM diagram helper. kVOclPres is a Type that picks the
		/// presentation class to create.
		/// </summary>
		public void AddEdgeDlg(List<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode)
		{
			IMDiaImpl.AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode);
		}
		#endregion
		#endregion
		#endregion
		#region CLDia
		#region CLClassifierNode
		#endregion
		#region CLCnstrEdge
		#endregion
		#region CLCompartmentNode
		#region AddAssociationDlg
		public void AddAssociationDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
		}
		#endregion
		#region AddCompartmentDlg
		public void AddCompartmentDlg(MM2CLCompartment ohComp, List<ADClientAble> seqSel)
		{
			CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, seqSel);
		}
		#endregion
		#endregion
		#region CLDia
		#region AddDiaNodes
		/// <summary>
		/// position and size are both Point values; size uses X and Y as width and height.
		/// kVOclModel and kVOclPres are Types naming the model and presentation classes for the new
		/// nodes.
		/// </summary>
		public List<T> AddDiaNodes<T>(Type kVOclModel, Type kVOclPres, List<ADClientAble> adds, Point position, Point size) where T : PRDiaNode
		{
			return CLDiaImpl.AddDiaNodesImpl<T>(this, kVOclModel, kVOclPres, adds, position, size);
		}
		#endregion
		#region AddOwnershipDlg
		public void AddOwnershipDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
		}
		#endregion
		#region AddRelationshipDlg
		public void AddRelationshipDlg(MM2Class ohClass, List<ADClientAble> seqNode, List<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
		}
		#endregion
		#region SetVisibleCompartment
		/// <summary>
		/// The two lists are passed together, so the helper pairs nodes with compartment settings.
		/// Keep them consistent in length and order.
		/// </summary>
		public void SetVisibleCompartment(List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp)
		{
			CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
		}
		#endregion
		#region GetOwnedMergeAbleNode
		public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
		{
			return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedMergeAbleEdge
		public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
		{
			return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region GetOwnedConstraintNode
		public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode
		{
			return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region OwningComponent
		public CLComponent OwningComponent
		{
			get
			{
				return CLDiaImpl.OwningComponentImpl(this);
			}
		}
		#endregion
		#endregion
		#endregion
		#region MMTextAble

		#region GetTextExpandedValue
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		#endregion

		#region GetTextStringValue
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		#endregion

		#region URIList
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		#endregion

		#region GetOwnedTextValueByPattern
		public List<T> GetOwnedTextValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion

		#region GetModifyTextValues
		public ARG_MMTextValueList GetModifyTextValues
		{
			get
			{
				return MMTextAbleImpl.GetModifyTextValuesImpl(this);
			}
		}
		#endregion

		#region ModifyTextValuesByName
		/// <summary>
		/// seqName and seqValue are parallel lists: the value at each index belongs to the name at
		/// the same index.
		/// </summary>
		public void ModifyTextValuesByName(List<string> seqName, List<string> seqValue)
		{
			MMTextAbleImpl.ModifyTextValuesByNameImpl(this, seqName, seqValue);
		}
		#endregion

		#region GetOwnedTextValue
		public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl<T>(this, behaviourFlags);
		}
		#endregion

		#endregion

		#region MMLabelAble

		#region HasLabel
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		#endregion

		#region GetLabelBoolValue
		public bool GetLabelBoolValue(MMLabel refObj)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj);
		}
		#endregion

		#region GetLabelColor
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		#endregion

		#region LabelInfo
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
		}
		#endregion

		#region GetLabelLongValue
		public int GetLabelLongValue(MMLabel refObj)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj);
		}
		#endregion

		#region GetLabelStringValue
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		#endregion

		#region GetLabelValueList
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		#endregion

		#region GetLabel
		public List<T> GetLabel<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel
		{
			return MMLabelAbleImpl.GetLabelImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion

		#region GetOwnedLabelValueByPattern
		public List<T> GetOwnedLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue
		{
			return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion

		#region ModifyLabelValuesByName
		/// <summary>
		/// Same parallel-list rule as the text values: names and values are matched by index.
		/// </summary>
		public void ModifyLabelValuesByName(List<string> seqName, List<string> seqValue)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue);
		}
		#endregion

		#region GetOwnedLabelValue
		public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue
		{
			return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>(this, behaviourFlags);
		}
		#endregion

		#endregion

		#region MMStereotypeAble

		#region GetPropBoolValue
		public bool GetPropBoolValue(MMStereotypeProperty refObj)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
		}
		#endregion

		#region GetPropLongValue
		public int GetPropLongValue(MMStereotypeProperty refObj)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
		}
		#endregion

		#region GetPropStringValue
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		#endregion

		#region StereotypeName
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		#endregion

		#region GetAttrCnstrEffective
		public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region GetStereotypeProperty
		public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetOwnedStPropValPat
		public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion

		#region AssignStereotypeDlg
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		#endregion

		#region ModifyStereotypeAblePropertiesDlg
		public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl)
		{
			MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
		}
		#endregion

		#region ModifyStereotypePropertyValuesByName
		/// <summary>
		/// Stereotype property names and values are matched by index, as in the other ByName
		/// setters.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
		}
		#endregion

		#region GetOwnedPropertyValue
		public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetOwnedFormat
		public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Stereotype
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
		}
		#endregion

		#region CreateTemplate
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion

		#endregion

		#region MMMenuAble
		#region GetMenuItem
		public MMMenuItem GetMenuItem(MMMenuItem ohItem)
		{
			return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
		}
		#endregion

		#region GetMenuItemsForTransform
		public ARG_MMMenuItemList GetMenuItemsForTransform(List<MMStereotypeAble> seqSel)
		{
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
		}
		#endregion
		#endregion

		#region PRDia

		#region GetOwnedDiaNote
		public List<T> GetOwnedDiaNote<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaNote
		{
			return PRDiaImpl.GetOwnedDiaNoteImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#endregion

		#region PRPresContext
		#region Format
		public string Format
		{
			get
			{
				return PRPresContextImpl.FormatImpl(this);
			}
		}
		#endregion

		#region Orientation
		public K_ORIENTATION Orientation
		{
			get
			{
				return PRPresContextImpl.OrientationImpl(this);
			}
		}
		#endregion

		#region MarginLeft
		public int MarginLeft
		{
			get
			{
				return PRPresContextImpl.MarginLeftImpl(this);
			}
		}
		#endregion

		#region MarginRight
		public int MarginRight
		{
			get
			{
				return PRPresContextImpl.MarginRightImpl(this);
			}
		}
		#endregion

		#region MarginTop
		public int MarginTop
		{
			get
			{
				return PRPresContextImpl.MarginTopImpl(this);
			}
		}
		#endregion

		#region MarginBottom
		public int MarginBottom
		{
			get
			{
				return PRPresContextImpl.MarginBottomImpl(this);
			}
		}
		#endregion

		#region HorPage
		public int HorPage
		{
			get
			{
				return PRPresContextImpl.HorPageImpl(this);
			}
		}
		#endregion

		#region VerPage
		public int VerPage
		{
			get
			{
				return PRPresContextImpl.VerPageImpl(this);
			}
		}
		#endregion

		#region GetClient
		public List<string> GetClient(string nameLabel, bool dispCompleteness)
		{
			return PRPresContextImpl.GetClientImpl(this, nameLabel, dispCompleteness);
		}
		#endregion

		#region GetCopy
		public List<string> GetCopy(K_INSTPURPOSE purpose, List<ELElement> seqSel)
		{
			return PRPresContextImpl.GetCopyImpl(this, purpose, seqSel);
		}
		#endregion

		#region GetLayout
		public ARG_PRPresContextLayout GetLayout
		{
			get
			{
				return PRPresContextImpl.GetLayoutImpl(this);
			}
		}
		#endregion

		#region Layout
		/// <summary>
		/// Writes all page layout settings in one call. The individual getters above read them back
		/// one by one, and GetLayout reads them as one block.
		/// </summary>
		public void Layout(string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage)
		{
			PRPresContextImpl.LayoutImpl(this, format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage);
		}
		#endregion

		#region Paste
		/// <summary>
		/// Pasted elements are placed at pos. The checkConstraint value is handed on to the helper
		/// unchanged.
		/// </summary>
		public List<T> Paste<T>(List<ELElement> seqSel, List<string> seqVList, bool checkConstraint, Point pos) where T : ELElement
		{
			return PRPresContextImpl.PasteImpl<T>(this, seqSel, seqVList, checkConstraint, pos);
		}
		#endregion

		#region GetOwnedPresContent
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region PRPresElement
		#region GetPresentationOfLogic
		public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetOwnedPresContentElement
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region MMFormatAble
		#region GetCopyFormatDlgInit
		public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		#endregion

		#region CopyFormatDlg
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		#endregion
		#endregion
		#region ADClientAble
		#region GetFormat
		/// <summary>
		/// Formats are read through the format-able helper, although this member sits under
		/// ADClientAble.
		/// </summary>
		public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
		{
			return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetLogic
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region LockUnit
		/// <summary>
		/// LockUnit and UnlockUnit go through the client-able helper. LockCmd and UnlockCmd further
		/// down go through the lock-able helper; the two pairs are separate paths.
		/// </summary>
		public void LockUnit()
		{
			ADClientAbleImpl.LockUnitImpl(this);
		}
		#endregion

		#region UnlockUnit
		public void UnlockUnit()
		{
			ADClientAbleImpl.UnlockUnitImpl(this);
		}
		#endregion
		#endregion
		#region ADM2AttrModifyAble

		#endregion
		#region ADVersionAble
		#region VersionList
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		#endregion

		#region GetInstSerial
		public List<ARG_InstSerial> GetInstSerial
		{
			get
			{
				return ADVersionAbleImpl.GetInstSerialImpl(this);
			}
		}
		#endregion

		#region CreateGeneration
		public ADGeneration CreateGeneration(string item)
		{
			return ADVersionAbleImpl.CreateGenerationImpl(this, item);
		}
		#endregion

		#region GetOwnedGeneration
		public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration
		{
			return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region ELContainerAble
		#region GetOwnedElementTransitiveDown
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetRedirectedModelContainer
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		#endregion

		#region GetSelfAndOwnedElementTransitiveDown
		/// <summary>
		/// A null kind is allowed by the nullable type and is passed on as null.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region GetOwnedRelshipBinDirWithTarget
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region SortContents
		public void SortContents(List<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		#endregion

		#region GetOwnedElement
		/// <summary>
		/// A null kind is passed on as is, the same way as in GetSelfAndOwnedElementTransitiveDown.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region GetRelshipBinDirSource
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetClientDependency
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region ELDeleteAble
		#region Delete
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion
		#endregion
		#region ELElement

		#region ClientId
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		#endregion

		#region DisplayBitmap
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		#endregion

		#region DisplayColor
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		#endregion

		#region DisplayFont
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		#endregion

		#region DisplayNSName
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		#endregion

		#region DisplayName
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		#endregion

		#region IsContainedInProfile
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		#endregion

		#region QualifiedNamespaceName
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		#endregion

		#region ElementMappingInformation
		public string ElementMappingInformation
		{
			get
			{
				return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}
		#endregion

		#region GetRelshipBinDir
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetRelshipBinDirTarget
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region CreateTemplateOfInstance
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		#endregion

		#region GetValSpecElement
		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
		{
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}
		#endregion

		#endregion
		#region ELObject

		#region MetaName
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		#endregion

		#region MetaClass
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion

		#endregion
		#region ELContAsgnAble

		#region ContSortOrder
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
		}
		#endregion

		#region AsgnKind
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
		}
		#endregion

		#region IsTransitiveChildOf
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		#endregion

		#region GetOwnerTransitive
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetSelfAndOwnerTransitive
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region VersionRoot
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		#endregion

		#region Owner
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
		}
		#endregion

		#endregion
		#region ELPackageAble
		#region GetElementImportingNamespace
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetImportedPackageAble
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region OwningPackage
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		#endregion
		#endregion
		#region ADLockAble
		#region HasClutch
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		#endregion

		#region HasLock
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		#endregion

		#region HasNoLock
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}
		#endregion

		#region HasOthLock
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		#endregion

		#region HasOwnLock
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		#endregion

		#region IsLockable
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		#endregion

		#region LockName
		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}
		#endregion

		#region LockLogin
		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		#endregion

		#region LockCmd
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}
		#endregion

		#region UnlockCmd
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		#endregion

		#region LockElement
		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		#endregion

		#endregion
		#region ADHistoryAble
		#region CreateTime
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		#endregion

		#region Creator
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		#endregion

		#region History
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
		}
		#endregion

		#region Modifier
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		#endregion

		#region ModifyTime
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		#endregion

		#region GetOwnedHistory
		public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory
		{
			return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
		}
		#endregion

		#endregion
		#region ADOptionAble
		#region GetOwnedOption
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region ELNamespaceAble
		#region GetPath
		/// <summary>
		/// Path lookup uses the namespace-assignable helper even though it is listed under
		/// ELNamespaceAble.
		/// </summary>
		public List<ARG_MemberSpecification> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		#endregion

		#region Rename
		/// <summary>
		/// Rename takes checkCnstr, while SetName below takes only the new name and no such flag.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
		}
		#endregion

		#region SetName
		public void SetName(string item)
		{
			ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
		}
		#endregion

		#region GetSupplierDependency
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion
		#region ELNamespaceAsgnAble
		#region Namespace
		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		#endregion
		#region Visibility
		public K_VISIBILITY Visibility
		{
			get
			{
				// The explicit cast picks the SrvId overloads of VisibilityImpl: one argument
				// reads, two arguments write.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl((SrvId)this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.VisibilityImpl((SrvId)this, value);
			}
		}
		#endregion
		#region MnClassicTREFName
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		#endregion

		#region GetQualifiedName
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
		}
		#endregion

		#region QualifiedTLName
		public string QualifiedTLName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
			}
		}
		#endregion

		#region Separator
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		#endregion

		#region NamespaceName
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		#endregion
		#endregion
		#region ELNamedElement
		#region Name
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
		}
		#endregion

		#region QualifiedDisplayName
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		#endregion
		#endregion
		#region ADAccessAble
		#region HasAccess
		public bool HasAccess(ADLogin refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		#endregion

		#region GetUsrRole
		public List<T> GetUsrRole<T>() where T : ADUsrRole
		{
			return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
		}
		#endregion
		#endregion

		#endregion


		/// <summary>
		/// Fetches this diagram's data from the repository server in one blocking request and
		/// returns it as a new ARG_ERDiaChen. Both the request and the reply go through the
		/// connection held by id.Context. A null result is handed to unmarshalFromPb unchecked, so
		/// any failure surfaces from the connection call or from the unmarshalling.
		/// </summary>
		internal static ARG_ERDiaChen GetERDiaChen(SrvId id)
        {
			ARG_ERDiaChen args = null;

			// The parameter block is positional: login, then the target id, then the two numeric
			// selectors. The server reads the values in the order they are put, so reordering or
			// adding a Put call changes which request is made.
			SrvParamBlock item = new SrvParamBlock();
			// The login stays null when the context has no login. Null is still written as the
			// first element so the later positions do not shift.
			ADLogin login = null;

			// Only the presence of Context.Login is checked. AsExcellence is dereferenced without
			// a check, so a login object without that part throws here.
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			item.PutElement(login);
			item.PutSrv2Id(id);
			// These two longs select the server operation. They must stay together and in this
			// order after the id.
			item.PutLong(2998);
			item.PutLong(29); //getERDiaChen
			// The connection's Srv2SendAndReceive waits for the reply, and the empty flag array
			// sends no extra telegram flags. The reply block is read with the same context's
			// srvCtx just below.
			SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH, true, item, new TelFlag[] {});

			// A fresh argument object is built for every call, so nothing is cached between calls.
			// Each access costs one server round trip.
			args = new ARG_ERDiaChen();
			args.unmarshalFromPb(result, id.srvCtx);

			return args;
        }

        /// <summary>
        /// Wraps an existing server id. No data is loaded here; every member below asks a shared
        /// helper, and most of those helpers take this object as the id to query.
        /// </summary>
        internal ERDiaChenImpl(SrvId id) : base(id)
        {
        }
    }
}
