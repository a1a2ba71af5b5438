/*
 * Implements a deployment class diagram as a client-side proxy that wraps a server identity
 * (SrvId) and satisfies its long interface list almost wholly by forwarding each member, with this
 * instance as the first argument, to static helpers on per-interface *Impl classes. Only
 * OwnedHierarchicalNodeImpl and GetCLDeploymentDiaImpl build server telegrams here; both write
 * class tag, command, login id and target id in that order, then wait for the reply from
 * SendAndReceive. The object holds no state of its own beyond its base SrvId, so every property
 * read or write is a helper call. Warning 1591, which flags public members without XML doc
 * comments, is switched off for the file.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;

using RenmeNia.API.icw2class;

using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The class adds no logic of its own to the inherited interfaces: each member passes this
	/// object to a static helper that takes the object as a parameter. To change what a member does
	/// for deployment diagrams, change the call here; the helper itself receives other objects too
	/// wherever it is called with them.
	/// </summary>
	internal class CLDeploymentDiaImpl : SrvId,
		CLDeploymentDia, CLHierarchyAbleDia, CLDia, PRVersionAbleDia, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/// <summary>
		/// Internal, so instances are only created inside the assembly; the SrvId passed in goes to
		/// the base constructor and is the whole of the object's state.
		/// </summary>
		internal CLDeploymentDiaImpl(SrvId id)
		: base(id)
		{}
		/// <summary>
		/// Every read runs OwnedHierarchicalNodeImpl again, so each access is a full request and
		/// reply over the connection; callers that walk the list several times should keep it in a
		/// local variable.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaHierDeployNode> OwnedHierarchicalNode
		{
			get { return OwnedHierarchicalNodeImpl(this); }
		}
		/// <summary>
		/// Static and typed on the CLDeploymentDia interface, so it needs nothing from this
		/// concrete class beyond what the interface exposes, namely the id and its Context with
		/// connection and login.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaHierDeployNode> OwnedHierarchicalNodeImpl(RenmeNia.API.icw2cldia.CLDeploymentDia id)
		{
			// The connection is taken from the object's own context; the query and its reply both
			// travel over it.
			SrvConnection rc = id.Context.Connection;
			// A query telegram addressed to the argument table. Its contents are positional, so
			// the Put calls below must keep their order: class tag, command, login, target id,
			// view header, view body.
			SrvMemTelegram query = new SrvMemTelegram(SrvMemTelegram.DataTelType.Query, SrvMemTelegram.DataTelTab.ArgInnovator);
			// The class tag written is ELElement, paired with the generic view-request command;
			// which relation is listed is decided by the view arguments that follow, not by this
			// tag.
			query.PutEnum(K_VOCL.ELElement);
			query.PutEnum(K_CMD.ViewReq);
			// The login stays null when the context has none; otherwise the id is read through the
			// AsExcellence view of the context login.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// The login slot is written in both cases, with null when the context has no login, so
			// the target id always follows it in the same position.
			query.PutId(login);
			// The target of the view: this diagram's id, typed as CLDeploymentDia.
			query.PutId<CLDeploymentDia>(id);
			// View arguments for the request; each field is set before the header and body are
			// written, since Marshal reads them at that point.
			ARG_View view = new ARG_View();
			// Target class of the requested ids; it is the same type later passed to
			// GetSequenceId, so the request and the decoding of its reply agree.
			view.VoclTrg = typeof(CLDiaHierDeployNode);
			// Selects the owned hierarchical node relation as the view to evaluate for this
			// diagram.
			view.VWhat = K_VW2.OwnedHierarchicalNode;
			// IsExact and SortIt are both false; nothing on the client sorts the result
			// afterwards, so the list keeps the order in which the reply delivers the ids.
			view.IsExact = false;
			view.SortIt = false;
			// Cmp takes a fixed constant that is carried to the server inside the view unchanged.
			view.Cmp = 0x989687;
			// Header first, then the view's own fields, matching the positional layout the rest of
			// the telegram uses.
			query.PutARGHeader(view);
			view.Marshal(query);
			// Sends the query and waits for the reply, casts it to SrvMemTelegram (a reply of
			// another type throws InvalidCastException), then reads a sequence of ids as
			// CLDiaHierDeployNode objects bound to the same context.
			return ((SrvMemTelegram) rc.SendAndReceive(query)).GetSequenceId<CLDiaHierDeployNode>(id.Context);
		}
		/// <summary>
		/// From here on, class-diagram operations go to CLDiaImpl with this deployment diagram as
		/// the target and all arguments passed through unchanged.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(System.Collections.Generic.IList<RenmeNia.API.icw2pres.PRDiaNode> seqNode)
		{
			return CLDiaImpl.GetAddAbleAsSocketBallImpl(this,seqNode);
		}
		/// <summary>
		/// Takes no arguments besides the diagram; the relationships offered are worked out
		/// entirely by the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.ARG_SourceTargetRelship> GetAddAbleRelship()
		{
			return CLDiaImpl.GetAddAbleRelshipImpl(this);
		}
		/// <summary>
		/// The element list is forwarded as given; the matching write operation is
		/// SetVisibleCompartment further down, also handled by CLDiaImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this,seq);
		}
		/// <summary>
		/// Takes the same ARG_AddAbleAsSocketBallList type that GetAddAbleAsSocketBall returns, so
		/// entries from that query can be passed straight in here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaSocketBallNode> AddAsSocketBall(System.Collections.Generic.IList<RenmeNia.API.icw2cldia.ARG_AddAbleAsSocketBallList> seq)
		{
			return CLDiaImpl.AddAsSocketBallImpl(this,seq);
		}
		/// <summary>
		/// The selection and both flags, isDirParent and addNode, reach the helper unchanged; this
		/// method does not check or adjust them.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRPresContent> AddAssociationDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			return CLDiaImpl.AddAssociationDlgImpl(this,seqSel,isDirParent,addNode);
		}
		/// <summary>
		/// kComp is nullable and a null is forwarded as null; the compartment object and the
		/// selection list are passed as given.
		/// </summary>
		public void AddCompartmentDlg(RenmeNia.API.icw2meta.MM2CLCompartment ohComp, RenmeNia.API.icw2elem.K_COMPARTMENT? kComp, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqSel)
		{
			CLDiaImpl.AddCompartmentDlgImpl(this,ohComp,kComp,seqSel);
		}
		/// <summary>
		/// Two Type arguments name the model class and the presentation class separately; size is
		/// carried in a Point like position and offset, with its X and Y used as the two extents.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNode> AddDiaNodes(System.Type kVOclModel, System.Type kVOclPres, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset)
		{
			return CLDiaImpl.AddDiaNodesImpl(this,kVOclModel,kVOclPres,adds,position,size,offset);
		}
		/// <summary>
		/// Same argument shape as AddAssociationDlg, but the result is typed as ownership edges
		/// rather than general presentation content.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaOwnershipEdge> AddOwnershipDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			return CLDiaImpl.AddOwnershipDlgImpl(this,seqSel,isDirParent,addNode);
		}
		/// <summary>
		/// Adds the class argument ohClass and a node list ahead of the selection; everything is
		/// forwarded without checks.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaRelshipLinkEdge> AddRelationshipDlg(RenmeNia.API.icw2meta.MM2Class ohClass, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			return CLDiaImpl.AddRelationshipDlgImpl(this,ohClass,seqNode,seqSel,isDirParent,addNode);
		}
		/// <summary>
		/// subtractNodesFromSource is passed straight to the helper; the returned value is typed as
		/// the general CLDia interface, not as a deployment diagram.
		/// </summary>
		public CLDia CreateDiagramOfSelection(System.Collections.Generic.IList<RenmeNia.API.icw2pres.PRDiaNode> seqNode, bool subtractNodesFromSource)
		{
			return CLDiaImpl.CreateDiagramOfSelectionImpl(this,seqNode,subtractNodesFromSource);
		}
		/// <summary>
		/// Takes node and compartment lists separately; the helper receives both exactly as given,
		/// with no length check here.
		/// </summary>
		public void SetVisibleCompartment(System.Collections.Generic.IList<RenmeNia.API.icw2pres.PRDiaNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_CompartmentVisibilityList> seqComp)
		{
			CLDiaImpl.SetVisibleCompartmentImpl(this,seqNode,seqComp);
		}
		/// <summary>
		/// The params array of control options is forwarded as is; a call with no options passes an
		/// empty array, while an explicit null is passed as null.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMergeAbleNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : CLDiaMergeAbleNode
		{
			return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same pattern as GetOwnedMergeAbleNode, with T bound to merge-able edges instead of
		/// nodes.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMergeAbleEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : CLDiaMergeAbleEdge
		{
			return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// T is constrained to constraint nodes; options are forwarded in the same way as the other
		/// owned-element queries.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedConstraintNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : CLDiaCnstrNode
		{
			return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Read-only and not cached here; each read asks CLDiaImpl again.
		/// </summary>
		public RenmeNia.API.icw2class.CLComponent OwningComponent
		{
			get { return CLDiaImpl.OwningComponentImpl(this); }
		}
		/// <summary>
		/// Getter and setter use two different helpers, IsMappedImpl and MappedImpl; this property
		/// stores nothing between them.
		/// </summary>
		public bool IsMapped
		{
			get { return PRVersionAbleDiaImpl.IsMappedImpl(this); }
			set { PRVersionAbleDiaImpl.MappedImpl(this, value); }
		}
		/// <summary>
		/// Read-only model name, obtained through the versionable-diagram helper on every read.
		/// </summary>
		public string MEModelName
		{
			get { return PRVersionAbleDiaImpl.MEModelNameImpl(this); }
		}
		/// <summary>
		/// Client and supplier dependency queries below are parallel: same constraint on T, same
		/// option forwarding, different helper methods.
		/// </summary>
		public System.Collections.Generic.List<T> GetVersionAbleDiaClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2model.MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetVersionAbleDiaSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2model.MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Menu members forward to MMMenuAbleImpl; GetMenuItem takes an existing menu item and
		/// returns one.
		/// </summary>
		public RenmeNia.API.icw2meta.MMMenuItem GetMenuItem(RenmeNia.API.icw2meta.MMMenuItem ohItem)
		{
			return MMMenuAbleImpl.GetMenuItemImpl(this,ohItem);
		}
		/// <summary>
		/// The selection is typed as MMStereotypeAble elements and passed as a list; the result is
		/// a single item-list argument record.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_MMMenuItemList GetMenuItemsForTransform(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMStereotypeAble> seqSel)
		{
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this,seqSel);
		}
		/// <summary>
		/// GetMenu asks for one menu kind; GetMenus below takes a list of kinds and returns one
		/// ARG_Menu per entry as the helper produces them.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMMenuOut> GetMenu(RenmeNia.API.icw2elem.K_MENU kindMenu)
		{
			return MMMenuAbleImpl.GetMenuImpl(this,kindMenu);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_Menu> GetMenus(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_MENU> seqKindMenu)
		{
			return MMMenuAbleImpl.GetMenusImpl(this,seqKindMenu);
		}
		/// <summary>
		/// Diagram-level members forward to PRDiaImpl. The list type returned here,
		/// ARG_PRAddAbleEdgeList, is the one AddAbleDiaEdge accepts.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
		{
			return PRDiaImpl.GetAddAbleDiaEdgeImpl(this,item);
		}
		/// <summary>
		/// The edge class is given as a Type; the node and edge class are both forwarded without
		/// checks.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(RenmeNia.API.icw2meta.ADClientAble ohNode, System.Type kVOclEdge)
		{
			return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this,ohNode,kVOclEdge);
		}
		/// <summary>
		/// Reads the stored SVG data for one locale; SetSVGPictureRawData is the write side, taking
		/// bytes, a diagram hash string, the locale and a flag.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_SVGPictureRawData GetSVGPictureRawData(RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
			return PRDiaImpl.GetSVGPictureRawDataImpl(this,kLocale);
		}
		/// <summary>
		/// The label name and locale go to the helper unchanged; the result is an XClient record
		/// prepared for SVG output.
		/// </summary>
		public RenmeNia.API.icw2pres.ARG_XClientForSVG GetXClientForSVG(string nameLabel, RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
			return PRDiaImpl.GetXClientForSVGImpl(this,nameLabel,kLocale);
		}
		/// <summary>
		/// Accepts entries of the type GetAddAbleDiaEdge returns and hands back the created
		/// presentation content.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRPresContent> AddAbleDiaEdge(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> seq)
		{
			return PRDiaImpl.AddAbleDiaEdgeImpl(this,seq);
		}
		/// <summary>
		/// Adds one edge plus target at ptPos; isSourceSide is forwarded as given.
		/// </summary>
		public RenmeNia.API.icw2pres.PRDiaEdge AddEdgeAndTargetNode(RenmeNia.API.icw2meta.ADClientAble ohNode, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgeAndTargetNodeImpl(this,ohNode,ohElem,kVOclEdge,ptPos,isSourceSide);
		}
		/// <summary>
		/// Plural form of AddEdgeAndTargetNode: a list of elements and an extra ptOffset Point, all
		/// forwarded in one helper call.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdge> AddEdgesAndTargetNodes(RenmeNia.API.icw2meta.ADClientAble ohNode, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem, System.Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgesAndTargetNodesImpl(this,ohNode,seqElem,kVOclEdge,ptPos,ptOffset,isSourceSide);
		}
		/// <summary>
		/// Coordinates are passed as three separate lists for nodes, edges and order; XCoord below
		/// takes the X-prefixed record types in the same arrangement.
		/// </summary>
		public void Coord(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordOrder> seqOrder)
		{
			PRDiaImpl.CoordImpl(this,seqNode,seqEdge,seqOrder);
		}
		/// <summary>
		/// Both filter flags are written in one helper call.
		/// </summary>
		public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
		{
			PRDiaImpl.SetDiaFilterCriteriaImpl(this,hideComments,hideAttachments);
		}
		/// <summary>
		/// seqData is forwarded as the same array reference; this method neither copies nor checks
		/// it.
		/// </summary>
		public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, RenmeNia.API.icw2elem.K_LOCALE kLocale, bool isActualSVG)
		{
			PRDiaImpl.SetSVGPictureRawDataImpl(this,seqData,strDiaHash,kLocale,isActualSVG);
		}
		/// <summary>
		/// Combines layout, compartment visibility and coordinates in one call to the helper.
		/// </summary>
		public void Update(RenmeNia.API.icw2model.ARG_PRPresContextLayout valLayout, RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_PRCoord valCoord)
		{
			PRDiaImpl.UpdateImpl(this,valLayout,valSetVisibleCompartment,valCoord);
		}
		/// <summary>
		/// X-variant of Coord, using ARG_XPRCoordNode, ARG_XPRCoordEdge and ARG_XPRCoordOrder
		/// lists.
		/// </summary>
		public void XCoord(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordOrder> seqOrder)
		{
			PRDiaImpl.XCoordImpl(this,seqNode,seqEdge,seqOrder);
		}
		/// <summary>
		/// XUpdate and its ImplicitInit and ImplicitFinish variants share one signature of nine
		/// arguments and differ only in the PRDiaImpl method they call.
		/// </summary>
		public void XUpdate(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
		}
		public void XUpdateImplicitFinish(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitFinishImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
		}
		public void XUpdateImplicitInit(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitInitImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
		}
		/// <summary>
		/// The owned-node properties from here to OwnedDiaAttachmentNode are read-only lists
		/// fetched from PRDiaImpl on every read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNote> OwnedDiaNote
		{
			get { return PRDiaImpl.OwnedDiaNoteImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaCalloutNode> OwnedCalloutNode
		{
			get { return PRDiaImpl.OwnedCalloutNodeImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaFrameNode> OwnedFrameNode
		{
			get { return PRDiaImpl.OwnedFrameNodeImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaWhiteboardNode> DiaWhiteboardNode
		{
			get { return PRDiaImpl.DiaWhiteboardNodeImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaAttachmentNode> OwnedDiaAttachmentNode
		{
			get { return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this); }
		}
		/// <summary>
		/// Annotations owned by the diagram, with the usual control-option array forwarded.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> GetOwnedAnnotations(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRDiaImpl.GetOwnedAnnotationsImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Version members forward to ADVersionAbleImpl; SecurityLevel uses separate getter and
		/// setter helpers.
		/// </summary>
		public int SecurityLevel
		{
			get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
			set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
		}
		/// <summary>
		/// The read-only version properties that follow are each fetched from the helper on every
		/// access.
		/// </summary>
		public string DiffName
		{
			get { return ADVersionAbleImpl.DiffNameImpl(this); }
		}
		public bool IsVersionRoot
		{
			get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
		}
		public bool IsCopyRoot
		{
			get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
		}
		/// <summary>
		/// Two version lists: VersionList and VersionListWithoutOpenInfo use different helpers and
		/// are both returned as string lists.
		/// </summary>
		public System.Collections.Generic.List<string> VersionList
		{
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}
		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
		{
			get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
		}
		/// <summary>
		/// T is constrained to ADVersionAble; options are forwarded as given.
		/// </summary>
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The returned Stream comes straight from the helper; this method neither opens nor closes
		/// it, so disposing it falls to the caller's own code.
		/// </summary>
		public Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete);
		}
		/// <summary>
		/// Reference container reads are generic over T; the setter SetReferenceContainer takes a
		/// concrete List of MEReferenceContainerAble instead.
		/// </summary>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2model.MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this,newVal);
		}
		/// <summary>
		/// Getter and setter go to MMCommentContainerAbleImpl; ReplaceRealizedConcepts below takes
		/// a list of plain ELElement items instead of GCConcept.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}
		/// <summary>
		/// Comments owned by the diagram, returned as MEComment objects; control options forwarded
		/// as given.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Read-only list of outgoing concept realizations, fetched on every read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}
		/// <summary>
		/// Format members forward to MMFormatAbleImpl; the copy-format dialog has an init query, a
		/// tree query and the CopyFormatDlg action.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
		}
		/// <summary>
		/// The target profile, source profile and source stereotype are forwarded in that order.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
		}
		/// <summary>
		/// withImport is passed through; this method does not interpret it.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
		}
		/// <summary>
		/// Both the verify query and the valid-rule query take a single element and forward it
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
		}
		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
		}
		/// <summary>
		/// Dialog-init queries for modifying format rules; the tab variant adds a metamodel element
		/// argument.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
		}
		/// <summary>
		/// onlyModifyAble is forwarded as given to the helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
		}
		/// <summary>
		/// All four boolean switches and the rule list reach the helper in one call.
		/// </summary>
		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
		}
		/// <summary>
		/// Copies one rule into the given profile and returns the rule the helper produces.
		/// </summary>
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
		}
		/// <summary>
		/// The entry list is forwarded along with the context element.
		/// </summary>
		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
		}
		/// <summary>
		/// Sorting of format contents within a profile; the element list is passed as given.
		/// </summary>
		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
		}
		/// <summary>
		/// Read-only list of formats, fetched on every read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
		{
			get { return MMFormatAbleImpl.FormatImpl(this); }
		}
		/// <summary>
		/// Client-level members forward to ADClientAbleImpl; ClientKind is an int taken from the
		/// helper.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		/// <summary>
		/// T is constrained to ADClientAble; control options forwarded as given.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the presentation context from the helper, typed as PRPresContext.
		/// </summary>
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// Jump queries take a profile, a meta element, a tree kind and a reverse flag, all
		/// forwarded unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		/// <summary>
		/// Profile list for the given tree kind.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		/// <summary>
		/// The search pattern and the case-sensitivity flag reach the helper untouched; the class
		/// filter may be passed as given.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		/// <summary>
		/// The expression dialog has an init query here and the action ModifyExpressionDlg below,
		/// which takes the expression as a string.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// Status information is requested for a list of status-line modes in one call.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		/// <summary>
		/// Browser jump queries take a client location; the context variant also takes a context
		/// element.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		/// <summary>
		/// The read-only lists from here to EndAnalysisDia are fetched from ADClientAbleImpl on
		/// every read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// Attribute-modify members forward to ADM2AttrModifyAbleImpl; this query takes an
		/// attribute kind, a class Type and an exactness flag.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		/// <summary>
		/// Folder dialog and folder tab dialog init take the same four arguments and call different
		/// helpers.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Reports what a table cell change would delete, given the same cell, value and value list
		/// that TabCellModify takes.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		/// <summary>
		/// Object list for a table cell, filtered by pattern; withName is forwarded as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		/// <summary>
		/// Template object list: template, class, attribute kind, pattern and name flag are
		/// forwarded in order.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-argument
		/// signature and differ only in the helper and the result type.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// Element table and element row list take the same colour, label, text and hidden-property
		/// arguments.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		/// <summary>
		/// The type list restricts the content; an empty list is forwarded as empty.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		/// <summary>
		/// Takes attribute value pairs as ARG_VAttrStringValue entries, forwarded in one call.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		/// <summary>
		/// Writes one cell; the value is passed both as a string and as a list of elements.
		/// </summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		/// <summary>
		/// Creates elements from a template and returns them as client objects.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		/// <summary>
		/// Writes several cells in one call using ARG_TabCellModify entries.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		/// <summary>
		/// Element members forward to ELElementImpl; ClientId is a read-only int.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		/// <summary>
		/// Getter and setter go to IsUnresolvedImpl and UnresolvedImpl respectively.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		/// <summary>
		/// The display properties that follow are read-only strings fetched on every access.
		/// </summary>
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		/// <summary>
		/// The mode flag is forwarded as given; the result is a string.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		/// <summary>
		/// Elements that may be assigned to the given attribute kind, with T constrained to
		/// ELElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		/// <summary>
		/// Outgoing view by attribute: the plain form types T as ELObject, the FollowRType form as
		/// ELElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Binary directed relationships of the element; the Target variant below uses a different
		/// helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Read-only; the lockable unit is returned as ADLockAble.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns the duplicate as ELElement from the helper, not as a deployment diagram.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit call ELElementImpl, while LockCmd and UnlockCmd further down
		/// call ADLockAbleImpl.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Read-only create template of this instance.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		/// <summary>
		/// Object-level members forward to ELObjectImpl; MetaName is read-only.
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		/// <summary>
		/// String info by attribute object or by attribute kind: two entry points, two helpers.
		/// </summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// Int-valued info by attribute object or by attribute kind; the internal GetVIInfo
		/// variants near the end call different helpers.
		/// </summary>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// Read permission check for the given user role.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		/// <summary>
		/// Returns the incoming view for the attribute, typed as ELObject.
		/// </summary>
		public ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		/// <summary>
		/// Page-setup members forward to PRPresContextImpl. Each property write is its own helper
		/// call; PageView further down sets all of them in one.
		/// </summary>
		public string ContextFormat
		{
			get { return PRPresContextImpl.ContextFormatImpl(this); }
			set { PRPresContextImpl.SetContextFormatImpl(this, value); }
		}
		/// <summary>
		/// Orientation, margins and page counts each pair a getter helper with a separate Set
		/// helper.
		/// </summary>
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get { return PRPresContextImpl.OrientationImpl(this); }
			set { PRPresContextImpl.SetOrientationImpl(this, value); }
		}
		public int MarginLeft
		{
			get { return PRPresContextImpl.MarginLeftImpl(this); }
			set { PRPresContextImpl.SetMarginLeftImpl(this, value); }
		}
		public int MarginRight
		{
			get { return PRPresContextImpl.MarginRightImpl(this); }
			set { PRPresContextImpl.SetMarginRightImpl(this, value); }
		}
		public int MarginTop
		{
			get { return PRPresContextImpl.MarginTopImpl(this); }
			set { PRPresContextImpl.SetMarginTopImpl(this, value); }
		}
		public int MarginBottom
		{
			get { return PRPresContextImpl.MarginBottomImpl(this); }
			set { PRPresContextImpl.SetMarginBottomImpl(this, value); }
		}
		public int HorPage
		{
			get { return PRPresContextImpl.HorPageImpl(this); }
			set { PRPresContextImpl.SetHorPageImpl(this, value); }
		}
		public int VerPage
		{
			get { return PRPresContextImpl.VerPageImpl(this); }
			set { PRPresContextImpl.SetVerPageImpl(this, value); }
		}
		/// <summary>
		/// Context value string with separate getter and setter helpers.
		/// </summary>
		public string ContextValue
		{
			get { return PRPresContextImpl.ContextValueImpl(this); }
			set { PRPresContextImpl.SetContextValueImpl(this, value); }
		}
		/// <summary>
		/// PageOrder and MarginUnit are read-only here; they can only be changed through the
		/// arguments of PageView.
		/// </summary>
		public RenmeNia.API.icw2elem.K_PAGEORDER PageOrder
		{
			get { return PRPresContextImpl.PageOrderImpl(this); }
		}
		public RenmeNia.API.icw2elem.K_UNIT MarginUnit
		{
			get { return PRPresContextImpl.MarginUnitImpl(this); }
		}
		/// <summary>
		/// Getter and setter use IsPageViewActiveImpl and PageViewActiveImpl.
		/// </summary>
		public bool IsPageViewActive
		{
			get { return PRPresContextImpl.IsPageViewActiveImpl(this); }
			set { PRPresContextImpl.PageViewActiveImpl(this, value); }
		}
		/// <summary>
		/// Page breaks are read back as strings here, while PageView takes them as lists of ints.
		/// </summary>
		public string PageBreakX
		{
			get { return PRPresContextImpl.PageBreakXImpl(this); }
		}
		public string PageBreakY
		{
			get { return PRPresContextImpl.PageBreakYImpl(this); }
		}
		/// <summary>
		/// T is constrained to MEModelElement; control options are forwarded as given.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2model.MEModelElement
		{
			return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetXClientContentModelElementList<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns a list of strings, the same shape Paste accepts as seqVList.
		/// </summary>
		public System.Collections.Generic.List<string> GetCopy(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyImpl(this,seqSel,ownedElementTransitive);
		}
		/// <summary>
		/// File counterpart of GetCopy: returns a Stream that PasteFromFile accepts.
		/// </summary>
		public System.IO.Stream GetCopyToFile(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyToFileImpl(this,seqSel,ownedElementTransitive);
		}
		public RenmeNia.API.icw2pres.ARG_PageViewContext GetPageView()
		{
			return PRPresContextImpl.GetPageViewImpl(this);
		}
		/// <summary>
		/// The label name and a hash string are forwarded; the result is an XClient hash record.
		/// </summary>
		public RenmeNia.API.icw2pres.ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
		{
			return PRPresContextImpl.GetXClientHashImpl(this,nameLabel,strHash);
		}
		/// <summary>
		/// Three booleans and a section are forwarded unchanged.
		/// </summary>
		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
		{
			return PRPresContextImpl.GetXClientImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
		}
		/// <summary>
		/// Fifteen arguments in one call: orientation, four margins, page counts, order, unit,
		/// active flag, format, both break lists, header and footer.
		/// </summary>
		public void PageView(RenmeNia.API.icw2elem.K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, RenmeNia.API.icw2elem.K_PAGEORDER pageOrder, RenmeNia.API.icw2elem.K_UNIT marginUnit, bool isPageViewActive, string format, System.Collections.Generic.IList<int> seqPageBreakX, System.Collections.Generic.IList<int> seqPageBreakY, RenmeNia.API.icw2pres.ARG_PageViewTextLine valHeader, RenmeNia.API.icw2pres.ARG_PageViewTextLine valFooter)
		{
			PRPresContextImpl.PageViewImpl(this,orientation,marginLeft,marginRight,marginTop,marginBottom,horPage,verPage,pageOrder,marginUnit,isPageViewActive,format,seqPageBreakX,seqPageBreakY,valHeader,valFooter);
		}
		/// <summary>
		/// The selection, copied value list, constraint flag and paste position are forwarded; the
		/// pasted elements are returned.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> Paste(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.Collections.Generic.IList<string> seqVList, bool checkConstraint, System.Windows.Point pos)
		{
			return PRPresContextImpl.PasteImpl(this,seqSel,seqVList,checkConstraint,pos);
		}
		/// <summary>
		/// The Stream is passed to the helper as given; this method does not close it.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> PasteFromFile(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.IO.Stream file, bool checkConstraint, System.Windows.Point pos)
		{
			return PRPresContextImpl.PasteFromFileImpl(this,seqSel,file,checkConstraint,pos);
		}
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Header and footer text objects are read-only and fetched on every read.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresText OwnedHeaderText
		{
			get { return PRPresContextImpl.OwnedHeaderTextImpl(this); }
		}
		public RenmeNia.API.icw2pres.PRPresText OwnedFooterText
		{
			get { return PRPresContextImpl.OwnedFooterTextImpl(this); }
		}
		/// <summary>
		/// Presentation element members forward to PRPresElementImpl; colour and opacity have
		/// separate getter and setter helpers.
		/// </summary>
		public string PresColor
		{
			get { return PRPresElementImpl.PresColorImpl(this); }
			set { PRPresElementImpl.SetPresColorImpl(this, value); }
		}
		public int Opacity
		{
			get { return PRPresElementImpl.OpacityImpl(this); }
			set { PRPresElementImpl.SetOpacityImpl(this, value); }
		}
		/// <summary>
		/// Presentation content showing the given model element, with T constrained to
		/// PRPresContent.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Diagram tag values are read by name; SetDiagramTagValue below writes one by name and
		/// value.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
		}
		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
		}
		/// <summary>
		/// Owned presentation content, returned through a different helper than GetOwnedPresContent
		/// above.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Diagram tags are returned as ELValSpecString objects.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Read-only name for the find dialog.
		/// </summary>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}
		/// <summary>
		/// Picture members forward to ELPictureAbleImpl; PictureSetRawData passes the byte array
		/// reference as given.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_PictureRawData GetPictureRawData()
		{
			return ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}
		public void PictureSetRawData(byte[] seqData)
		{
			ELPictureAbleImpl.PictureSetRawDataImpl(this,seqData);
		}
		/// <summary>
		/// OwnedPicture returns one picture and OwnedPictures a list, each from its own helper.
		/// </summary>
		public ELPicture OwnedPicture
		{
			get { return ELPictureAbleImpl.OwnedPictureImpl(this); }
		}
		public System.Collections.Generic.List<ELPicture> OwnedPictures
		{
			get { return ELPictureAbleImpl.OwnedPicturesImpl(this); }
		}
		/// <summary>
		/// Container members forward to ELContainerAbleImpl; the transitive queries differ only in
		/// which helper is called.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Redirected container for the given classification.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		/// <summary>
		/// kind is nullable and a null is forwarded as null.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// GetSortedContents takes a Type filter; SortContents below takes the new order as an
		/// element list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		/// <summary>
		/// Direct owned elements filtered by a nullable assignment kind.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Source-side directed relationships and client dependencies, each with the usual option
		/// forwarding.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Assignment members forward to ELContAsgnAbleImpl; sort order and assignment kind each
		/// have getter and setter helpers.
		/// </summary>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		/// <summary>
		/// Tests whether the given container is an owner at any level, as computed by the helper.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		/// <summary>
		/// Owner chain with or without this element itself, T constrained to ELContainerAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Read-only version root element.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		/// <summary>
		/// Returns the first owner conforming to the given Type.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		/// <summary>
		/// Setting Owner is a helper call; this property keeps no local value.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		/// <summary>
		/// Forwards the deletion; this method does not change the proxy object's own fields.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// UUID has getter and setter helpers; InnoRef below is read-only.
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
		/// <summary>
		/// Hyperlink references are returned as one list record.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Translated values are fetched on every read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Option members forward to ADOptionAbleImpl; the init query takes the option kind.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption);
		}
		/// <summary>
		/// Three scopes, each with a set flag, a string value and an int value, all forwarded in
		/// one call.
		/// </summary>
		public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);
		}
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2meta.ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Lock queries taking a login compare against that login; HasLock and HasNoLock below are
		/// properties without one.
		/// </summary>
		public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this,refObj);
		}
		public bool HasLock
		{
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}
		public bool HasNoLock
		{
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}
		public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this,refObj);
		}
		public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this,refObj);
		}
		public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this,refObj);
		}
		/// <summary>
		/// Lock name, lock login and lock element are read-only and fetched on every access.
		/// </summary>
		public string LockName
		{
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}
		public RenmeNia.API.icw2meta.ADLogin LockLogin
		{
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}
		/// <summary>
		/// Lockable cache record from the helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		/// <summary>
		/// LockCmd and UnlockCmd forward to ADLockAbleImpl without arguments.
		/// </summary>
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		public RenmeNia.API.icw2meta.ADLock LockElement
		{
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}
		/// <summary>
		/// History members forward to ADHistoryAbleImpl; creation and modification details are
		/// read-only.
		/// </summary>
		public System.DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
		/// <summary>
		/// History text has getter and setter helpers.
		/// </summary>
		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}
		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
		public System.DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
		/// <summary>
		/// Sets creator and modifier names and times together in one helper call.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		/// <summary>
		/// Package members forward to ELPackageAbleImpl; importing namespaces and imported packages
		/// use different helpers.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Read-only owning package.
		/// </summary>
		public ELPackage OwningPackage
		{
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}
		/// <summary>
		/// Access members forward to ADAccessAbleImpl; the role lists each pair a getter and a Set
		/// helper.
		/// </summary>
		public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this,refObj);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
		{
			get { return ADAccessAbleImpl.AccessRoleImpl(this); }
			set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
		{
			get { return ADAccessAbleImpl.ReadRoleImpl(this); }
			set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
		}
		/// <summary>
		/// Namespace assignment members forward to ELNamespaceAsgnAbleImpl; visibility has getter
		/// and setter helpers.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}
		/// <summary>
		/// The read-only name strings that follow are fetched on every access.
		/// </summary>
		public string MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}
		public string Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}
		public string NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}
		/// <summary>
		/// Path to the given element as a list of member specification instances.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		/// <summary>
		/// Passes the starting name and returns the name the helper settles on.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		/// <summary>
		/// Read-only namespace of the element.
		/// </summary>
		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		/// <summary>
		/// Named-element members forward to ELNamedElementImpl. Setting Name calls SetNameImpl,
		/// while Rename and ModifyNameDlg take a checkCnstr flag as well.
		/// </summary>
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}
		/// <summary>
		/// Name kind has getter and setter helpers.
		/// </summary>
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}
		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		/// <summary>
		/// Qualified name relative to the given namespace.
		/// </summary>
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
		/// <summary>
		/// Checks a proposed name and returns an ARG_Ask record; the name is forwarded as given.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		/// <summary>
		/// Rename and ModifyNameDlg take the same arguments and call different helpers.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Stereotype members forward to MMStereotypeAbleImpl; typed property getters take a
		/// property and a pattern string.
		/// </summary>
		public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}
		public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}
		public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Read-only property value list, stereotype name and clone flag, each fetched on every
		/// access.
		/// </summary>
		public System.Collections.Generic.List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}
		public string StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}
		/// <summary>
		/// Property info string with getter and setter helpers.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}
		/// <summary>
		/// The client location is nullable and forwarded as is.
		/// </summary>
		public string GetDisplayType(RenmeNia.API.icw2elem.K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}
		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}
		/// <summary>
		/// Typed option getters mirror the property getters, taking an MMStereotypeTSOption
		/// instead.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}
		public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}
		public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}
		/// <summary>
		/// Option info string with getter and setter helpers.
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}
		/// <summary>
		/// Effective constraints for the given attribute.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Pattern-based value queries constrain T to ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Synced stereotype-able elements for a given stereotype; the setter below takes a
		/// concrete List.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}
		/// <summary>
		/// Outgoing and incoming related elements by stereotype use separate helpers.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Name, value and default triples for properties and options.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		/// <summary>
		/// Assigns a stereotype through the dialog helper with the given element.
		/// </summary>
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}
		/// <summary>
		/// Returns the clone as MMStereotypeAble from the helper.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// Synchronise-others and synchronise-this call two different helpers without arguments.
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
		/// Names, values and default flags are parallel lists forwarded together; this method does
		/// not check that their lengths match.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// Owned formats and owned value specifications, with options forwarded as given.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Owned synced element and synced element are read-only and come from separate helpers.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}
		/// <summary>
		/// Stereotype has getter and setter helpers; CreateTemplate below is read-only.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}
		/// <summary>
		/// Value container members forward to ELValueContainerAbleImpl; the setter takes a concrete
		/// List.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}
		/// <summary>
		/// Text members forward to MMTextAbleImpl; each value query takes a text object and a
		/// pattern.
		/// </summary>
		public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}
		public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Read-only URI list fetched on every read.
		/// </summary>
		public System.Collections.Generic.List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}
		public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}
		public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Owned text values filtered by pattern, with options forwarded.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}
		/// <summary>
		/// Flow documents query; ModifyFlowDocuments below writes rich and plain values as parallel
		/// lists.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// Checks proposed text values with the same four arguments ModifyTextValuesDlg takes.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		/// <summary>
		/// Current text values as one list record.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Label members forward to MMLabelAbleImpl; label lookups are driven by a pattern string.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}
		public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}
		/// <summary>
		/// Label info string with getter and setter helpers.
		/// </summary>
		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}
		public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}
		public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// The mode flag is forwarded as given; the result is a string list.
		/// </summary>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// Parallel name, value and default lists forwarded in one call.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Attachment members forward to MMAttachmentAbleImpl; assigned attachments are filtered by
		/// pattern.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// Default attachment has getter and setter helpers.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Members from here on are internal, so none of them can implicitly implement a public
		/// interface member; they are reached only through this concrete type inside the assembly.
		/// </summary>
		internal RenmeNia.API.icw2cldia.ARG_CLDeploymentDia GetCLDeploymentDia()
		{
			return GetCLDeploymentDiaImpl(this);
		}
		/// <summary>
		/// Static and typed on the interface, like OwnedHierarchicalNodeImpl, but it returns one
		/// argument record instead of an id sequence.
		/// </summary>
		internal static RenmeNia.API.icw2cldia.ARG_CLDeploymentDia GetCLDeploymentDiaImpl(RenmeNia.API.icw2cldia.CLDeploymentDia id)
		{
			SrvConnection rc = id.Context.Connection;
			SrvMemTelegram query = new SrvMemTelegram(SrvMemTelegram.DataTelType.Query, SrvMemTelegram.DataTelTab.ArgInnovator);
			// Here the class tag names the deployment diagram itself, paired with an entity
			// request command.
			query.PutEnum(K_VOCL.CLDeploymentDia);
			query.PutEnum(K_CMD.EntModifyReq);
			// Same login handling as the view request: null when the context has no login,
			// otherwise the AsExcellence login id.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			query.PutId(login);
			query.PutId<CLDeploymentDia>(id);
			// The cast to SrvMemTelegram throws InvalidCastException if the connection returns
			// another telegram type.
			SrvMemTelegram response = (SrvMemTelegram) rc.SendAndReceive(query);
			// Stays null unless the reply carries an argument header, so callers must handle a
			// null result.
			ARG_CLDeploymentDia result = null;
			int offArg;
			K_ARGTAG argKind;
			// GetARGHeader reports whether a header is present and where the argument starts,
			// through offArg.
			if (response.GetARGHeader(out argKind, out offArg))
			{
				result = new ARG_CLDeploymentDia();
				// The record is registered at its offset before its fields are read, and
				// ResolveReferences runs only after Unmarshal has read every field.
				response.RegisterArg(offArg, result);
				result.Unmarshal(response, id.Context);
				result.ResolveReferences(response);
			}
			return result;
		}
		/// <summary>
		/// Internal forwarders follow, to ADClientAbleImpl, ELElementImpl, ELObjectImpl,
		/// ADHistoryAbleImpl and MMTextAbleImpl, with this object as target.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		/// <summary>
		/// Folder-create node for the dialog, taking the same four arguments as the folder dialog
		/// init queries above.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		/// <summary>
		/// All int arguments and the pattern go to the helper as given; the result is an ARG_Info
		/// record.
		/// </summary>
		internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		/// <summary>
		/// Takes the same fields that OwnedHierarchicalNodeImpl sets on ARG_View directly (target
		/// class, view kind, exactness, sorting, cmp), plus pattern, limits and stereotype filters.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		/// <summary>
		/// Internal GetVIInfo variants, distinct from the public GetVLInfo forwarders above, which
		/// call other helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// Internal view by attribute, separate from the public GetInViewByM2Attribute, which uses
		/// another helper.
		/// </summary>
		internal ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		/// <summary>
		/// Raw history value string from the history helper.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// Flow-value check, init and modify mirror the public text-value dialog methods in
		/// argument shape but call flow-specific helpers.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// GetSTG returns an ARG_TextReq; ModifySTG below writes parallel name, value and default
		/// lists with a constraint flag.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
	}
}
