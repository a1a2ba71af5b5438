/*
 * Gives a whiteboard attribute edge its full member set by forwarding almost every property and
 * method to static helpers of the shared implementation classes (edge, presentation content,
 * presentation element, container, element, object, client and others), always passing this as the
 * id. The class declares no fields, so all state lives behind those helpers or in the SrvId base
 * set by the constructor. Only two members talk to the server directly: MetaAttributeImpl and
 * GetPRDiaWhiteboardAttributeEdgeImpl. Each builds a telegram in a fixed field order, sends it on
 * the context's connection, waits for the reply and decodes it; the first reads a sequence of ids,
 * the second an ARG object.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl {

	// PRDiaWhiteboardAttributeEdge
	internal class PRDiaWhiteboardAttributeEdgeImpl : SrvId, RenmeNia.API.icw2pres.PRDiaWhiteboardAttributeEdge {
		/// <summary>
		/// The property keeps no cached value, so every read runs MetaAttributeImpl again and
		/// builds a new request.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Attribute MetaAttribute { get { return PRDiaWhiteboardAttributeEdgeImpl.MetaAttributeImpl(this); } }
		/// <summary>
		/// Static and typed on the interface, so any PRDiaWhiteboardAttributeEdge can be passed,
		/// not only this class. It returns the first MM2Attribute in the reply, or null when the
		/// reply sequence is empty.
		/// </summary>
		internal static RenmeNia.API.icw2meta.MM2Attribute MetaAttributeImpl( RenmeNia.API.icw2pres.PRDiaWhiteboardAttributeEdge id ) {
			// id and id.Context must be non-null, or a NullReferenceException is thrown here
			// before anything is sent.
			SrvConnection con = id.Context.Connection;
			// The data-telegram type and tab go into the constructor; the rest of the message is
			// appended by the Put calls below, in the order they are made.
			SrvMemTelegram msg = new SrvMemTelegram( SrvDataTelegram.DataTelType.ELEMENT, SrvDataTelegram.DataTelTab.REQ_VIEW );
			// The class tag here is the generic ELElement, not PRDiaWhiteboardAttributeEdge as in
			// GetPRDiaWhiteboardAttributeEdgeImpl. The view is asked for at element level, with
			// the target type given by the ARG_View below.
			msg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>( RenmeNia.API.icw2elem.K_VOCL.ELElement );
			// The command comes right after the class tag. Together they select a view request,
			// the counterpart of EntModifyReq used further down.
			msg.PutEnum<RenmeNia.API.icw2elem.K_CMD>( RenmeNia.API.icw2elem.K_CMD.ViewReq );
			// login stays null when the context has no login. The PutId below is still called with
			// null, so the call sequence stays the same in both cases.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if( id.Context.Login != null )
				login = id.Context.Login.AsExcellence.LoginId;
			// The login id goes before the element id. Swapping these two puts would change the
			// order of the fields in the message.
			msg.PutId<RenmeNia.API.icw2meta.ADLogin>( login );
			// The element being queried is identified by this object's own SrvId data, passed as
			// the interface type.
			msg.PutId<RenmeNia.API.icw2pres.PRDiaWhiteboardAttributeEdge>( id );
			// ARG_View carries the query parameters. Fields not set below keep whatever values
			// ARG_View gives them on construction.
			icw2elem.ARG_View arg = new icw2elem.ARG_View();
			// The target class of the view is MM2Attribute. This matches the type the reply ids
			// are decoded into at GetSequenceId.
			arg.VoclTrg = typeof( RenmeNia.API.icw2meta.MM2Attribute );
			// K_VW2.MetaAttribute picks which view of the element is wanted.
			arg.VWhat = icw2elem.K_VW2.MetaAttribute;
			// Cmp is set to this fixed constant and sent unchanged.
			arg.Cmp = 10000007;
			// The ARG header must be written before the ARG body so the two appear in that order
			// in the telegram.
			msg.PutARGHeader( arg );
			// The body is marshalled into the same telegram after its header; nothing further is
			// appended before sending.
			arg.Marshal( msg );
			// The reply is cast directly. A reply of another runtime type throws
			// InvalidCastException, and a null reply would fail at GetSequenceId below.
			SrvMemTelegram tel = (SrvMemTelegram) con.SendAndReceive( msg );
			RenmeNia.API.icw2meta.MM2Attribute res = null;
			// The reply is read as a list of ids, each turned into an MM2Attribute object bound to
			// id.Context rather than to a new context.
			List<RenmeNia.API.icw2meta.MM2Attribute> seq = tel.GetSequenceId<RenmeNia.API.icw2meta.MM2Attribute>( id.Context );
			// Only the first element is used. With two entries the first is returned and the
			// second is ignored; with none, res stays null.
			if( seq.Count > 0 ) {
				res = seq[0];
			}
			// The caller must handle null, which is what an empty reply sequence yields.
			return res;
		}
		/// <summary>
		/// OwningDiaWhiteboard comes from the whiteboard edge helper. The members from here to
		/// Target forward to PRDiaEdgeImpl, the shared implementation for diagram edges.
		/// </summary>
		public RenmeNia.API.icw2pres.PRDiaWhiteboard OwningDiaWhiteboard { get { return PRDiaWhiteboardEdgeImpl.OwningDiaWhiteboardImpl(this); } }
		/// <summary>
		/// Read/write properties pair a getter helper with a matching Set...Impl helper. This class
		/// stores none of these values itself, so it has no field to keep in sync with them.
		/// </summary>
		public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType { get { return PRDiaEdgeImpl.EdgeTypeImpl(this); } set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); } }
		public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType { get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); } set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); } }
		/// <summary>
		/// Sizes such as SourceTextSize are carried as System.Windows.Point values, the same type
		/// used for positions, not as a Size.
		/// </summary>
		public System.Windows.Point SourceTextPosition { get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); } }
		public System.Windows.Point SourceTextSize { get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); } }
		public System.Windows.Point TargetTextPosition { get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); } }
		public System.Windows.Point TargetTextSize { get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); } }
		/// <summary>
		/// Presentation levels are plain ints and are passed to the helper unchanged; no range
		/// check is made in this class.
		/// </summary>
		public int SourceTextPresentationLevel { get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); } set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); } }
		public int TargetTextPresentationLevel { get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); } set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); } }
		public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment { get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); } }
		public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment { get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); } }
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment { get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); } }
		public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment { get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); } }
		/// <summary>
		/// refObj is passed through as given; this class does not check it for null.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) { return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj); }
		/// <summary>
		/// GetAbsoluteEdgePositions and GetEdgePositions are properties despite their Get names, so
		/// callers read them without parentheses.
		/// </summary>
		public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions { get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); } }
		public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions { get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); } }
		/// <summary>
		/// CreateEdgeSegs is a method; each call goes to the helper again and does not reuse an
		/// earlier list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs() { return PRDiaEdgeImpl.CreateEdgeSegsImpl(this); }
		/// <summary>
		/// Taking IList lets callers pass an array or a List of points; the sequence is handed on
		/// without being copied here.
		/// </summary>
		public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq) { PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq); }
		/// <summary>
		/// SetSourceTextCoord takes position and size together as two points. SetSourceTextPosition
		/// and SetSourceTextSize below set each one alone.
		/// </summary>
		public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode); }
		public void SetSourceTextPosition(System.Windows.Point item) { PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item); }
		public void SetSourceTextSize(System.Windows.Point item) { PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item); }
		/// <summary>
		/// These mirror the source-text setters for the target end of the edge, each going to its
		/// own Target helper.
		/// </summary>
		public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode); }
		public void SetTargetTextPosition(System.Windows.Point item) { PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item); }
		public void SetTargetTextSize(System.Windows.Point item) { PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item); }
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg { get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg { get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); } }
		/// <summary>
		/// With params, a call with no flags such as GetOwnedEdgePoint() passes an empty array,
		/// never null, to the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) { return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags); }
		/// <summary>
		/// Source and Target are read-only here. They expose the presentation content at each end
		/// of the edge, and this class gives no setter for them.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent Source { get { return PRDiaEdgeImpl.SourceImpl(this); } }
		public RenmeNia.API.icw2pres.PRPresContent Target { get { return PRDiaEdgeImpl.TargetImpl(this); } }
		/// <summary>
		/// The members from here to OwningPresElement forward to PRPresContentImpl. TextPosition
		/// and TextSize describe the content's own text, separate from the Source and Target text
		/// of the edge above.
		/// </summary>
		public System.Windows.Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }
		public System.Windows.Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }
		public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }
		/// <summary>
		/// kind and mode are System.Type values passed straight through; they are not checked in
		/// this class.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }
		/// <summary>
		/// SetTextCoord sets position and size in one call, like the edge-end coordinate setters
		/// above.
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }
		public void SetTextPosition(System.Windows.Point item) { PRPresContentImpl.SetTextPositionImpl(this, item); }
		public void SetTextSize(System.Windows.Point item) { PRPresContentImpl.SetTextSizeImpl(this, item); }
		/// <summary>
		/// T is constrained to PRDiaEdge, and the helper is called with the same T, so the returned
		/// list is already typed and needs no cast by the caller.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2pres.PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOutgoing<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2pres.PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetMEModelElement<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2model.MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2pres.PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The three Owning properties are read-only and each goes to its own helper.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }
		public RenmeNia.API.icw2pres.PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
		public RenmeNia.API.icw2pres.PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }
		/// <summary>
		/// The members from here to GetOwnedDiagramTags forward to PRPresElementImpl. PresColor is
		/// exchanged as a string.
		/// </summary>
		public string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }
		public int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>( RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2pres.PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Diagram tags are read by name; SetDiagramTagValue below writes a name/value pair.
		/// </summary>
		public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }
		public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2pres.PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }
		/// <summary>
		/// The members from here to GetClientDependency forward to ELContainerAbleImpl, the
		/// container behaviour shared with other element kinds.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
		/// <summary>
		/// kind is nullable, and a null kind is passed to the helper as null; the flags follow as a
		/// params array.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// GetSortedContents takes the element type as System.Type, not as a generic parameter,
		/// unlike most lookups in this group.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
		/// <summary>
		/// SortContents takes the elements as an IList in the caller's order and hands it on
		/// unchanged.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetClientDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The members from here to Owner forward to ELContAsgnAbleImpl. ContSortOrder and AsgnKind
		/// are readable and writable through their getter and Set helpers.
		/// </summary>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		/// <summary>
		/// refObj is passed on as given; the check itself is done by the helper.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
		/// <summary>
		/// Owner is settable, so moving the edge to another container goes through SetOwnerImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		/// <summary>
		/// The members from here to Format forward to MMFormatAbleImpl. The parameter types are
		/// unqualified and resolve through the using directives at the top.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile); }
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl( this, ohProfile, ohSrcProfile, ohSrcStereo); }
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) { return MMFormatAbleImpl.GetFormatTreeImpl( this, ohProfile, withImport); }
		public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl( this, item); }
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl( this, item); }
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl( this, ohContext, withImport); }
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl( this, ohContext, ohMeta, withImport); }
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl( this, ohSel, onlyModifyAble); }
		/// <summary>
		/// The three bool flags and the rule list are passed in the order given; swapping bool
		/// arguments at a call site would not be caught by the compiler.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(MMProfile ohProfile, icw2meta.MMFormatRule ohRule) { return  MMFormatAbleImpl.CopyFormatRuleImpl( this, ohProfile, ohRule); }
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl( this, ohContext, seqEntry); }
		public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl( this, ohProfile, seqElem); }
		/// <summary>
		/// Format is a read-only list property; each read calls FormatImpl again.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl( this); } }
		/// <summary>
		/// Delete forwards with this as the id. Nothing in this class is reset afterwards, because
		/// it holds no fields of its own.
		/// </summary>
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
		/// <summary>
		/// The members from here to NotificationElement forward to ELElementImpl, the base element
		/// behaviour.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		/// <summary>
		/// The IsUnresolved setter goes to UnresolvedImpl, which has no Set prefix, unlike the
		/// other setters in this class.
		/// </summary>
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		/// <summary>
		/// The display properties are all read-only strings, each fetched through its own helper.
		/// </summary>
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		/// <summary>
		/// kind chooses the attribute, and T sets the element type of the returned list.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
		public RenmeNia.API.icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls with no pairing enforced here, so a caller
		/// that locks must unlock explicitly.
		/// </summary>
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public System.Collections.Generic.List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		/// <summary>
		/// The members from here to MetaClass forward to ELObjectImpl. The by-M2Attribute and
		/// by-VAttr variants are two ways of naming the same kind of lookup.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
		public bool HasRead(icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
		public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		/// <summary>
		/// The members from here to GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID can
		/// be set, while InnoRef is read-only.
		/// </summary>
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The members from here to EndAnalysisDia forward to ADClientAbleImpl. ClientKind is
		/// returned as a plain int.
		/// </summary>
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		public System.Collections.Generic.List<T> GetLogic<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T:RenmeNia.API.icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse); }
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree); }
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this); }
		/// <summary>
		/// seqMode lists the status lines wanted and is passed on as given.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode); }
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext); }
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation); }
		public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl( this, item); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		/// <summary>
		/// The members from here to TabElementModify forward to ADM2AttrModifyAbleImpl, which backs
		/// the modify and table operations for this element.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact); }
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr); }
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr); }
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this); }
		public ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue); }
		public ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName); }
		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item); }
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
		/// <summary>
		/// This long parameter list is repeated for GetTabRelshipList and GetTabRowList. All are
		/// passed positionally, so keep the order identical to the helper's signature.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this); }
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this); }
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType); }
		/// <summary>
		/// The list of attribute/value pairs is handed on in one call; this class does not split or
		/// validate it.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq); }
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue); }
		public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem); }
		public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell); }

		/// <summary>
		/// Internal wrapper so code inside the assembly can fetch this edge's ARG data without
		/// calling the static form directly.
		/// </summary>
		internal icw2pres.ARG_PRDiaWhiteboardAttributeEdge GetPRDiaWhiteboardAttributeEdge() { return GetPRDiaWhiteboardAttributeEdgeImpl(this); }
		/// <summary>
		/// Uses the same send pattern as MetaAttributeImpl, but with a different class tag and
		/// command, and it sends no ARG body. The reply is decoded as one ARG object instead of an
		/// id sequence.
		/// </summary>
		internal static icw2pres.ARG_PRDiaWhiteboardAttributeEdge GetPRDiaWhiteboardAttributeEdgeImpl(RenmeNia.API.icw2pres.PRDiaWhiteboardAttributeEdge id) {
			// As above, id and id.Context must be non-null before the connection is taken.
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENT, SrvDataTelegram.DataTelTab.REQ_VIEW);
			// The class tag names this edge's own type, unlike the generic ELElement tag in
			// MetaAttributeImpl.
			msg.PutEnum<K_VOCL>(K_VOCL.PRDiaWhiteboardAttributeEdge);
			// The command is EntModifyReq, although the telegram tab is REQ_VIEW, the same tab
			// MetaAttributeImpl uses.
			msg.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// The login is handled as in MetaAttributeImpl: null when the context has no login,
			// and PutId is still called.
			ADLogin login = null;
			if( id.Context.Login != null )
				login = id.Context.Login.AsExcellence.LoginId;
			msg.PutId<ADLogin>(login);
			// The element id comes last. Nothing is appended after it, so the message ends here.
			msg.PutId<PRDiaWhiteboardAttributeEdge>(id);
			// The direct cast throws InvalidCastException if the reply is not a SrvMemTelegram.
			SrvMemTelegram tel = (SrvMemTelegram) con.SendAndReceive(msg);
			icw2pres.ARG_PRDiaWhiteboardAttributeEdge res = null;
			K_ARGTAG tag;
			int argId;
			// If no ARG header can be read, res stays null and null is returned. The tag that is
			// read is not checked.
			if(tel.GetARGHeader(out tag, out argId)) {
				// A fresh ARG object is created for each call, so callers never share one result
				// instance.
				res = new icw2pres.ARG_PRDiaWhiteboardAttributeEdge();
				// res is registered under the argId from the header before its fields are read.
				// Keep this ahead of Unmarshal.
				tel.RegisterArg(argId, res);
				// Unmarshal fills res from the telegram, binding any objects it reads to
				// id.Context.
				res.Unmarshal(tel, id.Context);
				// Runs last, after every field has been read from the telegram. Moving it before
				// Unmarshal would change the order these steps currently rely on.
				res.ResolveReferences(tel);
			}
			// The result is null when no ARG header was found, so callers must check before use.
			return res;
		}
		/// <summary>
		/// The internal members from here to GetDialogFolderCreate are not part of the public
		/// interface. They forward with this like the public ones above.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
		/// <summary>
		/// The twelve arguments are passed positionally to GetViewImpl. cmp here plays the same
		/// role as the Cmp field that MetaAttributeImpl sets on ARG_View.
		/// </summary>
		internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
		/// <summary>
		/// The VI variants return ints and sit beside the public VL variants at
		/// GetVLInfoByM2Attribute.
		/// </summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// item is passed to the helper as given.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl( this, item); }
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr); }

		/// <summary>
		/// The only constructor is internal and takes an existing SrvId. Since the class adds no
		/// fields, the instance's identity is entirely what the base keeps from id.
		/// </summary>
		internal PRDiaWhiteboardAttributeEdgeImpl( SrvId id ) : base (id) {}
	}
}
