/*
 * Presents a server-held element, identified by its SrvId base, as a state-machine diagram vertex
 * that also carries node, presentation, container, ownership, format, element, client and
 * modify-dialog behaviour. Except for the owning state machine lookup, each member forwards to a
 * static helper class (PRDiaNodeImpl, PRPresContentImpl, PRPresElementImpl, ELContainerAbleImpl,
 * ELContAsgnAbleImpl, MMFormatAbleImpl, ELDeleteAbleImpl, ELElementImpl, ELObjectImpl,
 * ELUUIDAbleImpl, ADClientAbleImpl, ADM2AttrModifyAbleImpl) and passes itself as the subject. The
 * owning state machine lookup builds its own request telegram, sends it over the connection of the
 * element's Context, and turns the reply into a typed result. The state these members share is the
 * identity kept in the base class and the Context it exposes, which supplies the connection and
 * the current login.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using System.Windows;
namespace RenmeNia.API.impl { 
	/// <summary>
	/// Holds no fields of its own, so each property read or method call goes to a helper and
	/// nothing is cached in this object. Two reads of the same property can therefore return
	/// different values if the server-side element changes between them.
	/// </summary>
	class BSDiaVertexNodeImpl : SrvId, RenmeNia.API.icw2bsdia.BSDiaVertexNode {
		/// <summary>
		/// Copies the identity of an existing SrvId through the base constructor. The wrapper is
		/// then bound to the same element and context as that id. Being internal, it can be created
		/// only inside this assembly.
		/// </summary>
		internal BSDiaVertexNodeImpl(SrvId id) : base(id) {}
		/// <summary>
		/// The getter calls the static method with this instance. Any other BSDiaVertexNode
		/// implementation can reuse the same request code by passing itself.
		/// </summary>
		public RenmeNia.API.icw2bsdia.BSDiaStateMachineNode OwningStateMachineNode
			{get{return OwningStateMachineNodeImpl(this);}}
		/// <summary>
		/// Builds a view request in a fixed sequence: vocabulary and command enums, login id,
		/// subject id, argument header, argument body. It sends the request synchronously, decodes
		/// the reply as a list of state machine node ids, and returns the first one or null. It
		/// takes the interface rather than the concrete class, so any vertex node whose Context has
		/// a usable Connection can be passed.
		/// </summary>
		internal static RenmeNia.API.icw2bsdia.BSDiaStateMachineNode OwningStateMachineNodeImpl(RenmeNia.API.icw2bsdia.BSDiaVertexNode id) {
			// The request goes out on the connection of the element's own context. A vertex taken
			// from one session is therefore queried through that session, not through some global
			// connection.
			RenmeNia.API.srv.SrvConnection zc = id.Context.Connection;
			// The telegram type and table select the universal element-read channel. The fields
			// written after this point are read back by position, so their sequence is part of the
			// request format.
			RenmeNia.API.srv.protocol.SrvMemTelegram tlg = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.msssguniversal, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.elementreaduniversal);
			// The vocabulary and command come first: the subject is a plain element, and the
			// command asks for a view, meaning related elements are read rather than changed.
			tlg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tlg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin@ADLoginLogin = null;
			// The login is read into a local once so the check and the use see the same object.
			// The id is taken from its AsExcellence view.
			if (id.Context.Login != null) {
				var tmpLogin = id.Context.Login;
					@ADLoginLogin = tmpLogin.AsExcellence.LoginId;
			}
			// Written even when null, so the subject id that follows keeps its position in the
			// telegram.
			tlg.PutId<RenmeNia.API.icw2meta.ADLogin>(@ADLoginLogin);
			// The vertex itself is the subject whose related element is requested.
			tlg.PutId<RenmeNia.API.icw2bsdia.BSDiaVertexNode>(id);
			// The view argument names the target type (state machine node) and the relation to
			// follow (OwningStateMachineNode). The server uses these to choose which related ids
			// to return.
			RenmeNia.API.icw2elem.ARG_View arg_ViewCmd = new RenmeNia.API.icw2elem.ARG_View();
			arg_ViewCmd.VoclTrg = typeof(RenmeNia.API.icw2bsdia.BSDiaStateMachineNode);
			arg_ViewCmd.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningStateMachineNode;
			// This fixed value goes into the argument unchanged, alongside the target type and
			// relation kind, and is sent without further use here.
			arg_ViewCmd.Cmp = 10000007;
			// The header has to go in before Marshal writes the argument body. Swapping these two
			// calls changes the byte layout of the request.
			tlg.PutARGHeader(arg_ViewCmd);
			arg_ViewCmd.Marshal(tlg);
			//send and receive
			RenmeNia.API.srv.protocol.SrvMemTelegram tlgRetVal = (RenmeNia.API.srv.protocol.SrvMemTelegram)(object)(zc.SendAndReceive(tlg));
			//interpret result
			RenmeNia.API.icw2bsdia.BSDiaStateMachineNode itemRetVal = null;
			// The ids in the reply are bound to the caller's context, so the returned node uses
			// the same connection for its own later calls. A one-to-one relation is still decoded
			// as a sequence.
			List<RenmeNia.API.icw2bsdia.BSDiaStateMachineNode> colRetVal = tlgRetVal.GetSequenceId<RenmeNia.API.icw2bsdia.BSDiaStateMachineNode>(id.Context);
			// With an empty reply the result stays null, so a vertex with no owner yields null
			// instead of an exception. With two or more entries, the first is returned and the
			// rest are dropped; for example, ids [A, B] give A.
			if (colRetVal.Count>0) itemRetVal = colRetVal[0];
			//return result
			return itemRetVal;
		}
		/// <summary>
		/// The geometry and expansion properties from here to OwningFrameNode go to PRDiaNodeImpl.
		/// Each read is a separate helper call with no local caching.
		/// </summary>
		public System.Windows.Point Position
			{get{return PRDiaNodeImpl.PositionImpl(this);}}
		public System.Windows.Point Size
			{get{return PRDiaNodeImpl.SizeImpl(this);}}
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
			{get{return PRDiaNodeImpl.OrientationImpl(this);}}
		public bool IsExpanded
			{get{return PRDiaNodeImpl.IsExpandedImpl(this);}}
		public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
			{get{return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);}}
		/// <summary>
		/// The getter and setter use different helper methods, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl. A change to one side does not touch the other.
		/// </summary>
		public bool HasEmbeddedContent
			{get{return PRDiaNodeImpl.HasEmbeddedContentImpl(this );}
			set{PRDiaNodeImpl.EmbeddedContentImpl(this , value);}}
		/// <summary>
		/// Absolute position and relative Position come from separate helper calls, so any
		/// conversion between them is done by the helper, not here.
		/// </summary>
		public System.Windows.Point PositionAbsolute
			{get{return PRDiaNodeImpl.PositionAbsoluteImpl(this);}}
		public System.Windows.Point TextPositionAbsolute
			{get{return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);}}
		/// <summary>
		/// Returns the diagram that holds this node, as resolved by the helper.
		/// </summary>
		public RenmeNia.API.icw2pres.PRDia Diagram
			{get{return PRDiaNodeImpl.DiagramImpl(this);}}
		public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
			{get{return PRDiaNodeImpl.ExpandedPresContextImpl(this);}}
		public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
			{get{return PRDiaNodeImpl.ExpandedNodeRootImpl(this);}}
		/// <summary>
		/// The reference element is passed through to the helper as given; its meaning as container
		/// context is decided there.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}
		/// <summary>
		/// All five arguments, including the section, go unchanged to the helper, which builds the
		/// client-side node description.
		/// </summary>
		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		/// <summary>
		/// Collapse and Expand have no arguments and return nothing; the expanded state is then
		/// read back through IsExpanded and ExpandedPresContext.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}
		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}
		/// <summary>
		/// Sets position and size together in one helper call. SetPosition and SetSize below change
		/// one value each. Size uses the Point type too.
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}
		public void SetPosition(System.Windows.Point item) {
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}
		public void SetSize(System.Windows.Point item) {
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}
		/// <summary>
		/// Returns the frame node that owns this node, as resolved by the helper.
		/// </summary>
		public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
			{get{return PRDiaNodeImpl.OwningFrameNodeImpl(this);}}
		/// <summary>
		/// Text placement, presentation level, text alignment and the incoming, outgoing and owned
		/// presentation queries from here to OwningPresElement go to PRPresContentImpl.
		/// </summary>
		public System.Windows.Point TextPosition
			{get{return PRPresContentImpl.TextPositionImpl(this);}}
		public System.Windows.Point TextSize
			{get{return PRPresContentImpl.TextSizeImpl(this);}}
		/// <summary>
		/// Both accessors go to PRPresContentImpl. A value written here is stored only through
		/// SetPresentationLevelImpl, not in this object.
		/// </summary>
		public int PresentationLevel
			{get{return PRPresContentImpl.PresentationLevelImpl(this);}
			set{PRPresContentImpl.SetPresentationLevelImpl(this, value);}}
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
			{get{return PRPresContentImpl.TextHorizontalAlignmentImpl(this);}
			set{PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);}}
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
			{get{return PRPresContentImpl.TextVerticalAlignmentImpl(this);}
			set{PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);}}
		/// <summary>
		/// The kind and mode arguments are System.Type values passed through to the helper, which
		/// picks the container according to them.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
		/// <summary>
		/// Like SetCoord, this sets text position and size in one call. SetTextPosition and
		/// SetTextSize change them one at a time.
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}
		public void SetTextPosition(System.Windows.Point item) {
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}
		public void SetTextSize(System.Windows.Point item) {
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}
		/// <summary>
		/// As with the other params flag lists, a call with no flags passes an empty array, not
		/// null. The type argument T limits the edges returned to PRDiaEdge subtypes.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Reads the model elements this presentation shows. T restricts the result to
		/// MEModelElement subtypes, and filtering follows the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The three owner properties each resolve a different kind of owner (content, context,
		/// element) through their own helper calls.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
			{get{return PRPresContentImpl.OwningPresContentImpl(this);}}
		public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
			{get{return PRPresContentImpl.OwningPresContextImpl(this);}}
		public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
			{get{return PRPresContentImpl.OwningPresElementImpl(this);}}
		/// <summary>
		/// Colour and opacity accessors, diagram tags and presentation-of-logic queries from here
		/// to GetOwnedDiagramTags go to PRPresElementImpl.
		/// </summary>
		public string PresColor
			{get{return PRPresElementImpl.PresColorImpl(this);}
			set{PRPresElementImpl.SetPresColorImpl(this, value );}}
		public int Opacity
			{get{return PRPresElementImpl.OpacityImpl(this);}
			set{PRPresElementImpl.SetOpacityImpl(this, value );}}
		/// <summary>
		/// Given a model element, returns the presentation content of type T that shows it,
		/// filtered by the flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Reads a diagram tag by name. SetDiagramTagValue writes one by name and value, and
		/// GetOwnedDiagramTags lists the tags as string value specifications.
		/// </summary>
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item); 
		}
		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); 
		}
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The container queries from here to GetClientDependency go to ELContainerAbleImpl, each
		/// with this vertex as the container.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Takes a classification and returns the container that the helper redirects to for it.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}
		/// <summary>
		/// The nullable kind lets a caller ask for owned elements of any assignment kind by passing
		/// null, or narrow to one kind. Whether the vertex itself is included depends on the
		/// method: it is for the SelfAnd variants, not for GetOwnedElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Finds the directed binary relationships owned by this container whose target is refObj.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns name and icon entries for the contents matching the given type, in the order the
		/// helper sorts them.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this , item);
		}
		/// <summary>
		/// Passes the caller's sequence of elements, which the helper applies as the new ordering
		/// of the contents.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		public int ContSortOrder
			{get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
			set{ELContAsgnAbleImpl.SetContSortOrderImpl(this, value );}}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
			{get{return ELContAsgnAbleImpl.AsgnKindImpl(this);}
			set{ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}}
		/// <summary>
		/// Tests whether refObj appears anywhere above this element in its ownership chain, not
		/// only as its direct owner.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELElement VersionRoot
			{get{return ELContAsgnAbleImpl.VersionRootImpl(this);}}
		/// <summary>
		/// Walks the owners upward and returns the first one that conforms to the given type, as
		/// decided by the helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}
		/// <summary>
		/// Setting Owner moves this element under another container through the helper. Getting it
		/// asks the helper again and does not return a stored value.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
			{get{return ELContAsgnAbleImpl.OwnerImpl(this);}
			set{ELContAsgnAbleImpl.SetOwnerImpl(this, value);}}
		/// <summary>
		/// The format-related members from here to the Format property go to MMFormatAbleImpl,
		/// mostly taking a profile and returning dialog or tree argument objects.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) {return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);}
		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) {return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);}
		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) {return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) {return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);}
		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) {return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);}
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) {return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);}
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) {return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);}
		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);}
		/// <summary>
		/// Copies format rules from a source profile and stereotype into the target profile. The
		/// three flags and the rule list are passed through unchanged.
		/// </summary>
		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) {MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);}
		/// <summary>
		/// Copies a single rule into the given profile and returns the rule the helper produces.
		/// </summary>
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) {return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);}
		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);}
		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) {MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
			{get{return MMFormatAbleImpl.FormatImpl(this);}}
		/// <summary>
		/// Removes the element through ELDeleteAbleImpl. Any later use of this wrapper refers to an
		/// identity the helper has deleted.
		/// </summary>
		public void Delete() {ELDeleteAbleImpl.DeleteImpl(this);}
		/// <summary>
		/// The element-level members from here to NotificationElement go to ELElementImpl, covering
		/// display strings, relationships, locking and duplication.
		/// </summary>
		public int ClientId
			{get{return ELElementImpl.ClientIdImpl(this);}}
		/// <summary>
		/// The getter and setter use different helper names, IsUnresolvedImpl and UnresolvedImpl,
		/// for the same flag.
		/// </summary>
		public bool IsUnresolved
			{get{return ELElementImpl.IsUnresolvedImpl(this);}
			set{ELElementImpl.UnresolvedImpl(this, value);}}
		public string DisplayBitmap
			{get{return ELElementImpl.DisplayBitmapImpl(this);}}
		public string DisplayColor
			{get{return ELElementImpl.DisplayColorImpl(this);}}
		public string DisplayFont
			{get{return ELElementImpl.DisplayFontImpl(this);}}
		public string DisplayNSName
			{get{return ELElementImpl.DisplayNSNameImpl(this);}}
		public string DisplayName
			{get{return ELElementImpl.DisplayNameImpl(this);}}
		public string DisplayLine
			{get{return ELElementImpl.DisplayLineImpl(this);}}
		public bool IsContainedInProfile
			{get{return ELElementImpl.IsContainedInProfileImpl(this);}}
		public string QualifiedNamespaceName
			{get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}}
		/// <summary>
		/// The mode flag is passed through unchanged, and the helper builds the mapping text from
		/// it.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode); 
		}
		public string DisplayNameShort
			{get{return ELElementImpl.DisplayNameShortImpl(this);}}
		/// <summary>
		/// Lists elements of type T that can be assigned to the given virtual attribute, filtered
		/// by the flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
			{get{return ELElementImpl.MetaClassificationImpl(this);}}
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// UnitToLock names the unit that the LockUnit and UnlockUnit calls below act on, as
		/// resolved by the helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
			{get{return ELElementImpl.UnitToLockImpl(this);}}
		/// <summary>
		/// Returns a cache argument object produced by the helper for this element.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this); 
		}
		/// <summary>
		/// Returns the element object that the helper gives back; this wrapper keeps pointing at
		/// the original.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this); 
		}
		/// <summary>
		/// LockUnit and UnlockUnit form a pair through the same helper, and neither one records on
		/// this object whether the unit is locked.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this); 
		}
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this); 
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
			{get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
			{get{return ELElementImpl.ValSpecElementImpl(this);}}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
			{get{return ELElementImpl.NotificationElementImpl(this);}}
		/// <summary>
		/// The reflective attribute reads from here to MetaClass go to ELObjectImpl. GetSInfo
		/// returns string values and GetVLInfo returns integer values, each looked up by
		/// meta-attribute or by virtual attribute kind.
		/// </summary>
		public string MetaName
			{get{return ELObjectImpl.MetaNameImpl(this);}}
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); 
		}
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); 
		}
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); 
		}
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); 
		}
		/// <summary>
		/// Asks the helper whether the given user role may read this object.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj); 
		}
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); 
		}
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
			{get{return ELObjectImpl.MetaClassImpl(this);}}
		/// <summary>
		/// The UUID, InnoRef, hyperlink and translation members from here to
		/// GetNotToTranslateAttribute go to ELUUIDAbleImpl. UUID has both a getter and a setter
		/// through separate helper calls.
		/// </summary>
		public string UUID
			{get{return ELUUIDAbleImpl.UUIDImpl(this );}
			set{ELUUIDAbleImpl.SetUUIDImpl(this , value);}}
		public string InnoRef
			{get{return ELUUIDAbleImpl.InnoRefImpl(this);}}
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); 
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
			{get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The client-side members from here to EndAnalysisDia go to ADClientAbleImpl, covering
		/// annotations, sections, configuration and browser jumps, status and expression dialogs.
		/// </summary>
		public int ClientKind
			{get{return ADClientAbleImpl.ClientKindImpl(this);}}
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
			{get{return ADClientAbleImpl.PresentationContextImpl(this);}}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this); 
		}
		/// <summary>
		/// The profile, meta element, tree kind and direction flag are passed through to the
		/// helper, which computes the jump target.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); 
		}
		/// <summary>
		/// Searches profile content for the pattern, with the case flag and class filter applied by
		/// the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); 
		}
		/// <summary>
		/// Each entry in seqMode asks for one kind of status line information, and the helper
		/// gathers them into a single result.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); 
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); 
		}
		/// <summary>
		/// Sends the expression string to the helper as the new value edited through the expression
		/// dialog.
		/// </summary>
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this , item);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
			{get{return ADClientAbleImpl.AnnotationImpl(this);}}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
			{get{return ADClientAbleImpl.SectionImpl(this);}}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
			{get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
			{get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
		/// <summary>
		/// The attribute-modify and tabular editing members from here to TabElementModify go to
		/// ADM2AttrModifyAbleImpl. Most take a virtual attribute kind, a vocabulary type and
		/// display options for colour and text.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}
		/// <summary>
		/// Given a cell, a string value and a list of values, returns the delete request the helper
		/// prepares for that cell change.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}
		/// <summary>
		/// Applies a batch of virtual-attribute string values to this element in one helper call.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);}
		/// <summary>
		/// Writes one cell, either as a string value or as a list of element values, through the
		/// helper.
		/// </summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);}
		/// <summary>
		/// Creates elements from a template for the given type and attribute, and returns the
		/// client elements the helper reports back.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);}
		/// <summary>
		/// This member and those below it are internal, so outside callers cannot reach them
		/// through the public interface; they give in-assembly code direct access to the raw info
		/// and view queries. The arguments are passed through unchanged, and selLimit, kind and
		/// mode are read only by the helper.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); 
		}
		/// <summary>
		/// This is the general form of the view query that OwningStateMachineNodeImpl builds by
		/// hand: target type, relation kind, pattern and the same kind of comparison value as the
		/// Cmp field set there. The optional stereotype filters the result.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); 
		}
		/// <summary>
		/// Integer attribute reads, by meta-attribute or by virtual attribute kind, that go to
		/// separate ELObjectImpl methods from the public GetVLInfo ones.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); 
		}
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); 
		}
		/// <summary>
		/// Returns the single object reached through the given meta-attribute, using the helper's
		/// view lookup.
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); 
		}
		/// <summary>
		/// Both internal tree and dialog queries go to ADClientAbleImpl with this element as the
		/// subject.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {return ADClientAbleImpl.GetDTreeImpl(this, item);}
		/// <summary>
		/// Builds the folder-create dialog node for the given folder class, role, vocabulary type
		/// and attribute kind.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}
}
}
