/*
 * Implements the diagram instance type as one object that answers for many element interfaces at
 * once. It derives from SrvId, so each instance is itself the server id of the element it stands
 * for. Every member in this part forwards in one line to a static helper of the matching *Impl
 * class, with this as the first argument and the other arguments unchanged; no member here reads
 * or writes a field. Many members pair with a counterpart in another part of the class: a List and
 * an IList overload, a generic and a non-generic form, or a form with and without a pattern.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using Point = System.Windows.Point;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
        : SrvId
        , CLInstanceDia
        , CLDia
        , MMTextAble
        , MMLabelAble
        , MMStereotypeAble
        , MMMenuAble
        , PRDia
        , PRPresContext
        , PRPresElement
        , MMFormatAble
        , ADClientAble
        , ADM2AttrModifyAble
        , ADVersionAble
        , ELGuidAble
        , ADOptionAble
        , ADLockAble
        , ADHistoryAble
        , ELContainerAble
        , ELDeleteAble
        , ADFindAble
        , ELPackageAble
        , ELNamespaceAsgnAble
        , ELContAsgnAble
        , ELNamedElement
        , ADAccessAble
        , ELElement
        , ELObject
    {
        /// <summary>
        /// AddAssociationDlg - Add Association to Diagram contents
        /// </summary>
        /// <param name="seqSel">Sequence of selected elements</param>
        /// <param name="isDirParent">Is Directory parent</param>
        /// <param name="addNode">Is to add node</param>
        public void AddAssociationDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            // A List<ADClientAble> argument binds to this overload rather than the IList one
            // below, because an identity conversion beats a conversion to IList. Both reach
            // AddAssociationDlgImpl, but this one drops the returned list.
            impl.CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// AddCompartmentDlg - Add Compartment Dialog
        /// </summary>
        /// <param name="ohComp">MM2CLCompartment - Compartment</param>
        /// <param name="seqSel">Sequence of selected elements</param>
        public void AddCompartmentDlg(MM2CLCompartment ohComp, List<ADClientAble> seqSel)
        {
            // Passes null as the compartment kind; callers who need a specific K_COMPARTMENT use
            // the three-argument overload below.
            impl.CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, null, seqSel);
        }

        /// <summary>
        /// AddDiaNodes - Add Nodes to a Diagram
        /// </summary>
        /// <typeparam name="T">PRDiaNode Model</typeparam>
        /// <param name="kVOclModel">K_VOCL - Model Node To Add</param>
        /// <param name="kVOclPres">K_VOCL - Presentation Node To Add</param>
        /// <param name="adds">Place On Diagram</param>
        /// <param name="position">Coordinates pair of pos</param>
        /// <param name="size">Coordinates pair of size</param>
        /// <returns>PRDiaNode to create List</returns>
        public List<T> AddDiaNodes<T>(Type kVOclModel, Type kVOclPres, List<ADClientAble> adds, Point position, Point size) where T : PRDiaNode
        {
            // Sends the default value as the offset, which for a Point is (0, 0). OfType<T> then
            // keeps only the returned nodes of type T; for example, three returned nodes of which
            // two are T give a list of two.
            return impl.CLDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, default).OfType<T>().ToList();
        }

        /// <summary>
        /// AddOwnershipDlg - Add Ownership to Diagram contents
        /// </summary>
        /// <param name="seqSel">Sequence of selected elements</param>
        /// <param name="isDirParent">Is Directory parent</param>
        /// <param name="addNode">Is to add node</param>
        public void AddOwnershipDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            // Calls the same helper as the IList overload further down, but this List form returns
            // nothing and drops the helper's edges.
            impl.CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// AddRelationshipDlg - Add Relationship to Diagram contents
        /// </summary>
        /// <param name="ohClass">Class</param>
        /// <param name="seqNode">Sequence of Target Nodes</param>
        /// <param name="seqSel">Sequence of selected elements</param>
        /// <param name="isDirParent">Is Directory parent</param>
        /// <param name="addNode">Is to add node</param>
        public void AddRelationshipDlg(MM2Class ohClass, List<ADClientAble> seqNode, List<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            // Both lists are passed on as given; the helper's result is dropped here, unlike in
            // the IList overload.
            impl.CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// SetVisibleCompartment - Set Visible Compartment
        /// </summary>
        /// <param name="seqNode">Sequence Class Node</param>
        /// <param name="seqComp">Compartment Visibility List</param>
        public void SetVisibleCompartment(List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp)
        {
            // This overload is chosen over the IList one when both arguments are List instances;
            // the two call the same helper.
            impl.CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
        }

        /// <summary>
        /// Returns owned instances of type CLMergeAbleNode
        /// </summary>
        /// <typeparam name="T">type argument is by design CLMergeAbleNode</typeparam>
        /// <param name="behaviourFlags">Optional, default flag, see: spec</param>
        /// <returns>List of owned nodes</returns>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            // The behaviour flags go to the helper unchanged; any checking of them happens there,
            // not here.
            return impl.CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns owned instances of type CLMergeAbleEdge
        /// </summary>
        /// <typeparam name="T">type argument is by design CLMergeAbleEdge</typeparam>
        /// <param name="behaviourFlags">Optional, default flag, see: spec</param>
        /// <returns>List of owned edges</returns>
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            // T is passed straight through as the helper's type argument, so the caller's choice
            // decides the element type of the result.
            return impl.CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns owned instances of type CLCnstrNode and subtypes
        /// </summary>
        /// <typeparam name="T">type argument: CLConstraintShape, CLNoteShape</typeparam>
        /// <param name="behaviourFlags">Optional, default flag, see: spec</param>
        /// <returns>List of owned constraint nodes</returns>
        public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode
        {
            // Accepts any CLDiaCnstrNode subtype as T; the helper receives T directly, with no
            // filtering in this class.
            return impl.CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// returns the owning component
        /// </summary>
        /// <returns>Requested component</returns>
        public CLComponent OwningComponent
        {
            // Each read calls the helper again; this class keeps no copy of the owning component.
            get { return impl.CLDiaImpl.OwningComponentImpl(this); }
        }


        /// <summary>
        /// Its result type is the input type of AddAsSocketBall, so a caller can query the
        /// candidates here and pass the chosen entries back there.
        /// </summary>
        public List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<PRDiaNode> seqNode)
        {
            return CLDiaImpl.GetAddAbleAsSocketBallImpl(this,     seqNode);
        }

        /// <summary>
        /// Needs no input besides this diagram.
        /// </summary>
        public List<ARG_SourceTargetRelship> GetAddAbleRelship()
        {
            return CLDiaImpl.GetAddAbleRelshipImpl(this);
        }

        /// <summary>
        /// Passes seq unchanged; the IList parameter accepts arrays as well as lists.
        /// </summary>
        public List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq)
        {
            return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this,     seq);
        }

        /// <summary>
        /// Expects entries of the kind GetAddAbleAsSocketBall returns and yields the socket-ball
        /// nodes from the helper.
        /// </summary>
        public List<CLDiaSocketBallNode> AddAsSocketBall(IList<ARG_AddAbleAsSocketBallList> seq)
        {
            return CLDiaImpl.AddAsSocketBallImpl(this, seq);
        }

        /// <summary>
        /// Arrays and other IList implementations bind here; unlike the List overload, this one
        /// returns the helper's PRPresContent list.
        /// </summary>
        public List<PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// kComp is nullable; null is the value the two-argument overload above sends.
        /// </summary>
        public void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, IList<ADClientAble> seqSel)
        {
            CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
        }

        /// <summary>
        /// Unlike the generic AddDiaNodes, the offset here comes from the caller and no type filter
        /// is applied to the result.
        /// </summary>
        public List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset)
        {
            return CLDiaImpl.AddDiaNodesImpl(this,     kVOclModel, kVOclPres, adds, position, size, offset);
        }

        /// <summary>
        /// Returns the ownership edges that the void List overload discards.
        /// </summary>
        public List<CLDiaOwnershipEdge> AddOwnershipDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// Returns the relationship edges; seqNode and seqSel are both passed as given.
        /// </summary>
        public List<CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// subtractNodesFromSource is passed on unchanged; the returned diagram comes from the
        /// helper.
        /// </summary>
        public CLDia CreateDiagramOfSelection(IList<PRDiaNode> seqNode, bool subtractNodesFromSource)
        {
            return CLDiaImpl.CreateDiagramOfSelectionImpl(this,     seqNode, subtractNodesFromSource);
        }

        /// <summary>
        /// IList counterpart of the List overload; both call SetVisibleCompartmentImpl with the
        /// same arguments.
        /// </summary>
        public void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp)
        {
            CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
        }

        /// <summary>
        /// Reads and writes go to two differently named helpers, IsMappedImpl and MappedImpl.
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
        /// Read-only; the helper's value is cast to string on each read.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return (string) PRVersionAbleDiaImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// The client and supplier sides use separate helpers, and both restrict T to MEDependency.
        /// </summary>
        public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The getter is generic over T, while the setter below takes a plain
        /// List&lt;MEReferenceContainerAble&gt;.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }

        /// <summary>
        /// Realized concepts are read and written through MMCommentContainerAbleImpl, like the
        /// comment members below.
        /// </summary>
        public List<icw2gc.GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        /// <summary>
        /// Takes ELElement items rather than GCConcept ones, unlike the RealizedConcept setter.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// GetOwnedComment returns MEComment items and is not generic, unlike most owned-element
        /// getters here.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        /// <summary>
        /// Passes the pattern and flags through as given.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The default attachment is read and written through separate helpers of
        /// MMAttachmentAbleImpl.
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

        /// <summary>
        /// Owned attachments take no pattern parameter, unlike GetAssignedAttachment above.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// GetFlowValue and GetFlowExpandedValue below take the same arguments and differ only in
        /// the helper they call.
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The generic GetOwnedTextValueByPattern&lt;T&gt; applies OfType&lt;T&gt; to this helper's
        /// result, so it returns a subset of this list.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Read-only list of texts; each read calls the helper again.
        /// </summary>
        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Takes the same four arguments as ModifyTextValuesDlg below, so one set of values can be
        /// checked here before it is applied there.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// The three lists are forwarded as given; nothing in this method compares their lengths.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The generic GetOwnedTextValue&lt;T&gt; filters this same helper result with
        /// OfType&lt;T&gt;.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The one-argument GetLabelBoolValue calls a helper overload without a pattern; this form
        /// adds one.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Pattern form of GetLabelLongValue; the extra string selects the helper overload.
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The generic GetLabel&lt;T&gt; filters this list with OfType&lt;T&gt;, so a T narrower
        /// than MMLabel yields a subset.
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELValueReUseAble, not to MMLabelValue as in GetOwnedLabelValueByPattern.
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

        /// <summary>
        /// The two-list overload in the label part calls the same helper without defaults and
        /// without the constraint flag.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// T is limited to ELValSpec; the stereotype property and TS option forms further down use
        /// the same constraint.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Pattern form of GetPropBoolValue; the one-argument form calls a helper overload without
        /// the pattern.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Read-only; each read makes a fresh helper call.
        /// </summary>
        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo below are each read and written
        /// through a pair of helpers.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// kind is nullable and is passed as given, null included.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        /// <summary>
        /// The three TS option getters differ only in the helper they call and its result type:
        /// bool, int or string.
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
        /// The generic GetAttrCnstrEffective&lt;T&gt; applies OfType&lt;T&gt; to this list, so only
        /// entries that are also T, which must be an ELM2AttrCnstr, remain.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// The generic form filters this list with OfType&lt;T&gt;; its flags go to the same
        /// helper.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The TS option list is not generic, unlike its ByPattern and ValSpec counterparts.
        /// </summary>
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
        /// The getter takes a stereotype and flags, while the setter below takes only a plain list.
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
        /// The outgoing and incoming variants take the same arguments and differ only in the
        /// helper.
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

        /// <summary>
        /// The property and TS option name-value getters below take no arguments and differ only in
        /// the helper.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// Returns the clone as the helper gives it, typed as MMStereotypeAble.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis below take no arguments and
        /// differ only in the helper they call.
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
        /// The two-list form in the stereotype part calls the helper without defaults and without
        /// the constraint flag.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The generic GetOwnedFormat&lt;T&gt; filters this list with OfType&lt;T&gt;.
        /// </summary>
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
        /// OwnedSyncedElement and SyncedElement below are read-only, and each read calls its helper
        /// again.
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
        /// Generic getter, paired with a setter below that takes a plain
        /// List&lt;ELValueReUseAble&gt;.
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

        /// <summary>
        /// IList form; a List&lt;MMStereotypeAble&gt; argument binds to the List overload in the
        /// menu part, which calls the same helper.
        /// </summary>
        public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel) { return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel); }

        /// <summary>
        /// GetMenu takes one menu kind and GetMenus below takes a list of kinds, each through its
        /// own helper.
        /// </summary>
        public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu) { return MMMenuAbleImpl.GetMenuImpl(this, kindMenu); }

        public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu) { return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu); }

        /// <summary>
        /// item is the only input besides this diagram and goes to the helper unchanged.
        /// </summary>
        public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
        {
            return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
        }

        /// <summary>
        /// kVOclEdge is a System.Type and is passed as given.
        /// </summary>
        public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
        {
            return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
        }

        /// <summary>
        /// Both the SVG getter and the setter below take a K_LOCALE value.
        /// </summary>
        public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
        {
            return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
        }

        public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
        {
            return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
        }

        /// <summary>
        /// Takes entries of the type GetAddAbleDiaEdge returns, so the two calls can be chained.
        /// </summary>
        public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
        {
            return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
        }

        /// <summary>
        /// Single-edge form; AddEdgesAndTargetNodes below takes a list of elements and an extra
        /// offset.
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
        /// The three lists are forwarded as given; XCoord below has the same call shape with the X
        /// argument types.
        /// </summary>
        public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
        {
            PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
        }

        /// <summary>
        /// Both filter flags go to the helper in one call.
        /// </summary>
        public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
        {
            PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
        }

        /// <summary>
        /// The byte array, hash string, locale and isActualSVG flag are passed unchanged.
        /// </summary>
        public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
        {
            PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
        }

        /// <summary>
        /// Each owned-node property below is read-only and calls its own helper on every read.
        /// </summary>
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
        /// These annotation getters take flags, while the Annotation property further down takes
        /// none.
        /// </summary>
        public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Layout, compartment visibility and coordinates go to the helper together in one call.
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
        /// XUpdate, XUpdateImplicitInit and XUpdateImplicitFinish take the same nine arguments and
        /// differ only in the helper they call.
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
        /// ContextFormat and ContextValue below are read and written through separate get and set
        /// helpers.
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
        /// PageOrder and MarginUnit below are read-only here; this class offers no setter for them,
        /// and PageView takes both as arguments.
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
        /// The setter calls PageViewActiveImpl, a helper with a different name from the getter's.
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
        /// Page breaks are read as strings here, while PageView takes them as lists of ints.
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
        /// The K_INSTPURPOSE overload in the presentation context part calls this same helper with
        /// ownedElementTransitive set to false.
        /// </summary>
        public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }

        /// <summary>
        /// Takes the same arguments as GetCopy but returns the result as a Stream instead of a list
        /// of strings.
        /// </summary>
        public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }

        public ARG_PageViewContext GetPageView()
        {
            return PRPresContextImpl.GetPageViewImpl(this);
        }

        /// <summary>
        /// nameLabel and strHash are passed as given.
        /// </summary>
        public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
        {
            return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
        }

        /// <summary>
        /// The three booleans and ohSection are passed through in the same order.
        /// </summary>
        public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Takes every page setting in one call, including the two page-break lists and the header
        /// and footer lines; each is forwarded unchanged.
        /// </summary>
        public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
        {
            PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
        }

        /// <summary>
        /// Non-generic form returning ELElement; Paste&lt;T&gt; in the presentation context part
        /// calls the generic helper instead.
        /// </summary>
        public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, System.Windows.Point pos)
        {
            return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
        }

        /// <summary>
        /// Takes the content from a Stream rather than from seqVList; the other arguments match
        /// Paste.
        /// </summary>
        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, System.Windows.Point pos)
        {
            return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
        }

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
        /// Raw picture data is read through this getter and written as a byte array through
        /// PictureSetRawData below.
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
        /// OwnedPicture returns one picture and OwnedPictures below returns a list, each from its
        /// own helper.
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

        /// <summary>
        /// PresColor and Opacity below each pair a getter helper with a setter helper.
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

        /// <summary>
        /// The one-argument GetPresentationOfLogic&lt;T&gt; in the presentation element part calls
        /// this helper with refObj set to null.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Tag values are read and set by name strings; SetDiagramTagValue below takes a name and a
        /// value.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        /// Diagram tags come back as ELValSpecString items.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The format members below are one-line forwards to MMFormatAbleImpl with their arguments
        /// unchanged.
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

        public ARG_DTreeOut GetFormatTree(MMProfile  ohProfile, bool  withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble  ohContext, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble  ohContext, MMMetamodelElement  ohMeta, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble  ohSel, bool  onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

        /// <summary>
        /// IList form; a List&lt;MMFormatAble&gt; argument binds to the List overload in the format
        /// part, and both reach CopyFormatDlgImpl.
        /// </summary>
        public void CopyFormatDlg(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo, bool  useExistingRules, bool  replaceEntries, bool  copyAll, IList<MMFormatAble>  seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

        public MMFormatRule CopyFormatRule(MMProfile  ohProfile, MMFormatRule  ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

        public void ModifyFormatRulePresentationDlg(ADClientAble  ohContext, IList<ARG_ModifyFormatRulePresentationEntry>  seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

        public void SortFormatContents(MMProfile  ohProfile, IList<ELContAsgnAble>  seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

        /// <summary>
        /// ClientKind and PresentationContext below are read-only and call their helpers on every
        /// read.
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
        /// The profile, meta element, tree kind and isReverse flag are all passed through.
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
        /// isCaseSensitive and ohM2Class go to the helper as given.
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
        /// seqMode is an IList of K_STATUSLINE values and is forwarded unchanged.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The context form adds ohContext to the location that GetXBrowserJump below takes alone.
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

        /// <summary>
        /// Annotation, Section and the two analysis diagram lists below are read-only and call
        /// their helpers on every read.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The members from here down to TabElementModify forward to ADM2AttrModifyAbleImpl with
        /// their arguments unchanged.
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
        /// Takes the same cell, value and list as TabCellModify below and returns an ARG_DeleteReq,
        /// so it can be called first with identical arguments.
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
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument shape
        /// and differ in helper and result type.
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

        /// <summary>
        /// All ARG_VAttrStringValue entries are forwarded together in one list.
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
        /// Returns the elements the helper reports for the template, typed as ADClientAble.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// All cell changes go to the helper in one call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Read-only counterpart of VersionList that uses a separate helper.
        /// </summary>
        public List<string> VersionListWithoutOpenInfo {
            get {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        /// <summary>
        /// SecurityLevel is read and written as an int through a pair of getter and setter helpers.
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

        /// <summary>
        /// IsVersionRoot and IsCopyRoot below are read-only and call their helpers each time.
        /// </summary>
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

        /// <summary>
        /// T is limited to ADVersionAble and passed straight to the helper.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a Stream from the helper; purpose and complete are passed through.
        /// </summary>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }

        /// <summary>
        /// Takes one K_OPTION; ModifyOptionDlg below takes the same kind plus the values to write.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }

        /// <summary>
        /// Takes a flag, a string and an int for each of user host, user and general, and forwards
        /// all ten arguments in that order.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }

        /// <summary>
        /// Returns the cache record from the lock helper on each call.
        /// </summary>
        public ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }

        /// <summary>
        /// The creator and modifier names and times are passed together in one call.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// The AndUnresolved form takes only flags and has its own helper, separate from
        /// GetOwnedElementTransitiveDown.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Overload for MM2Classification; the one in the container part takes an MMStereotype, and
        /// the compile-time type of the argument picks between them.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and is passed as given, null included.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// The overload that also takes a K_CONTASGN? kind is in the container part; this one
        /// passes only the flags.
        /// </summary>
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
        /// item is a System.Type and is forwarded unchanged.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// IList form; a List&lt;ELElement&gt; argument binds to the List overload in the container
        /// part, and both call SortContentsImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        /// <summary>
        /// nameStart is passed on, and the helper's string is returned as given.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// kind is a System.Type; the helper finds the first conforming owner.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// UUID is read and written through separate helpers; InnoRef below is read-only.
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

        /// <summary>
        /// Read-only list of translated values from the UUID helper.
        /// </summary>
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
        /// NameKind is read and written through a pair of getter and setter helpers.
        /// </summary>
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        /// <summary>
        /// Takes the candidate name as a plain string and returns an ARG_Ask; ModifyNameDlg below
        /// takes the name plus a constraint flag.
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
        /// The HasAccess overload in the access part calls this same helper with refObj.UsrRole, so
        /// both forms reach one check.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj) {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        /// <summary>
        /// AccessRole and ReadRole below each pair a getter helper with a setter helper.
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
        /// The setter calls UnresolvedImpl, a helper with a different name from the getter's
        /// IsUnresolvedImpl.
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

        /// <summary>
        /// Parameterised form of the ElementMappingInformation property; mode is passed as given.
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
        /// kind selects the K_VATTR in question, and T is passed straight to the helper.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Read-only; compare MetaClass in the object part, which returns an ELM2Class instead.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// The FollowRType form below takes the same arguments but restricts T to ELElement instead
        /// of ELObject.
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
        /// Read-only; the unit is typed as ADLockAble.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <summary>
        /// Each call asks the helper for a new ARG_ElementCache; nothing is cached in this class.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Non-generic property form of GetValSpecElement&lt;T&gt; in the element part.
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
        /// The string and int info getters below come in pairs, keyed either by ELM2Attribute or by
        /// K_VATTR.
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
        /// HasRead takes a role, like HasAccess, but goes through ELObjectImpl.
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
