/*
 * A proxy for one resource-hierarchy edge of a diagram: the class keeps no fields of its own, and
 * each public member forwards to a static helper of another implementation class, with this
 * instance as the first argument. The helpers are grouped by the interface they serve: lane and
 * reconnection, then the edge's geometry and label text, presentation content, container and
 * ownership, format rules, identity and naming, client-side dialogs, and table-cell editing. The
 * one method with its own logic builds a request telegram on the element's connection and turns
 * the answer into an ARG_BRDiaResourceHierEdge. Instances are made only through the internal
 * constructor, which hands the SrvId to the base class.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements BRDiaResourceHierEdge by inheriting its identity from SrvId and forwarding every
	/// member to a static helper. A change in behaviour therefore belongs in the helper named in
	/// each body. Editing a body here changes only this element kind and leaves the other callers
	/// of that helper as they were.
	/// </summary>
	internal  class BRDiaResourceHierEdgeImpl: SrvId, BRDiaResourceHierEdge
	 {
		 /// <summary>
		 /// Lane position of the edge, read and written through BRDiaResourceEdgeImpl rather than
		 /// PRDiaEdgeImpl. The two directions use separate helpers, LaneImpl and SetLaneImpl, so a
		 /// value written is only read back if those two helpers agree on where it is kept.
		 /// </summary>
		 public int Lane { 
		get { return BRDiaResourceEdgeImpl.LaneImpl(this); } 
		set { BRDiaResourceEdgeImpl.SetLaneImpl(this,  value);} 
		} 

		 /// <summary>
		 /// Moves one end of the edge to ohNew, and kSide picks which end. Both arguments go to
		 /// ReconnectEdgeImpl unchanged, so a null ohNew gets no check in this class.
		 /// </summary>
		 public void ReconnectEdge(ELElement ohNew, K_SIDE kSide) 
		{ BRDiaResourceEdgeImpl.ReconnectEdgeImpl(this,ohNew,kSide); } 

		 /// <summary>
		 /// Calling this with no flags passes an empty array, as C# params allows, not null. Every
		 /// other method here that takes behaviourFlags forwards the array to its helper in the
		 /// same way.
		 /// </summary>
		 public List<BRDiaExprNode> GetOwnedExpression(params K_CONTROL_OPTION[] behaviourFlags) 
		{ return BRDiaResourceEdgeImpl.GetOwnedExpressionImpl(this,behaviourFlags); } 

		 public BRDia OwningDia { 
		get { return BRDiaResourceEdgeImpl.OwningDiaImpl(this); } 
		} 

		 /// <summary>
		 /// EdgeType and UserEdgeType are separate properties backed by separate helper pairs.
		 /// Setting one does not pass through the other's setter in this class.
		 /// </summary>
		 public K_PREDGETYPE EdgeType { 
		get { return PRDiaEdgeImpl.EdgeTypeImpl(this); } 
		set { PRDiaEdgeImpl.SetEdgeTypeImpl(this,  value);} 
		} 

		 public K_PREDGETYPE UserEdgeType { 
		get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); } 
		set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this,  value);} 
		} 

		 public System.Windows.Point SourceTextPosition { 
		get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); } 
		} 

		 /// <summary>
		 /// The size comes back as a System.Windows.Point, so X holds the width and Y holds the
		 /// height, not a location.
		 /// </summary>
		 public System.Windows.Point SourceTextSize { 
		get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); } 
		} 

		 public System.Windows.Point TargetTextPosition { 
		get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); } 
		} 

		 public System.Windows.Point TargetTextSize { 
		get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); } 
		} 

		 /// <summary>
		 /// Presentation level of the source label. It is an int and gets no range check in this
		 /// class before it reaches the helper.
		 /// </summary>
		 public int SourceTextPresentationLevel { 
		get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); } 
		set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this,  value);} 
		} 

		 public int TargetTextPresentationLevel { 
		get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); } 
		set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this,  value);} 
		} 

		 public K_HOR_ALIGN SourceTextHorizontalAlignment { 
		get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); } 
		set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this,  value);} 
		} 

		 public K_VER_ALIGN SourceTextVerticalAlignment { 
		get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); } 
		set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this,  value);} 
		} 

		 public K_HOR_ALIGN TargetTextHorizontalAlignment { 
		get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); } 
		set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this,  value);} 
		} 

		 public K_VER_ALIGN TargetTextVerticalAlignment { 
		get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); } 
		set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(
	this,  value);} 
		} 

		/// <summary>
		/// Asks PRDiaEdgeImpl for the presentation container of this edge, and refObj is passed
		/// along with it.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj) { return PRDiaEdgeImpl.GetPresContainerImpl(
	this,refObj); } 

		/// <summary>
		/// Though named like a method, this is a property, so each read runs
		/// GetAbsoluteEdgePositionsImpl again and returns the list that call yields. Keep the
		/// result in a local when you need it more than once.
		/// </summary>
		public List<System.Windows.Point> GetAbsoluteEdgePositions { 
		get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); } 
		} 

		/// <summary>
		/// Unlike GetAbsoluteEdgePositions, this property goes through GetEdgePositionsImpl. Both
		/// return a list of points for the same edge.
		/// </summary>
		public List<System.Windows.Point> GetEdgePositions { 
		get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); } 
		} 

		/// <summary>
		/// Builds the edge's segment list through CreateEdgeSegsImpl and returns it as PRDiaSegEdge
		/// items. The SourceEdgeSeg and TargetEdgeSeg properties use a different type,
		/// PRDiaEdgeSeg.
		/// </summary>
		public List<PRDiaSegEdge> CreateEdgeSegs() { return PRDiaEdgeImpl.CreateEdgeSegsImpl(
	this); } 

		 /// <summary>
		 /// Writes a new point sequence for the edge. Any IList&lt;Point&gt; is accepted and passed
		 /// on as given.
		 /// </summary>
		 public void SetEdgePositions(IList<System.Windows.Point> seq) { PRDiaEdgeImpl.SetEdgePositionsImpl(
	this,seq); } 

		 /// <summary>
		 /// Sets the source label's position and size in one call, with posNode as the position and
		 /// sizNode as the size. The single-value setters that follow change just one of the two.
		 /// </summary>
		 public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRDiaEdgeImpl.SetSourceTextCoordImpl(
	this,posNode,sizNode); } 

		 public void SetSourceTextPosition(System.Windows.Point item) { PRDiaEdgeImpl.SetSourceTextPositionImpl(
	this,item); } 

		 public void SetSourceTextSize(System.Windows.Point item) { PRDiaEdgeImpl.SetSourceTextSizeImpl(
	this,item); } 

		 /// <summary>
		 /// Target-side counterpart of SetSourceTextCoord, with the same order of arguments:
		 /// position first, size second.
		 /// </summary>
		 public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRDiaEdgeImpl.SetTargetTextCoordImpl(
	this,posNode,sizNode); } 

		 public void SetTargetTextPosition(System.Windows.Point item) { PRDiaEdgeImpl.SetTargetTextPositionImpl(
	this,item); } 

		 public void SetTargetTextSize(System.Windows.Point item) { PRDiaEdgeImpl.SetTargetTextSizeImpl(
	this,item); } 

		 /// <summary>
		 /// Source and target segment lists each come from their own helper, and each read calls
		 /// the helper again.
		 /// </summary>
		 public List<PRDiaEdgeSeg> SourceEdgeSeg { 
		get { return PRDiaEdgeImpl.SourceEdgeSegImpl(
	this); } 
		} 

		 public List<PRDiaEdgeSeg> TargetEdgeSeg { 
		get { return PRDiaEdgeImpl.TargetEdgeSegImpl(
	this); } 
		} 

		/// <summary>
		/// Edge points owned by this edge, filtered by behaviourFlags as PRDiaEdgeImpl decides.
		/// </summary>
		public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags) { return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this,behaviourFlags); } 

		 /// <summary>
		 /// Source and Target give the presentation content at each end of the edge. Both are
		 /// read-only here, so use ReconnectEdge to change an end.
		 /// </summary>
		 public PRPresContent Source { 
		get { return PRDiaEdgeImpl.SourceImpl(
	this); } 
		} 

		 public PRPresContent Target { 
		get { return PRDiaEdgeImpl.TargetImpl(
	this); } 
		} 

		public System.Windows.Point TextPosition { 
		get { return PRPresContentImpl.TextPositionImpl(
	  this); } 
		} 

		public System.Windows.Point TextSize { 
		get { return PRPresContentImpl.TextSizeImpl(
	  this); } 
		} 

		/// <summary>
		/// General presentation level of the content. It is stored apart from
		/// SourceTextPresentationLevel and TargetTextPresentationLevel.
		/// </summary>
		public int PresentationLevel { 
		get { return PRPresContentImpl.PresentationLevelImpl(
	  this); } 
		set { PRPresContentImpl.SetPresentationLevelImpl(
	  this,value);} 
		} 

		public K_HOR_ALIGN TextHorizontalAlignment { 
		get { return PRPresContentImpl.TextHorizontalAlignmentImpl(
	  this); } 
		set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(
	  this,value);} 
		} 

		public K_VER_ALIGN TextVerticalAlignment { 
		get { return PRPresContentImpl.TextVerticalAlignmentImpl(
	  this); } 
		set { PRPresContentImpl.SetTextVerticalAlignmentImpl(
	  this,value);} 
		} 

		/// <summary>
		/// Looks up the model container for refObj, narrowed by the kind and mode types. All three
		/// arguments are forwarded unchanged.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) { return PRPresContentImpl.GetModelContainerImpl(
	  this,refObj,kind,mode); } 

		 /// <summary>
		 /// Same pattern as the label setters above, with position in posNode and size in sizNode,
		 /// but for the content's own text.
		 /// </summary>
		 public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRPresContentImpl.SetTextCoordImpl(
	  this,posNode,sizNode); } 

		 public void SetTextPosition(System.Windows.Point item) { PRPresContentImpl.SetTextPositionImpl(
	  this,item); } 

		 public void SetTextSize(System.Windows.Point item) { PRPresContentImpl.SetTextSizeImpl(
	  this,item); } 

		/// <summary>
		/// Incoming and outgoing edges of this content. The type argument T must derive from
		/// PRDiaEdge, so callers can ask for one edge kind only.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(
	  this,behaviourFlags); } 

		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(
	  this,behaviourFlags); } 

		/// <summary>
		/// Model elements this presentation shows, limited to type T.
		/// </summary>
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(
	  this,behaviourFlags); } 

		/// <summary>
		/// Nested presentation content, limited to type T and the given flags.
		/// </summary>
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(
	  this,behaviourFlags); } 

		 /// <summary>
		 /// The three Owning… getters each call their own helper, so a null from one says nothing
		 /// about the others.
		 /// </summary>
		 public PRPresContent OwningPresContent { 
		get { return PRPresContentImpl.OwningPresContentImpl(
	  this); } 
		} 

		 public PRPresContext OwningPresContext { 
		get { return PRPresContentImpl.OwningPresContextImpl(
	  this); } 
		} 

		 public PRPresElement OwningPresElement { 
		get { return PRPresContentImpl.OwningPresElementImpl(
	  this); } 
		} 

		/// <summary>
		/// Colour and opacity come from PRPresElementImpl. PresColor is a string and Opacity an
		/// int, and neither is parsed or bounded in this class.
		/// </summary>
		public string PresColor { 
		get { return PRPresElementImpl.PresColorImpl(
		this); } 
		set { PRPresElementImpl.SetPresColorImpl(
	  this,value);} 
		} 

		public int Opacity { 
		get { return PRPresElementImpl.OpacityImpl(
		this); } 
		set { PRPresElementImpl.SetOpacityImpl(
		this,value);} 
		} 

		/// <summary>
		/// Finds presentation content of type T that stands for the model element refObj.
		/// </summary>
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(
	  this,refObj,behaviourFlags); } 

		/// <summary>
		/// Reads one diagram tag by name. SetDiagramTagValue writes a name and value pair through
		/// the matching helper.
		/// </summary>
		public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(
	  this,item); } 

		 public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(
	  this,strName,strValue); } 

		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(
	  this,behaviourFlags); } 

		/// <summary>
		/// Returns the diagram tags as ELValSpecString values.
		/// </summary>
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(
	  this,behaviourFlags); } 

		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
	 this,behaviourFlags); } 

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
	 this,behaviourFlags); } 

		/// <summary>
		/// Redirected container for the classification refObj.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
	 this,refObj); } 

		/// <summary>
		/// kind is nullable. A null K_CONTASGN is forwarded as null, and the helper decides what
		/// null means.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
	 this,kind,behaviourFlags); } 

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
	 this,behaviourFlags); } 

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
	 this,refObj,behaviourFlags); } 

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
	 this,behaviourFlags); } 

		/// <summary>
		/// Sorted display entries of the contents for the given type, as ARG_ElemNameIcon values.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(
	 this,item); } 

		 /// <summary>
		 /// Hands a caller-ordered list of elements to SortContentsImpl. That list is the only
		 /// order information passed.
		 /// </summary>
		 public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(
	 this,seq); } 

		/// <summary>
		/// Direct children of type T, optionally limited by assignment kind.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(
	 this,kind,behaviourFlags); } 

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
	 this,behaviourFlags); } 

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(
	 this,behaviourFlags); } 

		public int ContSortOrder { 
		get { return ELContAsgnAbleImpl.ContSortOrderImpl(
	     this); } 
		set { ELContAsgnAbleImpl.SetContSortOrderImpl(
	     this,value);} 
		} 

		public K_CONTASGN AsgnKind { 
		get { return ELContAsgnAbleImpl.AsgnKindImpl(
	     this); } 
		set { ELContAsgnAbleImpl.SetAsgnKindImpl(
	     this,value);} 
		} 

		/// <summary>
		/// Tests whether refObj is an owner at any depth above this element.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
	     this,refObj); } 

		/// <summary>
		/// GetOwnerTransitive leaves this element out, and GetSelfAndOwnerTransitive puts it in.
		/// Both are limited to type T.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
	     this,behaviourFlags); } 

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
	     this,behaviourFlags); } 

		 public ELElement VersionRoot { 
		get { return ELContAsgnAbleImpl.VersionRootImpl(
	     this); } 
		} 

		/// <summary>
		/// Returns the first owner that conforms to the given type, searching with ConformToImpl.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
	     this,kind); } 

		 /// <summary>
		 /// Owner is writable. The setter passes the new container to SetOwnerImpl, and that helper
		 /// is what moves the element.
		 /// </summary>
		 public ELContainerAble Owner { 
		get { return ELContAsgnAbleImpl.OwnerImpl(
	     this); } 
		set { ELContAsgnAbleImpl.SetOwnerImpl(
	     this,value);} 
		} 

		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(
		this,ohProfile); } 

		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(
		this,ohProfile,ohSrcProfile,ohSrcStereo); } 

		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(
		this,ohProfile,withImport); } 

		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(
		this,item); } 

		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(
		this,item); } 

		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(
		this,ohContext,withImport); } 

		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(
		this,ohContext,ohMeta,withImport); } 

		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(
		this,ohSel,onlyModifyAble); } 

		 /// <summary>
		 /// Copies format rules. The three bools and seqRules go through in declared order, so
		 /// swapping arguments of the same type compiles but changes what is copied.
		 /// </summary>
		 public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(
		this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules); } 

		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(
		this,ohProfile,ohRule); } 

		 public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(
		this,ohContext,seqEntry); } 

		 public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(
		this,ohProfile,seqElem); } 

		 /// <summary>
		 /// Format entries attached to this element.
		 /// </summary>
		 public List<MMFormat> Format { 
		get { return MMFormatAbleImpl.FormatImpl(
		this); } 
		} 

		/// <summary>
		/// Removes the element through ELDeleteAbleImpl. No state in this proxy is cleared here.
		/// </summary>
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(
		this); } 

		public int ClientId { 
		get { return ELElementImpl.ClientIdImpl(
		this); } 
		} 

		/// <summary>
		/// The setter routes to ELElementImpl.UnresolvedImpl, whose name lacks the Set prefix that
		/// the other setters in this class use.
		/// </summary>
		public bool IsUnresolved { 
		get { return ELElementImpl.IsUnresolvedImpl(this); } 
		set { ELElementImpl.UnresolvedImpl(
		   this,value);} 
		} 

		/// <summary>
		/// The Display… getters each return a string from their own helper, and no value is cached
		/// in this object.
		/// </summary>
		public string DisplayBitmap { 
		get { return ELElementImpl.DisplayBitmapImpl(
		this); } 
		} 

		public string DisplayColor { 
		get { return ELElementImpl.DisplayColorImpl(
		this); } 
		} 

		public string DisplayFont { 
		get { return ELElementImpl.DisplayFontImpl(
		this); } 
		} 

		public string DisplayNSName { 
		get { return ELElementImpl.DisplayNSNameImpl(
		this); } 
		} 

		public string DisplayName { 
		get { return ELElementImpl.DisplayNameImpl(
		this); } 
		} 

		public string DisplayLine { 
		get { return ELElementImpl.DisplayLineImpl(
		this); } 
		} 

		public bool IsContainedInProfile { 
		get { return ELElementImpl.IsContainedInProfileImpl(
		this); } 
		} 

		public string QualifiedNamespaceName { 
		get { return ELElementImpl.QualifiedNamespaceNameImpl(
		this); } 
		} 

		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(
		this,mode); } 

		public string DisplayNameShort { 
		get { return ELElementImpl.DisplayNameShortImpl(
		this); } 
		} 

		/// <summary>
		/// Elements of type T that can be assigned to the virtual attribute kind.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(
		this,kind,behaviourFlags); } 

		 public MM2Classification MetaClassification { 
		get { return ELElementImpl.MetaClassificationImpl(
		this); } 
		} 

		/// <summary>
		/// Follows an M2 attribute outward. The FollowRType variant goes through a different helper
		/// and restricts T to ELElement instead of ELObject.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
		this,refObj,behaviourFlags); } 

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
		this,refObj,behaviourFlags); } 

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(
		this,behaviourFlags); } 

		 /// <summary>
		 /// UnitToLock returns the lock unit, and LockUnit and UnlockUnit act on the element. Pair
		 /// each LockUnit with an UnlockUnit on the same element.
		 /// </summary>
		 public ADLockAble UnitToLock { 
		get { return ELElementImpl.UnitToLockImpl(
		this); } 
		} 

		/// <summary>
		/// Returns the element cache as an ARG_ElementCache.
		/// </summary>
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(
		this); } 

		/// <summary>
		/// Returns a new ELElement from DuplicateElementImpl. This instance stays as it was.
		/// </summary>
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(
		this); } 

		 public void LockUnit() { ELElementImpl.LockUnitImpl(
		this); } 

		 public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(
		this); } 

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
		this,behaviourFlags); } 

		 public MMCreateTemplate CreateTemplateOfInstance { 
		get { return ELElementImpl.CreateTemplateOfInstanceImpl(
		this); } 
		} 

		 public List<ELValSpecELElement> ValSpecElement { 
		get { return ELElementImpl.ValSpecElementImpl(
		this); } 
		} 

		 public List<ADNElement> NotificationElement { 
		get { return ELElementImpl.NotificationElementImpl(
		this); } 
		} 

		 public string MetaName { 
		get { return ELObjectImpl.MetaNameImpl(this); } 
		} 

		 public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(
     this,refObj); } 

		 public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(
     this,kind); } 

		 public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(
     this,refObj); } 

		 public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(
     this,kind); } 

		 /// <summary>
		 /// Asks whether the user role refObj has read access to this object.
		 /// </summary>
		 public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(
     this,refObj); } 

		 public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(
     this,refObj); } 

		 public ELM2Class MetaClass { 
		get { return ELObjectImpl.MetaClassImpl(
     this); } 
		} 

		/// <summary>
		/// UUID can be read and written, while InnoRef is read-only. Both come from ELUUIDAbleImpl.
		/// </summary>
		public string UUID { 
		get { return ELUUIDAbleImpl.UUIDImpl(
       this); } 
		set { ELUUIDAbleImpl.SetUUIDImpl(
       this,value);} 
		} 

		 public string InnoRef { 
		get { return ELUUIDAbleImpl.InnoRefImpl(
       this); } 
		} 

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(
       this); } 

		 /// <summary>
		 /// Translated values of this element, together with the attributes of type T that are kept
		 /// out of translation.
		 /// </summary>
		 public List<ELTranslatedValue> TranslatedValue { 
		get { return ELUUIDAbleImpl.TranslatedValueImpl(
       this); } 
		} 

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
       this,behaviourFlags); } 

		public int ClientKind { 
		get { return ADClientAbleImpl.ClientKindImpl(
       this); } 
		} 

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(
       this,behaviourFlags); } 

		 public PRPresContext PresentationContext { 
		get { return ADClientAbleImpl.PresentationContextImpl(
       this); } 
		} 

		public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(
       this); } 

		/// <summary>
		/// Jump target for profile-configuration trees. isReverse is passed through to pick the
		/// direction of the jump.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(
       this,ohProfile,ohMeta,kCTree,isReverse); } 

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(
       this,kCTree); } 

		/// <summary>
		/// Searches profile content by strPattern, with case sensitivity set by isCaseSensitive and
		/// a limit to ohM2Class.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(
       this,kCTree,strPattern,isCaseSensitive,ohM2Class); } 

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(
       this); } 

		/// <summary>
		/// Status-line information for each requested K_STATUSLINE mode in seqMode.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(
       this,seqMode); } 

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(
       this,kLocation,ohContext); } 

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(
       this,kLocation); } 

		 public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(
       this,item); } 

		 public List<ADAnnotation> Annotation { 
		get { return ADClientAbleImpl.AnnotationImpl(
       this); } 
		} 

		 public List<MESection> Section { 
		get { return ADClientAbleImpl.SectionImpl(
       this); } 
		} 

		 /// <summary>
		 /// Analysis diagrams that start at this element and analysis diagrams that end at it, each
		 /// from its own helper.
		 /// </summary>
		 public List<PRAnalysisDia> StartAnalysisDia { 
		get { return ADClientAbleImpl.StartAnalysisDiaImpl(
       this); } 
		} 

		 public List<PRAnalysisDia> EndAnalysisDia { 
		get { return ADClientAbleImpl.EndAnalysisDiaImpl(
       this); } 
		} 

		/// <summary>
		/// Members from here to the end of the public part come from ADM2AttrModifyAbleImpl and
		/// drive table cells and modify dialogs. The long parameter lists go through in declared
		/// order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
  this,kVAttr,kVOcl,isExact); } 

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
  this,ohFolder,role,kVOcl,kVAttr); } 

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
  this,ohFolder,role,kVOcl,kVAttr); } 

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(
  this); } 

		/// <summary>
		/// Prepares a delete request for a table cell, given the cell, its string value and the
		/// selected objects.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
  this,ohCell,strValue,seqValue); } 

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
  this,ohCell,strPattern,withName); } 

		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(
  this,item); } 

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
  this,ohTmpl,kVOcl,kVAttr,strPattern,withName); } 

		/// <summary>
		/// The ten arguments here match those of GetTabRelshipList and GetTabRowList one for one,
		/// so callers can reuse the same argument set across all three.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
  this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText); } 

		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(
  this); } 

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(
  this,wantColor,strColorLabel,wantText,seqPropHidden); } 

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
  this,wantColor,strColorLabel,wantText,seqPropHidden); } 

		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(
  this); } 

		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
  this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText); } 

		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
  this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText); } 

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
  this,wantColor,strColorLabel,wantTemplate,seqType); } 

		 /// <summary>
		 /// Applies a list of virtual-attribute string values to the element.
		 /// </summary>
		 public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
  this,seq); } 

		 public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(
  this,ohCell,strValue,seqValue); } 

		/// <summary>
		/// Creates elements from the template ohTmpl and returns the new client objects.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
  this,ohTmpl,kVOcl,kVAttr,seqElem); } 

		 /// <summary>
		 /// Applies a batch of cell changes. The list is forwarded as it is.
		 /// </summary>
		 public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(
  this,seqCell); } 

		 /// <summary>
		 /// Instance entry point that calls the static builder below with this element.
		 /// </summary>
		 internal ARG_BRDiaResourceHierEdge GetBRDiaResourceHierEdge()
		 { 
			return GetBRDiaResourceHierEdgeImpl(this);
		 } 

		 /// <summary>
		 /// Sends one request for this element on its own connection and reads back an
		 /// ARG_BRDiaResourceHierEdge. It returns null when the answer carries no argument header.
		 /// </summary>
		 internal static ARG_BRDiaResourceHierEdge GetBRDiaResourceHierEdgeImpl(
			 BRDiaResourceHierEdge id) 
		 { 
			 // The connection comes from the element's context, so the request goes wherever that
			 // context is connected.
			 SrvConnection smd= id.Context.Connection;     
			 // The telegram type is SrvRQ_v2 and the table is Tab_v2_70. The two enums and four
			 // values written next must follow this layout in this order.
			 SrvMemTelegram req= new SrvMemTelegram(
				SrvDataTelegram.DataTelType.SrvRQ_v2, 
				SrvDataTelegram.DataTelTab.Tab_v2_70
				);
            
			 // First comes the element kind and then the command code, which is EntModifyReq here.
			 req.PutEnum(K_VOCL.BRDiaResourceHierEdge);
			 req.PutEnum(K_CMD.EntModifyReq);
			
			 // With no login in the context a null id is written, so the login slot is always
			 // present and the element id always sits in the same position.
			 ADLogin ohLogin=null;
			 if (id.Context.Login!=null) 
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			 req.PutId(ohLogin);
			
			
			 // The element's own id comes last. Because id is passed typed as the interface, the
			 // static method can also serve a caller holding only a BRDiaResourceHierEdge.
			 req.PutId(id);
            
			 // Blocks until the reply arrives. The cast throws InvalidCastException if the reply
			 // is not an SrvMemTelegram.
			 SrvMemTelegram ans= (SrvMemTelegram) smd.SendAndReceive(req);
			 ARG_BRDiaResourceHierEdge arg=null;
			 int argid;
			 K_ARGTAG kind;
			 // If no argument header is found, arg stays null and is returned as null. Callers
			 // must handle that case.
			 if (ans.GetARGHeader(out kind, out argid))  
			 { 
				arg=new ARG_BRDiaResourceHierEdge();
				// The new argument is registered under its argid before its content is read.
				// ResolveReferences runs only after Unmarshal has filled it.
				ans.RegisterArg(argid, arg);
				arg.Unmarshal(ans,id.Context);
				arg.ResolveReferences(ans);
			 }
			 return arg;
		 } 

		 /// <summary>
		 /// Internal query helpers follow: info and view lookups by pattern, kind, mode and
		 /// selection limit, all forwarded to ELElementImpl.
		 /// </summary>
		 internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat,string pattern,int kind, int mode, int selLimit,int useTranslation) 
		{ return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation); } 

		 internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat,string pattern,int kind, int mode, int selLimit,bool isExact,bool sortIt,int cmp, ELElement ohStereo,bool isExactStereotype) 
		{ return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype); } 

		/// <summary>
		/// The VI lookups go through ELObjectImpl, the same as the VL and SInfo ones above, but are
		/// internal.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(
     this,refObj); } 

		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(
     this,kind); } 

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(
     this,refObj); } 

		 /// <summary>
		 /// Descriptive tree and dialog-folder creation data from ADClientAbleImpl, internal to
		 /// this assembly.
		 /// </summary>
		 internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this,item); } 

		 internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr); } 

		 /// <summary>
		 /// The only constructor: it passes the SrvId to the base, which makes this proxy stand for
		 /// that element.
		 /// </summary>
		 internal BRDiaResourceHierEdgeImpl(SrvId id):base(id){}
	 } 
}
