/*
 * Presents one server-side ER diagram object, identified through the SrvId it extends, behind a
 * large set of interface members. Every property and method except the constructor and
 * GetERDiaChen forwards to a static method of a helper class such as ERDiaImpl, CLDiaImpl,
 * PRDiaImpl or MMStereotypeAbleImpl, passing this instance as the first argument. The class
 * declares no fields, so each read or call runs its helper again and nothing is cached here. Many
 * operations come in pairs, one taking List and one taking IList, and several generic members
 * narrow a helper's result with OfType<T>. The static GetERDiaChen builds a request block, sends
 * it over the context's connection and unmarshals the reply into an ARG_ERDiaChen.
 */
using System.Linq;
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
using Point = System.Windows.Point;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Has the default internal access of a top-level class, so only its own assembly can see it.
    /// Identity and server context come from the SrvId base; this class adds no state, only
    /// forwarding members, grouped below by the interface regions they serve.
    /// </summary>
    class ERDiaChenImpl : SrvId, ERDiaChen
    {
		
		#region ERDiaChen
		#region ERDiaEntityNode
		#region GetOwnedEntityNode
		/// <summary>
		/// Hands the options straight to ERDiaImpl's generic helper, which receives T itself, so
		/// any narrowing happens there rather than through OfType as in several members below.
		/// Called with no options, params gives the helper an empty array, not null.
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
		/// When called on this class with an argument typed as List&lt;ADClientAble&gt;, overload
		/// resolution picks this overload over the IList one further down, because the identity
		/// conversion beats the interface conversion; the helper's List&lt;PRPresContent&gt; result
		/// is then dropped. Typing the argument as IList reaches the overload that returns it.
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
		/// <summary>
		/// Same binding rule as AddEdgeDlg: a List argument selects this void form, and the IList
		/// overload further down returns the helper's List&lt;PRPresContent&gt;.
		/// </summary>
		public void AddAssociationDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
		}
		#endregion
		#region AddCompartmentDlg
		/// <summary>
		/// Forwards a null compartment kind, which the three-argument overload further down lets
		/// its caller supply instead; the arities differ, so the two never compete in overload
		/// resolution.
		/// </summary>
		public void AddCompartmentDlg(MM2CLCompartment ohComp, List<ADClientAble> seqSel)
		{
			CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, null, seqSel);
		}
		#endregion
		#endregion
		#region CLDia
		#region AddDiaNodes
		/// <summary>
		/// Calls the shared helper with default as the offset, which for System.Windows.Point is
		/// (0, 0), then keeps only the returned nodes that are T, in their original order; nodes of
		/// other types and any nulls are dropped. Example: if the helper returns three nodes and
		/// two of them are T, the caller gets a list of those two.
		/// </summary>
		public List<T> AddDiaNodes<T>(Type kVOclModel, Type kVOclPres, List<ADClientAble> adds, Point position, Point size) where T : PRDiaNode
		{
			return CLDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, default).OfType<T>().ToList();
		}
		#endregion
		#region AddOwnershipDlg
		/// <summary>
		/// With a List argument this void form is chosen; the IList overload further down returns
		/// the helper's List&lt;CLDiaOwnershipEdge&gt;.
		/// </summary>
		public void AddOwnershipDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
		}
		#endregion
		#region AddRelationshipDlg
		/// <summary>
		/// Applies only when both seqNode and seqSel are typed as List; if either is an IList,
		/// resolution falls to the overload further down, which returns the helper's
		/// List&lt;CLDiaRelshipLinkEdge&gt;.
		/// </summary>
		public void AddRelationshipDlg(MM2Class ohClass, List<ADClientAble> seqNode, List<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
		}
		#endregion
		#region SetVisibleCompartment
		/// <summary>
		/// Both SetVisibleCompartment overloads are void and call the same helper, so which one
		/// binds makes no difference to the outcome.
		/// </summary>
		public void SetVisibleCompartment(List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp)
		{
			CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
		}
		#endregion
		#region GetOwnedMergeAbleNode
		/// <summary>
		/// These three owned-element queries hand T and the options to generic helpers in
		/// CLDiaImpl, which do the type selection themselves.
		/// </summary>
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
		/// <summary>
		/// Resolved through CLDiaImpl on every read; no field holds the component, so repeated
		/// reads repeat the helper call.
		/// </summary>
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
		/// <summary>
		/// Both text getters pass the text definition and a pattern on unchanged; GetFlowValue and
		/// GetFlowExpandedValue further down form the matching pair for flow values.
		/// </summary>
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
		/// <summary>
		/// The helper yields MMTextValue entries in general, and OfType&lt;T&gt; keeps those that
		/// are T. Because T appears only as a type argument it cannot be inferred, so a call
		/// without type arguments resolves to the non-generic overload further down, which returns
		/// the helper's list unfiltered.
		/// </summary>
		public List<T> GetOwnedTextValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags).OfType<T>().ToList();
		}
		#endregion

		#region GetModifyTextValues
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		#endregion

		#region ModifyTextValuesByName
		#endregion

		#region GetOwnedTextValue
		/// <summary>
		/// Same pattern as the by-pattern query: OfType&lt;T&gt; narrows the helper's list, and the
		/// non-generic GetOwnedTextValue further down returns it whole.
		/// </summary>
		public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags).OfType<T>().ToList();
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
		/// <summary>
		/// This form passes no pattern; the two-argument overload further down adds one and calls a
		/// different helper overload. The Long getter below follows the same split and returns a
		/// 32-bit int.
		/// </summary>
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
		/// <summary>
		/// Reads and writes both go through MMLabelAbleImpl; this object keeps no copy, so a value
		/// set here is only seen again through the helper on the next read.
		/// </summary>
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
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
		/// <summary>
		/// OfType&lt;T&gt; filters the helper's labels; a call without type arguments binds to the
		/// non-generic GetLabel further down instead.
		/// </summary>
		public List<T> GetLabel<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags).OfType<T>().ToList();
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
		/// Names and values travel as two parallel lists, and this method does no length or pairing
		/// check before forwarding. The four-argument overload further down additionally passes
		/// default flags and a constraint-check switch.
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
		/// <summary>
		/// The property getters here take no pattern; the overloads further down with a pattern
		/// argument call the pattern-taking helper overloads.
		/// </summary>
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
		/// <summary>
		/// Narrows the helper's result to T with OfType; the non-generic overload further down
		/// returns the helper's List&lt;ELM2TypedElementCnstr&gt; as it comes.
		/// </summary>
		public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
		}
		#endregion

		#region GetStereotypeProperty
		/// <summary>
		/// OfType&lt;T&gt; filters the helper's properties; without type arguments a call binds to
		/// the non-generic GetStereotypeProperty further down.
		/// </summary>
		public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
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
		/// Parallel name and value lists, forwarded without checks; the four-argument overload
		/// further down adds default flags and a constraint switch.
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
		/// <summary>
		/// Filters the helper's formats by T; the non-generic GetOwnedFormat further down returns
		/// them all.
		/// </summary>
		public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
		}
		#endregion

		#region Stereotype
		/// <summary>
		/// The setter hands the new stereotype to the helper; this class keeps no copy, so the
		/// getter asks the helper again.
		/// </summary>
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}
		#endregion

		#region CreateTemplate
		/// <summary>
		/// Comes from the stereotype helper, while CreateTemplateOfInstance further down calls
		/// ELElementImpl; the two are separate helper calls.
		/// </summary>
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
		/// <summary>
		/// This List form and the IList form further down both return the same helper's result, so
		/// the binding choice does not change what the caller gets.
		/// </summary>
		public ARG_MMMenuItemList GetMenuItemsForTransform(List<MMStereotypeAble> seqSel)
		{
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
		}
		#endregion
		#endregion

		#region PRDia

		#region GetOwnedDiaNote
		/// <summary>
		/// Generic, option-taking counterpart of the OwnedDiaNote property further down; both read
		/// through PRDiaImpl.
		/// </summary>
		public List<T> GetOwnedDiaNote<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaNote
		{
			return PRDiaImpl.GetOwnedDiaNoteImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#endregion

		#region PRPresContext
		#region Format
		/// <summary>
		/// Backed by the format helper, unlike the orientation, margin and page properties in this
		/// region, which go through PRPresContextImpl.
		/// </summary>
		public List<MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}
		#endregion

		#region Orientation
		/// <summary>
		/// Each layout property is its own get and set pair, one helper call per access; Layout and
		/// PageView further down pass all of these values in a single call.
		/// </summary>
		public K_ORIENTATION Orientation
		{
			get
			{
				return PRPresContextImpl.OrientationImpl(this);
			}
			set
			{
				PRPresContextImpl.SetOrientationImpl(this, value);
			}
		}
		#endregion

		#region MarginLeft
		/// <summary>
		/// Setting all four margins through these properties makes four separate helper calls.
		/// </summary>
		public int MarginLeft
		{
			get
			{
				return PRPresContextImpl.MarginLeftImpl(this);
			}
			set
			{
				PRPresContextImpl.SetMarginLeftImpl(this, value);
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
			set
			{
				PRPresContextImpl.SetMarginRightImpl(this, value);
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
			set
			{
				PRPresContextImpl.SetMarginTopImpl(this, value);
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
			set
			{
				PRPresContextImpl.SetMarginBottomImpl(this, value);
			}
		}
		#endregion

		#region HorPage
		/// <summary>
		/// Horizontal and vertical page values are plain ints forwarded without range checks in
		/// this class.
		/// </summary>
		public int HorPage
		{
			get
			{
				return PRPresContextImpl.HorPageImpl(this);
			}
			set
			{
				PRPresContextImpl.SetHorPageImpl(this, value);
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
			set
			{
				PRPresContextImpl.SetVerPageImpl(this, value);
			}
		}
		#endregion

		#region GetClient
		#endregion

		#region GetCopy
		/// <summary>
		/// Forwards seqSel with the transitive flag fixed to false; the (IList, bool) overload
		/// further down calls the same helper with its caller's flag.
		/// </summary>
		public List<string> GetCopy(K_INSTPURPOSE purpose, List<ELElement> seqSel)
		{
			return PRPresContextImpl.GetCopyImpl(this, seqSel, false);
		}
		#endregion

		#region GetLayout
		/// <summary>
		/// A property despite its name; it returns the ARG_PRPresContextLayout type that Update
		/// further down takes as its layout argument.
		/// </summary>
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
		/// Passes format, orientation, four margins and two page values to the helper in one call,
		/// with no checks here.
		/// </summary>
		public void Layout(string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage)
		{
			PRPresContextImpl.LayoutImpl(this, format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage);
		}
		#endregion

		#region Paste
		/// <summary>
		/// T cannot be inferred from these arguments, so callers must name it, and a call without
		/// type arguments resolves to the non-generic Paste further down that takes IList and
		/// returns List&lt;ELElement&gt;.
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
		/// <summary>
		/// Passes null as the model element; the overload further down that takes an MEModelElement
		/// forwards the caller's element instead.
		/// </summary>
		public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, null, behaviourFlags);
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
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		#endregion

		#region CopyFormatDlg
		/// <summary>
		/// The List and IList forms of CopyFormatDlg are both void and call the same helper, so
		/// binding does not matter.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		#endregion
		#endregion
		#region ADClientAble
		#region GetFormat
		/// <summary>
		/// Listed under ADClientAble but served by MMFormatAbleImpl, the same helper behind the
		/// Format property.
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
		/// Nothing here ties a LockUnit call to a later UnlockUnit; pairing them is left to the
		/// caller.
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
		/// <summary>
		/// VersionListWithoutOpenInfo further down is a separate read from the same helper class.
		/// </summary>
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		#endregion

		#region GetInstSerial
		#endregion

		#region CreateGeneration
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
		/// <summary>
		/// Takes a stereotype; the overload further down takes an MM2Classification and calls a
		/// different helper overload.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		#endregion

		#region GetSelfAndOwnedElementTransitiveDown
		/// <summary>
		/// kind is nullable, so null can be passed; the overload further down without kind calls a
		/// different helper overload.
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
		/// <summary>
		/// Both SortContents forms are void and forward to the same helper.
		/// </summary>
		public void SortContents(List<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		#endregion

		#region GetOwnedElement
		/// <summary>
		/// kind is nullable and passed through as given, null included.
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
		/// <summary>
		/// Changes nothing on this object; members called afterwards still forward to their
		/// helpers.
		/// </summary>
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
		/// <summary>
		/// The Display properties are read-only and each asks ELElementImpl afresh on every read.
		/// </summary>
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
		/// <summary>
		/// Property form with no argument; GetElementMappingInformation further down passes a mode
		/// flag to a separate helper.
		/// </summary>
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
		/// <summary>
		/// MetaName and MetaClass are read-only and come from ELObjectImpl.
		/// </summary>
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
		/// <summary>
		/// Sort order is an int passed through both ways with no range check here.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		#endregion

		#region AsgnKind
		/// <summary>
		/// Read and written through ELContAsgnAbleImpl; the same K_CONTASGN type is the optional
		/// kind filter in the owned-element queries.
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		#endregion

		#region IsTransitiveChildOf
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		#endregion

		#region GetOwnerTransitive
		/// <summary>
		/// The owner walks differ only in whether this element is included, and each goes to its
		/// own helper.
		/// </summary>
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
		/// <summary>
		/// Setting Owner forwards to the helper; this class performs no check before the change.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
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
		/// <summary>
		/// HasNoLock is its own helper call rather than the negation of HasLock, so this class does
		/// not tie the two results together.
		/// </summary>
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
		/// <summary>
		/// These lock checks take the login to test against and forward it unchanged.
		/// </summary>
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
		/// <summary>
		/// LockCmd and UnlockCmd are separate from LockUnit and UnlockUnit and go to a different
		/// helper class.
		/// </summary>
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
		/// <summary>
		/// The creation and modification stamps are read-only here; ModifyHistory further down is
		/// the member that writes creator, modifier and both times in one call.
		/// </summary>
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
		/// <summary>
		/// History is the only settable member in this region.
		/// </summary>
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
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
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		#endregion

		#region Rename
		/// <summary>
		/// Rename and SetName go to ELNamespaceAsgnAbleImpl, while the Name setter and
		/// ModifyNameDlg further down go to ELNamedElementImpl; this class does not route one
		/// through another.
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
		/// <summary>
		/// Read-only; there is no setter for the namespace in this class.
		/// </summary>
		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		#endregion
		#region Visibility
		/// <summary>
		/// Visibility is forwarded both ways as a K_VISIBILITY value.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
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
		/// <summary>
		/// Qualifies the name relative to the namespace passed in; the parameterless
		/// QualifiedTLName and NamespaceName properties use their own helpers.
		/// </summary>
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
		/// <summary>
		/// Both accessors forward to ELNamedElementImpl; no copy of the name is kept here.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set { ELNamedElementImpl.SetNameImpl(this, value); }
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
		/// <summary>
		/// Reads refObj.UsrRole before the helper runs, so a null login throws
		/// NullReferenceException here; the role-based overload further down passes its role
		/// straight through.
		/// </summary>
		public bool HasAccess(ADLogin refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
		}
		#endregion

		#region GetUsrRole
		/// <summary>
		/// Takes no options, unlike most generic queries in this class.
		/// </summary>
		public List<T> GetUsrRole<T>() where T : ADUsrRole
		{
			return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
		}
		#endregion
		#endregion

		#endregion


		/// <summary>
		/// Needs no instance, only an SrvId whose Context supplies the login and the connection.
		/// Exceptions from sending or unmarshalling are not caught and reach the caller.
		/// </summary>
		internal static ARG_ERDiaChen GetERDiaChen(SrvId id)
        {
			ARG_ERDiaChen args = null;

			// The block is filled with the login element, the id, then two long values; that
			// sequence makes up the request, so adding, removing or reordering a put changes what
			// is sent.
			SrvParamBlock item = new SrvParamBlock();
			ADLogin login = null;

			// Without a login on the context, login stays null and is still put, so the block
			// carries the same four entries either way.
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			item.PutElement(login);
			item.PutSrv2Id(id);
			item.PutLong(2998);
			item.PutLong(29); //getERDiaChen
			// Sent as a T_REQ data telegram on table SRV2_1NOH with an empty TelFlag array; the
			// call returns the reply as a SrvParamBlock. The connection receives id.Context, while
			// unmarshalling below uses id.srvCtx.
			SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH, true, item, new TelFlag[] {});

			// A new ARG_ERDiaChen is filled from the reply, so every call returns a separate
			// object.
			args = new ARG_ERDiaChen();
			args.unmarshalFromPb(result, id.srvCtx);

			return args;
        }

        /// <summary>
        /// Internal, so only this assembly creates instances; the SrvId goes to the base unchanged
        /// and no other setup happens.
        /// </summary>
        internal ERDiaChenImpl(SrvId id) : base(id)
        {
        }

		/// <summary>
		/// Both accessors go through ERDiaImpl; XUpdate and its variants further down also accept
		/// an ARG_NotationAtLastUpdate argument.
		/// </summary>
		public K_ERDIA NotationAtLastUpdate
		{
			get
			{
				return ERDiaImpl.NotationAtLastUpdateImpl(this);
			}
			set
			{
				ERDiaImpl.SetNotationAtLastUpdateImpl(this, value);
			}
		}

		/// <summary>
		/// Method form of a notation change, calling a different ERDiaImpl helper from the
		/// NotationAtLastUpdate setter; the SERM variant below has its own helper and
		/// K_ER_DISP_SERM argument.
		/// </summary>
		public void SetERDiaNotation(K_ERDIA kERDia)
		{
			ERDiaImpl.SetERDiaNotationImpl(this, kERDia);
		}

		public void SetERDiaSERMNotation(K_ER_DISP_SERM kSERM)
		{
			ERDiaImpl.SetERDiaSERMNotationImpl(this, kSERM);
		}

		/// <summary>
		/// These owned-node properties take no options and return the helper's typed lists
		/// directly; GetOwnedEntityNode&lt;T&gt; near the top is the variant that accepts options.
		/// </summary>
		public List<ERDiaEntityNode> OwnedEntityNode
		{
			get
			{
				return ERDiaImpl.OwnedEntityNodeImpl(this);
			}
		}

		public List<ERDiaViewNode> OwnedViewNode
		{
			get
			{
				return ERDiaImpl.OwnedViewNodeImpl(this);
			}
		}

		public List<ERDiaCubeNode> OwnedCubeNode
		{
			get
			{
				return ERDiaImpl.OwnedCubeNodeImpl(this);
			}
		}

		public List<ERDiaDimensionTreeNode> OwnedDimensionTreeNode
		{
			get
			{
				return ERDiaImpl.OwnedDimensionTreeNodeImpl(this);
			}
		}

		public List<ERDiaHierDimensionTreeNode> OwnedHierDimensionTreeNode
		{
			get
			{
				return ERDiaImpl.OwnedHierDimensionTreeNodeImpl(this);
			}
		}

		public List<ERDiaHierHierarchyNode> OwnedHierHierarchyNode
		{
			get
			{
				return ERDiaImpl.OwnedHierHierarchyNodeImpl(this);
			}
		}

		public List<ERDiaCubeDimensionNode> OwnedCubeDimensionNode
		{
			get
			{
				return ERDiaImpl.OwnedCubeDimensionNodeImpl(this);
			}
		}

		public List<ERDiaHierarchyNode> OwnedHierarchyNode
		{
			get
			{
				return ERDiaImpl.OwnedHierarchyNodeImpl(this);
			}
		}

		/// <summary>
		/// The new modifier hides any same-signature member inherited through SrvId instead of
		/// overriding it, so a call made through a base-typed reference does not reach these three.
		/// </summary>
		public new ARG_DTreeOut GetAddEdgeDTree (Type item) { return IMDiaImpl.GetAddEdgeDTreeImpl(this, item); }

		public new ARG_ADClientAbleTreeOut GetAddEdgeDlgInit (IList<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode) { return IMDiaImpl.GetAddEdgeDlgInitImpl(this, seqSel, kVOclPres, isDirParent, addNode); }

		/// <summary>
		/// The IList form of AddEdgeDlg; unlike the List form near the top it returns the helper's
		/// List&lt;PRPresContent&gt;.
		/// </summary>
		public new List<PRPresContent> AddEdgeDlg (IList<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode) { return IMDiaImpl.AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode); }

		/// <summary>
		/// Returns ARG_AddAbleAsSocketBallList entries, the element type AddAsSocketBall below
		/// accepts, so a caller can pass a chosen subset back.
		/// </summary>
		public List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<PRDiaNode> seqNode)
		{
			return CLDiaImpl.GetAddAbleAsSocketBallImpl(this,     seqNode);
		}

		public List<ARG_SourceTargetRelship> GetAddAbleRelship()
		{
			return CLDiaImpl.GetAddAbleRelshipImpl(this);
		}

		/// <summary>
		/// Returns ARG_CompartmentVisibilityOut entries for the given elements;
		/// SetVisibleCompartment takes ARG_CompartmentVisibilityList entries instead.
		/// </summary>
		public List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq)
		{
			return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this,     seq);
		}

		public List<CLDiaSocketBallNode> AddAsSocketBall(IList<ARG_AddAbleAsSocketBallList> seq)
		{
			return CLDiaImpl.AddAsSocketBallImpl(this, seq);
		}

		public List<PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
		}

		/// <summary>
		/// Lets the caller pass the compartment kind, which the two-argument overload near the top
		/// fixes to null.
		/// </summary>
		public void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, IList<ADClientAble> seqSel)
		{
			CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
		}

		/// <summary>
		/// Returns every node from the helper as PRDiaNode; the generic overload near the top calls
		/// the same helper with a zero offset and filters by T.
		/// </summary>
		public List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset)
		{
			return CLDiaImpl.AddDiaNodesImpl(this,     kVOclModel, kVOclPres, adds, position, size, offset);
		}

		public List<CLDiaOwnershipEdge> AddOwnershipDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
		}

		public List<CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
		}

		/// <summary>
		/// Forwards the subtraction flag unchanged; this class does not change the nodes passed in.
		/// </summary>
		public CLDia CreateDiagramOfSelection(IList<PRDiaNode> seqNode, bool subtractNodesFromSource)
		{
			return CLDiaImpl.CreateDiagramOfSelectionImpl(this,     seqNode, subtractNodesFromSource);
		}

		public void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp)
		{
			CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
		}

		/// <summary>
		/// The getter casts the helper's result to bool and the setter calls MappedImpl, so reading
		/// and writing use two differently named helpers.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return (bool) PRVersionAbleDiaImpl.IsMappedImpl(this);
			}
			set
			{
				PRVersionAbleDiaImpl.MappedImpl(this, value);
			}
		}

		/// <summary>
		/// Read-only and cast to string from the helper's result.
		/// </summary>
		public string MEModelName
		{
			get
			{
				return (string) PRVersionAbleDiaImpl.MEModelNameImpl(this);
			}
		}

		/// <summary>
		/// Client and supplier dependencies come from two separate helpers, each filtered by T
		/// there.
		/// </summary>
		public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
		}

		public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel) { return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel); }

		/// <summary>
		/// GetMenu takes one menu kind; GetMenus takes a list of kinds in a single call.
		/// </summary>
		public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu) { return MMMenuAbleImpl.GetMenuImpl(this, kindMenu); }

		public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu) { return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu); }

		/// <summary>
		/// Returns ARG_PRAddAbleEdgeList entries, the element type AddAbleDiaEdge further down
		/// takes, so a filtered list can be passed back.
		/// </summary>
		public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
		{
			return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
		}

		/// <summary>
		/// Lists the edge and target-node choices for a node and edge type; AddEdgeAndTargetNode
		/// and AddEdgesAndTargetNodes below take the same node and edge type.
		/// </summary>
		public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
		{
			return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
		}

		/// <summary>
		/// SVG raw data is read per locale here, and SetSVGPictureRawData below writes it with a
		/// hash, a locale and an actual-SVG flag.
		/// </summary>
		public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
		{
			return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
		}

		public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
		{
			return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
		}

		public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
		{
			return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
		}

		/// <summary>
		/// isSourceSide is passed through unchanged; the plural form below adds an offset for
		/// placing several targets.
		/// </summary>
		public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
		}

		public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
		}

		/// <summary>
		/// Coord and XCoord take different ARG node, edge and order types and call separate
		/// helpers.
		/// </summary>
		public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
		{
			PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
		}

		public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
		{
			PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
		}

		/// <summary>
		/// The byte array is handed to the helper as given; this class does not check its length or
		/// content.
		/// </summary>
		public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
		{
			PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
		}

		public List<PRDiaNote> OwnedDiaNote
		{
			get
			{
				return PRDiaImpl.OwnedDiaNoteImpl(this);
			}
		}

		public List<PRDiaCalloutNode> OwnedCalloutNode
		{
			get
			{
				return PRDiaImpl.OwnedCalloutNodeImpl(this);
			}
		}

		public List<PRDiaFrameNode> OwnedFrameNode
		{
			get
			{
				return PRDiaImpl.OwnedFrameNodeImpl(this);
			}
		}

		public List<PRDiaWhiteboardNode> DiaWhiteboardNode
		{
			get
			{
				return PRDiaImpl.DiaWhiteboardNodeImpl(this);
			}
		}

		public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode
		{
			get
			{
				return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
			}
		}

		/// <summary>
		/// Takes options; the Annotation property further down has none and uses ADClientAbleImpl
		/// instead of PRDiaImpl.
		/// </summary>
		public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Takes layout, compartment visibility and coordinates together in one helper call.
		/// </summary>
		public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
		{
			PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
		}

		public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder)
		{
			PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
		}

		/// <summary>
		/// XUpdate and the two Implicit variants below share one parameter list and differ only in
		/// the helper they call; this class enforces no order among them.
		/// </summary>
		public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}

		public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}

		public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}

		/// <summary>
		/// ContextFormat and ContextValue are separate string pairs, each forwarded both ways.
		/// </summary>
		public string ContextFormat
		{
			get
			{
				return PRPresContextImpl.ContextFormatImpl(this);
			}
			set
			{
				PRPresContextImpl.SetContextFormatImpl(this, value);
			}
		}

		public string ContextValue
		{
			get
			{
				return PRPresContextImpl.ContextValueImpl(this);
			}
			set
			{
				PRPresContextImpl.SetContextValueImpl(this, value);
			}
		}

		/// <summary>
		/// PageOrder and MarginUnit are read-only here; PageView further down is the member that
		/// takes both to set them.
		/// </summary>
		public K_PAGEORDER PageOrder
		{
			get
			{
				return PRPresContextImpl.PageOrderImpl(this);
			}
		}

		public K_UNIT MarginUnit
		{
			get
			{
				return PRPresContextImpl.MarginUnitImpl(this);
			}
		}

		/// <summary>
		/// The setter calls PageViewActiveImpl, a differently named helper from the getter.
		/// </summary>
		public bool IsPageViewActive
		{
			get
			{
				return PRPresContextImpl.IsPageViewActiveImpl(this);
			}
			set
			{
				PRPresContextImpl.PageViewActiveImpl(this, value);
			}
		}

		/// <summary>
		/// Page breaks are read as one string per axis, while PageView takes them as
		/// IList&lt;int&gt;; converting between the two forms happens outside this class.
		/// </summary>
		public string PageBreakX
		{
			get
			{
				return PRPresContextImpl.PageBreakXImpl(this);
			}
		}

		public string PageBreakY
		{
			get
			{
				return PRPresContextImpl.PageBreakYImpl(this);
			}
		}

		public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEModelElement
		{
			return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
		{
			return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// GetCopy returns strings of the kind Paste accepts as seqVList, and GetCopyToFile returns
		/// a Stream of the kind PasteFromFile accepts; the types line up, but this class does not
		/// check the pairing.
		/// </summary>
		public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}

		public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}

		public ARG_PageViewContext GetPageView()
		{
			return PRPresContextImpl.GetPageViewImpl(this);
		}

		public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
		{
			return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
		}

		/// <summary>
		/// All five display and content switches, including the optional section, go to the helper
		/// in one call.
		/// </summary>
		public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>
		/// Sets orientation, margins, page counts, order, unit, active state, format, break lists,
		/// header and footer in one helper call.
		/// </summary>
		public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
		{
			PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
		}

		/// <summary>
		/// Non-generic Paste chosen when no type argument is given; returns the helper's
		/// List&lt;ELElement&gt; unfiltered.
		/// </summary>
		public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, System.Windows.Point pos)
		{
			return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
		}

		public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, System.Windows.Point pos)
		{
			return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
		}

		/// <summary>
		/// Header and footer texts are read-only here; PageView sets them from ARG_PageViewTextLine
		/// values.
		/// </summary>
		public PRPresText OwnedHeaderText
		{
			get
			{
				return PRPresContextImpl.OwnedHeaderTextImpl(this);
			}
		}

		public PRPresText OwnedFooterText
		{
			get
			{
				return PRPresContextImpl.OwnedFooterTextImpl(this);
			}
		}

		/// <summary>
		/// Colour is a string and opacity an int, both forwarded without conversion or range
		/// checks.
		/// </summary>
		public string PresColor
		{
			get
			{
				return PRPresElementImpl.PresColorImpl(this);
			}
			set
			{
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}

		public int Opacity
		{
			get
			{
				return PRPresElementImpl.OpacityImpl(this);
			}
			set
			{
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}

		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Tag values are read by one name and written as a name and value pair;
		/// GetOwnedDiagramTags returns them as ELValSpecString entries.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// These format-rule one-liners pass their profile, context and flags to MMFormatAbleImpl
		/// unchanged and add no logic of their own.
		/// </summary>
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

		public ARG_DTreeOut GetFormatTree(MMProfile  ohProfile, bool  withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble  ohContext, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble  ohContext, MMMetamodelElement  ohMeta, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble  ohSel, bool  onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

		public void CopyFormatDlg(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo, bool  useExistingRules, bool  replaceEntries, bool  copyAll, IList<MMFormatAble>  seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

		/// <summary>
		/// Returns the copied MMFormatRule from the helper; the copy is made there, not here.
		/// </summary>
		public MMFormatRule CopyFormatRule(MMProfile  ohProfile, MMFormatRule  ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

		public void ModifyFormatRulePresentationDlg(ADClientAble  ohContext, IList<ARG_ModifyFormatRulePresentationEntry>  seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

		public void SortFormatContents(MMProfile  ohProfile, IList<ELContAsgnAble>  seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

		/// <summary>
		/// Raw picture data comes back as an ARG_PictureRawData, while PictureSetRawData takes a
		/// plain byte array.
		/// </summary>
		public ARG_PictureRawData GetPictureRawData()
		{
			return ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}

		public void PictureSetRawData(byte[] seqData)
		{
			ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
		}

		/// <summary>
		/// OwnedPicture yields one picture and OwnedPictures a list, from separate helpers.
		/// </summary>
		public ELPicture OwnedPicture
		{
			get
			{
				return ELPictureAbleImpl.OwnedPictureImpl(this);
			}
		}

		public List<ELPicture> OwnedPictures
		{
			get
			{
				return ELPictureAbleImpl.OwnedPicturesImpl(this);
			}
		}

		public List<string> VersionListWithoutOpenInfo {
			get {
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		/// <summary>
		/// The only settable member in the version group; the value is an int passed through
		/// without checks.
		/// </summary>
		public int SecurityLevel {
			get {
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set {
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}

		public string DiffName {
			get {
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

		public bool IsVersionRoot {
			get {
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

		public bool IsCopyRoot {
			get {
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}

		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a Stream from the helper for the given purpose and completeness flag.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }

		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }

		/// <summary>
		/// Takes three scopes, user-host, user and general, each as a set flag with a string and an
		/// int value; all ten values go to the helper in one call, and what the flags select is
		/// decided there.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }

		public ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }

		/// <summary>
		/// The only member here that writes creator, creation time, modifier and modification time,
		/// all in one call.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Returns the helper's resulting name as a string.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		/// <summary>
		/// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name, and ModifyNameDlg applies
		/// a name with a constraint-check flag; the class does not require one before the other.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Role-based access check that passes the role through unchanged, unlike the login
		/// overload above, which reads UsrRole first.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		/// <summary>
		/// Access and read roles are whole lists set and read through separate helpers.
		/// </summary>
		public List<ADUsrRole> AccessRole {
			get {
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		public List<ADUsrRole> ReadRole {
			get {
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}

		/// <summary>
		/// Read generically with options and written as a plain list through a separate method.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
				where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }

		/// <summary>
		/// ClientKind is an int from the helper, with no mapping done here.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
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
		/// The config and find queries forward their tree kind, profile and search flags to
		/// ADClientAbleImpl unchanged.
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

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>
		/// Read-only list from ADClientAbleImpl; separate from GetOwnedAnnotations, which takes
		/// options and uses PRDiaImpl.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		/// <summary>
		/// Start and end analysis diagrams are two separate read-only lists.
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
		/// The tab and modify-dialog queries in this group forward their arguments to
		/// ADM2AttrModifyAbleImpl unchanged.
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
		/// Takes the same cell, string and list arguments as TabCellModify below, so one set of
		/// values can be passed to both.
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
		/// parameter list and differ only in the helper called.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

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

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the helper's list of created client objects.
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
		/// icw2gc is not imported, and the name resolves through the enclosing RenmeNia.API
		/// namespace; both accessors use MMCommentContainerAbleImpl.
		/// </summary>
		public List<icw2gc.GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}

		/// <summary>
		/// A second path to change realized concepts besides the RealizedConcept setter; each uses
		/// its own helper.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		/// <summary>
		/// Pattern-taking counterparts of the property getters near the top, calling the pattern
		/// overloads of the helper.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		/// <summary>
		/// Both accessors forward to MMStereotypeAbleImpl, and the TS option info below follows the
		/// same form.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}

		/// <summary>
		/// The TS option getters mirror the property getters, each taking an option and a pattern.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public List<string> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}

		/// <summary>
		/// Non-generic form that returns the helper's List&lt;ELM2TypedElementCnstr&gt; without
		/// filtering.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Read generically per stereotype and written as a whole list through
		/// SetSyncedStereotypeAble.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <summary>
		/// Outgoing and incoming lookups call separate helpers with the same stereotype and
		/// options.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// Cloning uses the stereotype helper, while DuplicateElement further down uses
		/// ELElementImpl; the two are separate calls.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// The two synchronisation directions are separate helper calls, and this class imposes no
		/// order between them.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// Parallel name, value and default lists plus a constraint flag, forwarded without length
		/// checks.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// OwnedSyncedElement and SyncedElement are separate reads from two helper methods.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		/// <summary>
		/// Takes a Type to test owners against and returns the helper's single container.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// The UUID is settable here and forwarded without format checks.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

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

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Flow counterparts of GetTextStringValue and GetTextExpandedValue, taking the same text
		/// definition and pattern.
		/// </summary>
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		/// <summary>
		/// ModifyFlowDocuments below takes parallel lists of texts, rich values and plain values,
		/// forwarded without length checks.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Shares its parameter list with ModifyTextValuesDlg below, so the same values can go to
		/// the check and then to the change.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// T is constrained to ELValueReUseAble and handed to the helper, which does the selection.
		/// </summary>
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		/// <summary>
		/// Read generically with options and written as a plain list through SetValueReUseAble.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The default attachment is settable and forwarded without checks.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}

		public List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns sorted entries for the given type; SortContents changes the order by taking a
		/// list of elements.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// The setter calls UnresolvedImpl, a differently named helper from the getter.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// Takes a K_VATTR kind, unlike the M2-attribute lookups below.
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
		/// The two outgoing views take the same attribute; the FollowRType form calls a separate
		/// helper and constrains T to ELElement instead of ELObject.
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

		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		/// <summary>
		/// A separate cache read from GetLockableCache, served by ELElementImpl.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// String and int information can be looked up by M2 attribute or by K_VATTR kind, each
		/// through its own helper.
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
		/// Read permission for a role comes from ELObjectImpl, separate from HasAccess, which uses
		/// ADAccessAbleImpl.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Returns a single ELObject, while GetOutViewByM2Attribute returns a list.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
    }
}
