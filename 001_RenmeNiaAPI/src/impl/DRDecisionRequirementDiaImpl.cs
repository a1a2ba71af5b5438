/*
 * Exposes a decision requirement diagram handle, built from an existing SrvId, through the many
 * interfaces it implements, and answers almost every member by passing itself to a static helper
 * in another Impl class. Three members build server requests in this class: the owned
 * decision-requirement-node view, the owned group-node view and an internal EntModifyReq fetch.
 * Each of these reads the connection and the optional login from the handle's Context. It then
 * writes class tag, command, login id and target id into a SrvMemTelegram, adds an argument where
 * needed, sends it and decodes the reply. The class declares no fields, so every result comes
 * either from a helper or from a fresh round trip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.IO;
using RenmeNia.API.icw2drdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;
using SrvDataTelegram = RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.impl {
/// <summary>
/// Holds no state beyond what SrvId keeps. The static Impl methods defined here take a
/// DRDecisionRequirementDia rather than this class, so they work on any object implementing that
/// interface, while the instance members just pass this. The helper class is chosen per member
/// after the interface that brought the member in, for instance CLDiaImpl for the CLDia members and
/// PRVersionAbleDiaImpl for IsMapped and MEModelName.
/// </summary>
internal class DRDecisionRequirementDiaImpl : SrvId, DRDecisionRequirementDia, CLDia, PRVersionAbleDia, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
{
#region GetOwnedDecisionRequirementNode.
/// <summary>
/// Asks the server for the OwnedDecisionRequirementNode view of this diagram, typed as T. The work
/// is done in the static form below, which sends one request per call, so repeated calls share no
/// results.
/// </summary>
public List<T> GetOwnedDecisionRequirementNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : DRDiaNode {
	return GetOwnedDecisionRequirementNodeImpl<T>(this, behaviourFlags);
}
/// <summary>
/// Needs id.Context and its Connection to be set; a missing Login is allowed and is written as a
/// null login id. Flags are checked after the telegram is started but before it is sent, so a
/// rejected flag means no request leaves the client.
/// </summary>
internal static List<T> GetOwnedDecisionRequirementNodeImpl<T>(DRDecisionRequirementDia id, params K_CONTROL_OPTION[] behaviourFlags)
where T : DRDiaNode {
	// The connection is read from the handle's context on every call rather than stored, so the
	// request goes over whatever connection that context holds at call time.
	SrvConnection srvConnection = id.Context.Connection;
	// A request telegram whose reply is expected in the return table; all three request builders
	// in this file construct it with the same two arguments.
	SrvMemTelegram cmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.@return);
	// The view is sent under the ELElement class tag with ViewReq, whereas the internal fetch near
	// the end uses the DRDecisionRequirementDia tag; the diagram itself is identified by the id
	// written below.
	cmd.PutEnum(K_VOCL.ELElement);
	cmd.PutEnum(K_CMD.ViewReq);
	// Starts as null, so PutId is called in both cases and the sequence of writes does not depend
	// on whether a login exists.
	ADLogin loginId = null;
	if (id.Context.Login!=null)
		loginId = id.Context.Login.AsExcellence.LoginId;
	// Login id goes before the target id. The order class tag, command, login, target, then
	// argument header and body is the same in both view builders, and the internal fetch uses the
	// same order without the argument.
	cmd.PutId(loginId);
	cmd.PutId(id);
	// The view argument carries the target type, the view kind and the matching options, and it is
	// filled completely before it is written to the telegram.
	ARG_View argView = new ARG_View();
	// typeof(T) sends the caller's chosen type: GetOwnedDecisionRequirementNode<DRDiaNode>() asks
	// for the broadest type the constraint permits, while a subtype of DRDiaNode narrows the
	// request.
	argView.VoclTrg = typeof(T);
	argView.VWhat = K_VW2.OwnedDecisionRequirementNode;
	// Defaults are inexact matching and no sorting. Only the ExactReturnType flag can change
	// IsExact, and no flag handled here turns SortIt on.
	argView.IsExact = false;
	argView.SortIt = false;
	// Cmp gets this same constant in both view builders of this file, and no flag changes it.
	argView.Cmp = 10000007;
	// Flags are scanned in order. An empty array keeps the defaults, duplicates have no extra
	// effect, and flags other than the three tested are ignored. Passing null explicitly instead
	// of an array makes the Length access throw NullReferenceException.
	for (int i = 0; i < behaviourFlags.Length; i++) {
		if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType) {
			// Any ExactReturnType entry sets IsExact, and no later entry resets it.
			argView.IsExact = true;
		}
		// Unsorted is rejected with ArgumentOutOfRangeException naming behaviourFlags, with a
		// localized message that includes the flag. Because the loop runs in order,
		// {ExactReturnType, Unsorted} first sets IsExact and then throws on the second entry, so
		// nothing is sent.
		if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted) {
			throw new ArgumentOutOfRangeException("behaviourFlags",
				InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlags[i]));
		}
		// SimplePattern is rejected the same way. With both unsupported flags present, the
		// exception reports whichever comes first in the array.
		if (behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern) {
			throw new ArgumentOutOfRangeException("behaviourFlags",
				InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlags[i]));
		}
	}
	// The argument header goes in before the marshalled body, and both follow the login and target
	// ids. argView is marshalled only here, after the flag loop, so the IsExact value written
	// reflects all flags.
	cmd.PutARGHeader(argView);
	argView.Marshal(cmd);
	// The reply is cast to SrvMemTelegram, which throws InvalidCastException if another telegram
	// type comes back. GetSequenceId<T> then turns it into the result list using the handle's
	// context.
	return ((SrvMemTelegram)srvConnection.SendAndReceive(cmd)).GetSequenceId<T>(id.Context);
}
#endregion

#region OwnedGroupNode.
/// <summary>
/// Each read of this property sends its own view request. Nothing is cached, so two reads cost two
/// round trips and can return different lists if the diagram changed in between.
/// </summary>
public List<DRDiaGroupNode> OwnedGroupNode {
	get {
		return OwnedGroupNodeImpl(this );
	}
}
/// <summary>
/// Same request shape as GetOwnedDecisionRequirementNodeImpl, but the type is fixed to
/// DRDiaGroupNode and there are no flags. IsExact is therefore always false and no option can raise
/// an exception.
/// </summary>
internal static List<DRDiaGroupNode> OwnedGroupNodeImpl(DRDecisionRequirementDia id) {
	SrvConnection srvConnection = id.Context.Connection;
	SrvMemTelegram cmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.@return);
	cmd.PutEnum(K_VOCL.ELElement);
	cmd.PutEnum(K_CMD.ViewReq);
	ADLogin loginId = null;
	if (id.Context.Login!=null)
		loginId = id.Context.Login.AsExcellence.LoginId;
	cmd.PutId(loginId);
	cmd.PutId(id);
	ARG_View argView = new ARG_View();
	argView.VoclTrg = typeof(DRDiaGroupNode);
	// Only the view kind and the target type differ from the node view above; every other field of
	// the telegram is written identically.
	argView.VWhat = K_VW2.OwnedGroupNode;
	argView.IsExact = false;
	argView.SortIt = false;
	argView.Cmp = 10000007;
	cmd.PutARGHeader(argView);
	argView.Marshal(cmd);
	// Same cast and decoding as the node view, with DRDiaGroupNode as the element type of the
	// list.
	return ((SrvMemTelegram)srvConnection.SendAndReceive(cmd)).GetSequenceId<DRDiaGroupNode>(id.Context);
}
#endregion

#region GetAddAbleAsSocketBall.
/// <summary>
/// The members from here through OwningComponent forward to CLDiaImpl, handing over this as the
/// diagram, so their behaviour lives there. seqNode is passed on without any check in this class.
/// </summary>
public List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<PRDiaNode> seqNode)
{
	return CLDiaImpl.GetAddAbleAsSocketBallImpl(this , seqNode);
}
#endregion

#region GetAddAbleRelship.
public List<ARG_SourceTargetRelship> GetAddAbleRelship()
{
	return CLDiaImpl.GetAddAbleRelshipImpl(this );
}
#endregion

#region GetVisibleCompartmentDlgInit.
/// <summary>
/// Pairs by name with SetVisibleCompartment below. This class only forwards the lists and keeps
/// nothing from what the dialog init returned.
/// </summary>
public List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq)
{
	return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this , seq);
}
#endregion

#region AddAsSocketBall.
/// <summary>
/// Takes ARG_AddAbleAsSocketBallList entries, the same type that GetAddAbleAsSocketBall returns, so
/// that result can be passed straight back in.
/// </summary>
public List<CLDiaSocketBallNode> AddAsSocketBall(IList<ARG_AddAbleAsSocketBallList> seq)
{
	return CLDiaImpl.AddAsSocketBallImpl(this , seq);
}
#endregion

#region AddAssociationDlg.
public List<PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
{
	return CLDiaImpl.AddAssociationDlgImpl(this , seqSel, isDirParent, addNode);
}
#endregion

#region AddCompartmentDlg.
public void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, IList<ADClientAble> seqSel)
{
	CLDiaImpl.AddCompartmentDlgImpl(this , ohComp, kComp, seqSel);
}
#endregion

#region AddDiaNodes.
/// <summary>
/// Forwards both Type arguments and the three Point values unchanged and in the same order.
/// position, size and offset are plain WPF Points here, and no unit conversion happens in this
/// class.
/// </summary>
public List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
{
	return CLDiaImpl.AddDiaNodesImpl(this , kVOclModel, kVOclPres, adds, position, size, offset);
}
#endregion

#region AddOwnershipDlg.
public List<CLDiaOwnershipEdge> AddOwnershipDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
{
	return CLDiaImpl.AddOwnershipDlgImpl(this , seqSel, isDirParent, addNode);
}
#endregion

#region AddRelationshipDlg.
public List<CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
{
	return CLDiaImpl.AddRelationshipDlgImpl(this , ohClass, seqNode, seqSel, isDirParent, addNode);
}
#endregion

#region CreateDiagramOfSelection.
/// <summary>
/// Returns the CLDia produced by the helper; subtractNodesFromSource is forwarded exactly as given.
/// </summary>
public CLDia CreateDiagramOfSelection(IList<PRDiaNode> seqNode, bool subtractNodesFromSource)
{
	return CLDiaImpl.CreateDiagramOfSelectionImpl(this , seqNode, subtractNodesFromSource);
}
#endregion

#region SetVisibleCompartment.
public void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp)
{
	CLDiaImpl.SetVisibleCompartmentImpl(this , seqNode, seqComp);
}
#endregion

#region GetOwnedMergeAbleNode.
/// <summary>
/// The generic GetOwned members that forward to helpers pass the caller's behaviourFlags on
/// unchanged. Unlike the two view builders above, this class does not check those flags itself, so
/// the helper decides which flags it supports.
/// </summary>
public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : CLDiaMergeAbleNode {
	return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this , behaviourFlags);
}
#endregion

#region GetOwnedMergeAbleEdge.
public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : CLDiaMergeAbleEdge {
	return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this , behaviourFlags);
}
#endregion

#region GetOwnedConstraintNode.
public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : CLDiaCnstrNode {
	return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this , behaviourFlags);
}
#endregion

#region OwningComponent.
/// <summary>
/// Read-only; every read calls the helper, and no component reference is stored in this handle.
/// </summary>
public CLComponent OwningComponent {
	get {
		return CLDiaImpl.OwningComponentImpl(this );
	}
}
#endregion

#region IsMapped.
/// <summary>
/// Getter and setter go through differently named helpers, IsMappedImpl and MappedImpl. A read
/// right after a write returns what the helper reports, because no value is kept locally.
/// </summary>
public bool IsMapped {
	get {
		return PRVersionAbleDiaImpl.IsMappedImpl(this );
	}
	set {
		PRVersionAbleDiaImpl.MappedImpl(this , value);
	}
}
#endregion

#region MEModelName.
/// <summary>
/// Read-only name string taken from PRVersionAbleDiaImpl on each read.
/// </summary>
public string MEModelName {
	get {
		return PRVersionAbleDiaImpl.MEModelNameImpl(this );
	}
}
#endregion

#region GetVersionAbleDiaClientDependency.
/// <summary>
/// Client and supplier dependency queries differ only in the helper they call, and the generic
/// constraint restricts both to MEDependency subtypes.
/// </summary>
public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : MEDependency {
	return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this , behaviourFlags);
}
#endregion

#region GetVersionAbleDiaSupplierDependency.
public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : MEDependency {
	return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this , behaviourFlags);
}
#endregion

#region GetMenuItem.
/// <summary>
/// The members from here to GetMenus go to MMMenuAbleImpl. GetMenu takes one menu kind and returns
/// ARG_MMMenuOut entries, while GetMenus takes a list of kinds and returns ARG_Menu entries.
/// </summary>
public MMMenuItem GetMenuItem(MMMenuItem ohItem)
{
	return MMMenuAbleImpl.GetMenuItemImpl(this , ohItem);
}
#endregion

#region GetMenuItemsForTransform.
public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel)
{
	return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this , seqSel);
}
#endregion

#region GetMenu.
/// <summary>
/// The menu kind is forwarded as a single K_MENU value; to ask for several kinds in one call,
/// GetMenus below takes a list.
/// </summary>
public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
{
	return MMMenuAbleImpl.GetMenuImpl(this , kindMenu);
}
#endregion

#region GetMenus.
public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
{
	return MMMenuAbleImpl.GetMenusImpl(this , seqKindMenu);
}
#endregion

#region GetAddAbleDiaEdge.
/// <summary>
/// The members from here to GetOwnedAnnotations forward to PRDiaImpl with this as the diagram.
/// </summary>
public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
{
	return PRDiaImpl.GetAddAbleDiaEdgeImpl(this , item);
}
#endregion

#region GetAddEdgeAndTargetNodeList.
public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
{
	return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this , ohNode, kVOclEdge);
}
#endregion

#region GetSVGPictureRawData.
/// <summary>
/// Reads raw SVG data for one locale. SetSVGPictureRawData below takes a byte array, a hash string,
/// a locale and a flag, all forwarded unchanged.
/// </summary>
public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
{
	return PRDiaImpl.GetSVGPictureRawDataImpl(this , kLocale);
}
#endregion

#region GetXClientForSVG.
/// <summary>
/// nameLabel and kLocale are passed through to PRDiaImpl as they are.
/// </summary>
public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
{
	return PRDiaImpl.GetXClientForSVGImpl(this , nameLabel, kLocale);
}
#endregion

#region AddAbleDiaEdge.
/// <summary>
/// Accepts the same ARG_PRAddAbleEdgeList type that GetAddAbleDiaEdge returns, so an edge list
/// obtained there can be handed back here.
/// </summary>
public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
{
	return PRDiaImpl.AddAbleDiaEdgeImpl(this , seq);
}
#endregion

#region AddEdgeAndTargetNode.
/// <summary>
/// Single-edge form. AddEdgesAndTargetNodes below takes a list of elements and an extra ptOffset,
/// and returns a list of edges instead of one.
/// </summary>
public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, Point ptPos, bool isSourceSide)
{
	return PRDiaImpl.AddEdgeAndTargetNodeImpl(this , ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
}
#endregion

#region AddEdgesAndTargetNodes.
public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide)
{
	return PRDiaImpl.AddEdgesAndTargetNodesImpl(this , ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
}
#endregion

#region Coord.
/// <summary>
/// Coord and XCoord take node, edge and order lists of different argument types, ARG_PRCoord versus
/// ARG_XPRCoord families, and go to separate helpers.
/// </summary>
public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
{
	PRDiaImpl.CoordImpl(this , seqNode, seqEdge, seqOrder);
}
#endregion

#region SetDiaFilterCriteria.
/// <summary>
/// The two hide flags are forwarded positionally, comments first and attachments second.
/// </summary>
public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
{
	PRDiaImpl.SetDiaFilterCriteriaImpl(this , hideComments, hideAttachments);
}
#endregion

#region SetSVGPictureRawData.
/// <summary>
/// The byte array is handed to the helper as is; this class makes no copy of it.
/// </summary>
public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
{
	PRDiaImpl.SetSVGPictureRawDataImpl(this , seqData, strDiaHash, kLocale, isActualSVG);
}
#endregion

#region Update.
/// <summary>
/// Update takes a layout, compartment visibility and coordinates; the X variants below take a
/// larger set of nine arguments.
/// </summary>
public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
{
	PRDiaImpl.UpdateImpl(this , valLayout, valSetVisibleCompartment, valCoord);
}
#endregion

#region XCoord.
public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder)
{
	PRDiaImpl.XCoordImpl(this , seqNode, seqEdge, seqOrder);
}
#endregion

#region XUpdate.
/// <summary>
/// XUpdate, XUpdateImplicitFinish and XUpdateImplicitInit share an identical parameter list. Each
/// forwards all nine values in the same order to its own PRDiaImpl helper, so the three signatures
/// are kept in step.
/// </summary>
public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
{
	PRDiaImpl.XUpdateImpl(this , valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
}
#endregion

#region XUpdateImplicitFinish.
public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
{
	PRDiaImpl.XUpdateImplicitFinishImpl(this , valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
}
#endregion

#region XUpdateImplicitInit.
public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
{
	PRDiaImpl.XUpdateImplicitInitImpl(this , valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
}
#endregion

#region OwnedDiaNote.
/// <summary>
/// Each of these Owned properties calls its PRDiaImpl helper on every read and returns whatever
/// list that helper gives back.
/// </summary>
public List<PRDiaNote> OwnedDiaNote {
	get {
		return PRDiaImpl.OwnedDiaNoteImpl(this );
	}
}
#endregion

#region OwnedCalloutNode.
public List<PRDiaCalloutNode> OwnedCalloutNode {
	get {
		return PRDiaImpl.OwnedCalloutNodeImpl(this );
	}
}
#endregion

#region OwnedFrameNode.
public List<PRDiaFrameNode> OwnedFrameNode {
	get {
		return PRDiaImpl.OwnedFrameNodeImpl(this );
	}
}
#endregion

#region DiaWhiteboardNode.
/// <summary>
/// Named without the Owned prefix unlike its neighbours, but it follows the same read-through
/// pattern.
/// </summary>
public List<PRDiaWhiteboardNode> DiaWhiteboardNode {
	get {
		return PRDiaImpl.DiaWhiteboardNodeImpl(this );
	}
}
#endregion

#region OwnedDiaAttachmentNode.
public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode {
	get {
		return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this );
	}
}
#endregion

#region GetOwnedAnnotations.
/// <summary>
/// Differs from the Annotation property further down: this method goes to PRDiaImpl and accepts
/// flags, while the property goes to ADClientAbleImpl and takes none.
/// </summary>
public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
{
	return PRDiaImpl.GetOwnedAnnotationsImpl(this , behaviourFlags);
}
#endregion

#region SecurityLevel.
/// <summary>
/// The members from here to GetVersionFile forward to ADVersionAbleImpl, and the SecurityLevel
/// setter uses SetSecurityLevelImpl.
/// </summary>
public int SecurityLevel {
	get {
		return ADVersionAbleImpl.SecurityLevelImpl(this );
	}
	set {
		ADVersionAbleImpl.SetSecurityLevelImpl(this , value);
	}
}
#endregion

#region DiffName.
public string DiffName {
	get {
		return ADVersionAbleImpl.DiffNameImpl(this );
	}
}
#endregion

#region IsVersionRoot.
public bool IsVersionRoot {
	get {
		return ADVersionAbleImpl.IsVersionRootImpl(this );
	}
}
#endregion

#region IsCopyRoot.
public bool IsCopyRoot {
	get {
		return ADVersionAbleImpl.IsCopyRootImpl(this );
	}
}
#endregion

#region VersionList.
/// <summary>
/// VersionList and VersionListWithoutOpenInfo call separate helpers, and both return lists of
/// strings.
/// </summary>
public List<string> VersionList {
	get {
		return ADVersionAbleImpl.VersionListImpl(this );
	}
}
#endregion

#region VersionListWithoutOpenInfo.
public List<string> VersionListWithoutOpenInfo {
	get {
		return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this );
	}
}
#endregion

#region GetTransitiveVersionAble.
public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ADVersionAble {
	return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this , behaviourFlags);
}
#endregion

#region GetVersionFile.
/// <summary>
/// Returns the Stream produced by the helper. This class neither opens nor disposes it, so its
/// lifetime rests with the caller.
/// </summary>
public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
{
	return ADVersionAbleImpl.GetVersionFileImpl(this , purpose, complete);
}
#endregion

#region GetReferenceContainer.
/// <summary>
/// Getter and setter for the reference containers are separate methods. SetReferenceContainer takes
/// a concrete List rather than an IList, and the list is passed on as is.
/// </summary>
public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : MEReferenceContainerAble {
	return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this , behaviourFlags);
}
#endregion

#region SetReferenceContainer.
public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
	ADReferenceAbleImpl.SetReferenceContainerImpl(this , newVal);
}
#endregion

#region RealizedConcept.
/// <summary>
/// The members from here to OutgoingConceptRealization use MMCommentContainerAbleImpl. The
/// RealizedConcept setter forwards a List&lt;GCConcept&gt;, while ReplaceRealizedConcepts takes an
/// IList&lt;ELElement&gt;.
/// </summary>
public List<GCConcept> RealizedConcept {
	get {
		return MMCommentContainerAbleImpl.RealizedConceptImpl(this );
	}
	set {
		MMCommentContainerAbleImpl.SetRealizedConceptImpl(this , value);
	}
}
#endregion

#region ReplaceRealizedConcepts.
public void ReplaceRealizedConcepts(IList<ELElement> seq)
{
	MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this , seq);
}
#endregion

#region GetOwnedComment.
/// <summary>
/// Flags go to MMCommentContainerAbleImpl unchanged.
/// </summary>
public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
{
	return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this , behaviourFlags);
}
#endregion

#region OutgoingConceptRealization.
public List<GCConceptRealization> OutgoingConceptRealization {
	get {
		return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this );
	}
}
#endregion

#region GetCopyFormatDlgInit.
/// <summary>
/// The members from here to the Format property forward to MMFormatAbleImpl, always with this as
/// the formatted element.
/// </summary>
public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
{
	return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this , ohProfile);
}
#endregion

#region GetCopyFormatDlgTree.
public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
{
	return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this , ohProfile, ohSrcProfile, ohSrcStereo);
}
#endregion

#region GetFormatTree.
/// <summary>
/// withImport is forwarded unchanged; this class does not alter the returned tree.
/// </summary>
public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
{
	return MMFormatAbleImpl.GetFormatTreeImpl(this , ohProfile, withImport);
}
#endregion

#region GetFormatVerify.
public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
{
	return MMFormatAbleImpl.GetFormatVerifyImpl(this , item);
}
#endregion

#region GetValidFormatRulePresentation.
public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
{
	return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this , item);
}
#endregion

#region GetModifyFormatRulePresentationDlgInit.
public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
{
	return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this , ohContext, withImport);
}
#endregion

#region GetModifyFormatRuleTabDlgInit.
public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
{
	return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this , ohContext, ohMeta, withImport);
}
#endregion

#region GetXDiaFormatTree.
/// <summary>
/// onlyModifyAble and ohSel go to the helper in this order.
/// </summary>
public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
{
	return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this , ohSel, onlyModifyAble);
}
#endregion

#region CopyFormatDlg.
/// <summary>
/// All seven arguments go to the helper unchanged. The three booleans are passed positionally, so
/// mixing up useExistingRules, replaceEntries and copyAll at a call site is not caught by the
/// compiler.
/// </summary>
public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
{
	MMFormatAbleImpl.CopyFormatDlgImpl(this , ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
}
#endregion

#region CopyFormatRule.
public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
{
	return MMFormatAbleImpl.CopyFormatRuleImpl(this , ohProfile, ohRule);
}
#endregion

#region ModifyFormatRulePresentationDlg.
public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
{
	MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this , ohContext, seqEntry);
}
#endregion

#region SortFormatContents.
public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
{
	MMFormatAbleImpl.SortFormatContentsImpl(this , ohProfile, seqElem);
}
#endregion

#region Format.
public List<MMFormat> Format {
	get {
		return MMFormatAbleImpl.FormatImpl(this );
	}
}
#endregion

#region ClientKind.
/// <summary>
/// The members from here to EndAnalysisDia use ADClientAbleImpl; the internal GetDTree and
/// GetDialogFolderCreate near the end use it too.
/// </summary>
public int ClientKind {
	get {
		return ADClientAbleImpl.ClientKindImpl(this );
	}
}
#endregion

#region GetLogic.
/// <summary>
/// Generic logic lookup limited to ADClientAble subtypes, with flags passed through.
/// </summary>
public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ADClientAble {
	return ADClientAbleImpl.GetLogicImpl<T>(this , behaviourFlags);
}
#endregion

#region PresentationContext.
/// <summary>
/// Returns a PRPresContext from the helper, even though this class implements PRPresContext itself;
/// nothing here makes the result equal to this.
/// </summary>
public PRPresContext PresentationContext {
	get {
		return ADClientAbleImpl.PresentationContextImpl(this );
	}
}
#endregion

#region GetAnnotationTree.
public List<ARG_AnnotationNode> GetAnnotationTree()
{
	return ADClientAbleImpl.GetAnnotationTreeImpl(this );
}
#endregion

#region GetConfigClientJump.
/// <summary>
/// The profile, meta element, tree kind and isReverse are forwarded in this order.
/// </summary>
public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
{
	return ADClientAbleImpl.GetConfigClientJumpImpl(this , ohProfile, ohMeta, kCTree, isReverse);
}
#endregion

#region GetConfigClientProfileList.
public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
{
	return ADClientAbleImpl.GetConfigClientProfileListImpl(this , kCTree);
}
#endregion

#region GetFindProfileContent.
/// <summary>
/// strPattern and isCaseSensitive go to the helper unchanged; this class does no matching of its
/// own.
/// </summary>
public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
{
	return ADClientAbleImpl.GetFindProfileContentImpl(this , kCTree, strPattern, isCaseSensitive, ohM2Class);
}
#endregion

#region GetModifyExpressionDlgInit.
public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
{
	return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this );
}
#endregion

#region GetStatusInfo.
public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
{
	return ADClientAbleImpl.GetStatusInfoImpl(this , seqMode);
}
#endregion

#region GetXBrowserJumpContext.
public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
{
	return ADClientAbleImpl.GetXBrowserJumpContextImpl(this , kLocation, ohContext);
}
#endregion

#region GetXBrowserJump.
public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
{
	return ADClientAbleImpl.GetXBrowserJumpImpl(this , kLocation);
}
#endregion

#region ModifyExpressionDlg.
/// <summary>
/// The expression string is forwarded unchanged; it pairs by name with GetModifyExpressionDlgInit
/// above.
/// </summary>
public void ModifyExpressionDlg(string item)
{
	ADClientAbleImpl.ModifyExpressionDlgImpl(this , item);
}
#endregion

#region Annotation.
/// <summary>
/// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only and call their helper on
/// each read.
/// </summary>
public List<ADAnnotation> Annotation {
	get {
		return ADClientAbleImpl.AnnotationImpl(this );
	}
}
#endregion

#region Section.
public List<MESection> Section {
	get {
		return ADClientAbleImpl.SectionImpl(this );
	}
}
#endregion

#region StartAnalysisDia.
public List<PRAnalysisDia> StartAnalysisDia {
	get {
		return ADClientAbleImpl.StartAnalysisDiaImpl(this );
	}
}
#endregion

#region EndAnalysisDia.
public List<PRAnalysisDia> EndAnalysisDia {
	get {
		return ADClientAbleImpl.EndAnalysisDiaImpl(this );
	}
}
#endregion

#region GetModifyByM2AttrOhValueList.
/// <summary>
/// The members from here to TabElementModify use ADM2AttrModifyAbleImpl.
/// </summary>
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
{
	return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this , kVAttr, kVOcl, isExact);
}
#endregion

#region GetModifyDialogFolderDlgInit.
/// <summary>
/// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four parameters
/// and differ only in the helper and the returned type.
/// </summary>
public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this , ohFolder, role, kVOcl, kVAttr);
}
#endregion

#region GetModifyDialogFolderTabDlgInit.
public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this , ohFolder, role, kVOcl, kVAttr);
}
#endregion

#region GetModifyNameDlgInit.
public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{
	return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this );
}
#endregion

#region GetTabCellModifyDelete.
/// <summary>
/// Same three inputs as TabCellModify below, but returns an ARG_DeleteReq instead of applying
/// anything in this class.
/// </summary>
public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{
	return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this , ohCell, strValue, seqValue);
}
#endregion

#region GetTabCellObjectList.
public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
{
	return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this , ohCell, strPattern, withName);
}
#endregion

#region GetTabCell.
public ARG_TabCell GetTabCell(ELElement item)
{
	return ADM2AttrModifyAbleImpl.GetTabCellImpl(this , item);
}
#endregion

#region GetTabCreateTemplateObjectList.
public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
{
	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this , ohTmpl, kVOcl, kVAttr, strPattern, withName);
}
#endregion

#region GetTabCreateTemplate.
/// <summary>
/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in the
/// same order and differ only in the helper and the returned type.
/// </summary>
public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this , kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
#endregion

#region GetTabElementRelshipTypeList.
public List<ARG_TabType> GetTabElementRelshipTypeList()
{
	return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this );
}
#endregion

#region GetTabElement.
/// <summary>
/// GetTabElement and GetTabElementRowList share these four parameters and return different argument
/// types.
/// </summary>
public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{
	return ADM2AttrModifyAbleImpl.GetTabElementImpl(this , wantColor, strColorLabel, wantText, seqPropHidden);
}
#endregion

#region GetTabElementRowList.
public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{
	return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this , wantColor, strColorLabel, wantText, seqPropHidden);
}
#endregion

#region GetTabElementRowTypeList.
public List<ARG_TabType> GetTabElementRowTypeList()
{
	return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this );
}
#endregion

#region GetTabRelshipList.
public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
	return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this , kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
#endregion

#region GetTabRowList.
public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
	return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this , kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
#endregion

#region GetXTabElementContent.
/// <summary>
/// seqType is forwarded as the list of Types given; no filtering happens here.
/// </summary>
public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
{
	return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this , wantColor, strColorLabel, wantTemplate, seqType);
}
#endregion

#region F2ModifyByM2Attr.
public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
{
	ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this , seq);
}
#endregion

#region TabCellModify.
public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{
	ADM2AttrModifyAbleImpl.TabCellModifyImpl(this , ohCell, strValue, seqValue);
}
#endregion

#region TabCreateTemplate.
/// <summary>
/// Returns the ADClientAble list produced by the helper from the template, the type, the attribute
/// kind and seqElem.
/// </summary>
public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
{
	return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this , ohTmpl, kVOcl, kVAttr, seqElem);
}
#endregion

#region TabElementModify.
public void TabElementModify(IList<ARG_TabCellModify> seqCell)
{
	ADM2AttrModifyAbleImpl.TabElementModifyImpl(this , seqCell);
}
#endregion

#region ClientId.
/// <summary>
/// The members from here to NotificationElement use ELElementImpl, as do the internal GetInfo and
/// GetView near the end.
/// </summary>
public int ClientId {
	get {
		return ELElementImpl.ClientIdImpl(this );
	}
}
#endregion

#region IsUnresolved.
/// <summary>
/// IsUnresolved reads through IsUnresolvedImpl and writes through UnresolvedImpl.
/// </summary>
public bool IsUnresolved {
	get {
		return ELElementImpl.IsUnresolvedImpl(this );
	}
	set {
		ELElementImpl.UnresolvedImpl(this , value);
	}
}
#endregion

#region DisplayBitmap.
public string DisplayBitmap {
	get {
		return ELElementImpl.DisplayBitmapImpl(this );
	}
}
#endregion

#region DisplayColor.
public string DisplayColor {
	get {
		return ELElementImpl.DisplayColorImpl(this );
	}
}
#endregion

#region DisplayFont.
public string DisplayFont {
	get {
		return ELElementImpl.DisplayFontImpl(this );
	}
}
#endregion

#region DisplayNSName.
public string DisplayNSName {
	get {
		return ELElementImpl.DisplayNSNameImpl(this );
	}
}
#endregion

#region DisplayName.
public string DisplayName {
	get {
		return ELElementImpl.DisplayNameImpl(this );
	}
}
#endregion

#region DisplayLine.
public string DisplayLine {
	get {
		return ELElementImpl.DisplayLineImpl(this );
	}
}
#endregion

#region IsContainedInProfile.
public bool IsContainedInProfile {
	get {
		return ELElementImpl.IsContainedInProfileImpl(this );
	}
}
#endregion

#region QualifiedNamespaceName.
public string QualifiedNamespaceName {
	get {
		return ELElementImpl.QualifiedNamespaceNameImpl(this );
	}
}
#endregion

#region GetElementMappingInformation.
public string GetElementMappingInformation(bool mode)
{
	return ELElementImpl.GetElementMappingInformationImpl(this , mode);
}
#endregion

#region DisplayNameShort.
public string DisplayNameShort {
	get {
		return ELElementImpl.DisplayNameShortImpl(this );
	}
}
#endregion

#region GetAssignAbleToVattr.
/// <summary>
/// The attribute kind is passed before the flags, and the result is limited to ELElement subtypes.
/// </summary>
public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
where T : ELElement {
	return ELElementImpl.GetAssignAbleToVattrImpl<T>(this , kind, behaviourFlags);
}
#endregion

#region MetaClassification.
public MM2Classification MetaClassification {
	get {
		return ELElementImpl.MetaClassificationImpl(this );
	}
}
#endregion

#region GetOutViewByM2Attribute.
public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
where T : ELObject {
	return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this , refObj, behaviourFlags);
}
#endregion

#region GetOutViewByM2AttributeFollowRType.
public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
where T : ELElement {
	return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this , refObj, behaviourFlags);
}
#endregion

#region GetRelshipBinDir.
public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELRelshipBinDir {
	return ELElementImpl.GetRelshipBinDirImpl<T>(this , behaviourFlags);
}
#endregion

#region UnitToLock.
/// <summary>
/// Returns the ADLockAble unit from the helper, which need not be this object.
/// </summary>
public ADLockAble UnitToLock {
	get {
		return ELElementImpl.UnitToLockImpl(this );
	}
}
#endregion

#region GetElementCache.
public ARG_ElementCache GetElementCache()
{
	return ELElementImpl.GetElementCacheImpl(this );
}
#endregion

#region DuplicateElement.
/// <summary>
/// Returns the ELElement produced by the helper; this handle is not changed by the call here.
/// </summary>
public ELElement DuplicateElement()
{
	return ELElementImpl.DuplicateElementImpl(this );
}
#endregion

#region LockUnit.
/// <summary>
/// LockUnit and UnlockUnit go to ELElementImpl, while LockCmd and UnlockCmd further down go to
/// ADLockAbleImpl; the two pairs are separate entry points.
/// </summary>
public void LockUnit()
{
	ELElementImpl.LockUnitImpl(this );
}
#endregion

#region UnlockUnit.
public void UnlockUnit()
{
	ELElementImpl.UnlockUnitImpl(this );
}
#endregion

#region GetRelshipBinDirTarget.
public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELRelshipBinDir {
	return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this , behaviourFlags);
}
#endregion

#region CreateTemplateOfInstance.
public MMCreateTemplate CreateTemplateOfInstance {
	get {
		return ELElementImpl.CreateTemplateOfInstanceImpl(this );
	}
}
#endregion

#region ValSpecElement.
public List<ELValSpecELElement> ValSpecElement {
	get {
		return ELElementImpl.ValSpecElementImpl(this );
	}
}
#endregion

#region NotificationElement.
public List<ADNElement> NotificationElement {
	get {
		return ELElementImpl.NotificationElementImpl(this );
	}
}
#endregion

#region MetaName.
/// <summary>
/// The members from here to MetaClass use ELObjectImpl; the internal GetVIInfo and
/// GetViewByM2Attribute methods near the end use the same helper class.
/// </summary>
public string MetaName {
	get {
		return ELObjectImpl.MetaNameImpl(this );
	}
}
#endregion

#region GetSInfoByM2Attribute.
public string GetSInfoByM2Attribute(ELM2Attribute refObj)
{
	return ELObjectImpl.GetSInfoByM2AttributeImpl(this , refObj);
}
#endregion

#region GetSInfoByVAttr.
public string GetSInfoByVAttr(K_VATTR kind)
{
	return ELObjectImpl.GetSInfoByVAttrImpl(this , kind);
}
#endregion

#region GetVLInfoByM2Attribute.
public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
{
	return ELObjectImpl.GetVLInfoByM2AttributeImpl(this , refObj);
}
#endregion

#region GetVLInfoByVAttr.
public int GetVLInfoByVAttr(K_VATTR kind)
{
	return ELObjectImpl.GetVLInfoByVAttrImpl(this , kind);
}
#endregion

#region HasRead.
/// <summary>
/// Takes a user role and returns the helper's answer; HasAccess further down asks ADAccessAbleImpl
/// the same shape of question.
/// </summary>
public bool HasRead(ADUsrRole refObj)
{
	return ELObjectImpl.HasReadImpl(this , refObj);
}
#endregion

#region GetInViewByM2Attribute.
public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
{
	return ELObjectImpl.GetInViewByM2AttributeImpl(this , refObj);
}
#endregion

#region MetaClass.
public ELM2Class MetaClass {
	get {
		return ELObjectImpl.MetaClassImpl(this );
	}
}
#endregion

#region ContextFormat.
/// <summary>
/// The members from here to OwnedFooterText use PRPresContextImpl, and most page settings have
/// their own getter and setter.
/// </summary>
public string ContextFormat {
	get {
		return PRPresContextImpl.ContextFormatImpl(this );
	}
	set {
		PRPresContextImpl.SetContextFormatImpl(this , value);
	}
}
#endregion

#region Orientation.
public K_ORIENTATION Orientation {
	get {
		return PRPresContextImpl.OrientationImpl(this );
	}
	set {
		PRPresContextImpl.SetOrientationImpl(this , value);
	}
}
#endregion

#region MarginLeft.
public int MarginLeft {
	get {
		return PRPresContextImpl.MarginLeftImpl(this );
	}
	set {
		PRPresContextImpl.SetMarginLeftImpl(this , value);
	}
}
#endregion

#region MarginRight.
public int MarginRight {
	get {
		return PRPresContextImpl.MarginRightImpl(this );
	}
	set {
		PRPresContextImpl.SetMarginRightImpl(this , value);
	}
}
#endregion

#region MarginTop.
public int MarginTop {
	get {
		return PRPresContextImpl.MarginTopImpl(this );
	}
	set {
		PRPresContextImpl.SetMarginTopImpl(this , value);
	}
}
#endregion

#region MarginBottom.
public int MarginBottom {
	get {
		return PRPresContextImpl.MarginBottomImpl(this );
	}
	set {
		PRPresContextImpl.SetMarginBottomImpl(this , value);
	}
}
#endregion

#region HorPage.
public int HorPage {
	get {
		return PRPresContextImpl.HorPageImpl(this );
	}
	set {
		PRPresContextImpl.SetHorPageImpl(this , value);
	}
}
#endregion

#region VerPage.
public int VerPage {
	get {
		return PRPresContextImpl.VerPageImpl(this );
	}
	set {
		PRPresContextImpl.SetVerPageImpl(this , value);
	}
}
#endregion

#region ContextValue.
public string ContextValue {
	get {
		return PRPresContextImpl.ContextValueImpl(this );
	}
	set {
		PRPresContextImpl.SetContextValueImpl(this , value);
	}
}
#endregion

#region PageOrder.
/// <summary>
/// PageOrder and MarginUnit have no setter here; they can only be written together with the other
/// page settings through PageView.
/// </summary>
public K_PAGEORDER PageOrder {
	get {
		return PRPresContextImpl.PageOrderImpl(this );
	}
}
#endregion

#region MarginUnit.
public K_UNIT MarginUnit {
	get {
		return PRPresContextImpl.MarginUnitImpl(this );
	}
}
#endregion

#region IsPageViewActive.
/// <summary>
/// Read goes through IsPageViewActiveImpl and write through PageViewActiveImpl.
/// </summary>
public bool IsPageViewActive {
	get {
		return PRPresContextImpl.IsPageViewActiveImpl(this );
	}
	set {
		PRPresContextImpl.PageViewActiveImpl(this , value);
	}
}
#endregion

#region PageBreakX.
/// <summary>
/// PageBreakX and PageBreakY are read as strings, while PageView below takes the page breaks as
/// lists of ints.
/// </summary>
public string PageBreakX {
	get {
		return PRPresContextImpl.PageBreakXImpl(this );
	}
}
#endregion

#region PageBreakY.
public string PageBreakY {
	get {
		return PRPresContextImpl.PageBreakYImpl(this );
	}
}
#endregion

#region GetModelElementOfTransitiveOwnedPresentationElement.
public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : MEModelElement {
	return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this , behaviourFlags);
}
#endregion

#region GetXClientContentModelElementList.
public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ADClientAble {
	return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this , behaviourFlags);
}
#endregion

#region GetCopy.
/// <summary>
/// GetCopy returns a list of strings that Paste accepts as IList&lt;string&gt;, and GetCopyToFile
/// returns a Stream that PasteFromFile accepts, so each copy form has a paste form matching it by
/// type.
/// </summary>
public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
{
	return PRPresContextImpl.GetCopyImpl(this , seqSel, ownedElementTransitive);
}
#endregion

#region GetCopyToFile.
public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
{
	return PRPresContextImpl.GetCopyToFileImpl(this , seqSel, ownedElementTransitive);
}
#endregion

#region GetPageView.
public ARG_PageViewContext GetPageView()
{
	return PRPresContextImpl.GetPageViewImpl(this );
}
#endregion

#region GetXClientHash.
/// <summary>
/// nameLabel and strHash are forwarded in this order to the helper.
/// </summary>
public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
{
	return PRPresContextImpl.GetXClientHashImpl(this , nameLabel, strHash);
}
#endregion

#region GetXClient.
public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
{
	return PRPresContextImpl.GetXClientImpl(this , nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
}
#endregion

#region PageView.
/// <summary>
/// Forwards all fifteen page-view values positionally. The four margin ints come left, right, top,
/// bottom, followed by horPage and verPage, so a caller mixing them up is not caught by the
/// compiler.
/// </summary>
public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
{
	PRPresContextImpl.PageViewImpl(this , orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
}
#endregion

#region Paste.
/// <summary>
/// checkConstraint and the Point pos are forwarded unchanged, and the returned list is whatever the
/// helper reports.
/// </summary>
public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos)
{
	return PRPresContextImpl.PasteImpl(this , seqSel, seqVList, checkConstraint, pos);
}
#endregion

#region PasteFromFile.
public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos)
{
	return PRPresContextImpl.PasteFromFileImpl(this , seqSel, file, checkConstraint, pos);
}
#endregion

#region GetOwnedPresContent.
public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : PRPresContent {
	return PRPresContextImpl.GetOwnedPresContentImpl<T>(this , behaviourFlags);
}
#endregion

#region OwnedHeaderText.
public PRPresText OwnedHeaderText {
	get {
		return PRPresContextImpl.OwnedHeaderTextImpl(this );
	}
}
#endregion

#region OwnedFooterText.
public PRPresText OwnedFooterText {
	get {
		return PRPresContextImpl.OwnedFooterTextImpl(this );
	}
}
#endregion

#region PresColor.
/// <summary>
/// The members from here to GetOwnedDiagramTags use PRPresElementImpl; PresColor and Opacity are
/// writable.
/// </summary>
public string PresColor {
	get {
		return PRPresElementImpl.PresColorImpl(this );
	}
	set {
		PRPresElementImpl.SetPresColorImpl(this , value);
	}
}
#endregion

#region Opacity.
public int Opacity {
	get {
		return PRPresElementImpl.OpacityImpl(this );
	}
	set {
		PRPresElementImpl.SetOpacityImpl(this , value);
	}
}
#endregion

#region GetPresentationOfLogic.
public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
where T : PRPresContent {
	return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this , refObj, behaviourFlags);
}
#endregion

#region GetDiagramTagValue.
/// <summary>
/// GetDiagramTagValue takes one string, while SetDiagramTagValue takes a name and a value, both
/// forwarded unchanged.
/// </summary>
public string GetDiagramTagValue(string item)
{
	return PRPresElementImpl.GetDiagramTagValueImpl(this , item);
}
#endregion

#region SetDiagramTagValue.
public void SetDiagramTagValue(string strName, string strValue)
{
	PRPresElementImpl.SetDiagramTagValueImpl(this , strName, strValue);
}
#endregion

#region GetOwnedPresContentElement.
public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : PRPresContent {
	return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this , behaviourFlags);
}
#endregion

#region GetOwnedDiagramTags.
public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
{
	return PRPresElementImpl.GetOwnedDiagramTagsImpl(this , behaviourFlags);
}
#endregion

#region FindDlgName.
public string FindDlgName {
	get {
		return ADFindAbleImpl.FindDlgNameImpl(this );
	}
}
#endregion

#region GetPictureRawData.
/// <summary>
/// The picture members go to ELPictureAbleImpl; PictureSetRawData forwards the byte array as given.
/// </summary>
public ARG_PictureRawData GetPictureRawData()
{
	return ELPictureAbleImpl.GetPictureRawDataImpl(this );
}
#endregion

#region PictureSetRawData.
public void PictureSetRawData(byte[] seqData)
{
	ELPictureAbleImpl.PictureSetRawDataImpl(this , seqData);
}
#endregion

#region OwnedPicture.
public ELPicture OwnedPicture {
	get {
		return ELPictureAbleImpl.OwnedPictureImpl(this );
	}
}
#endregion

#region OwnedPictures.
public List<ELPicture> OwnedPictures {
	get {
		return ELPictureAbleImpl.OwnedPicturesImpl(this );
	}
}
#endregion

#region GetOwnedElementTransitiveDown.
/// <summary>
/// The members from here to GetClientDependency use ELContainerAbleImpl.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this , behaviourFlags);
}
#endregion

#region GetOwnedElementTransitiveDownAndUnresolved.
public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this , behaviourFlags);
}
#endregion

#region GetRedirectedModelContainer.
public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
{
	return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this , refObj);
}
#endregion

#region GetSelfAndOwnedElement.
/// <summary>
/// kind is nullable and null is forwarded as null; GetOwnedElement below has the same shape.
/// </summary>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this , kind, behaviourFlags);
}
#endregion

#region GetSelfAndOwnedElementTransitiveDown.
public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this , behaviourFlags);
}
#endregion

#region GetOwnedRelshipBinDirWithTarget.
public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
where T : ELRelshipBinDir {
	return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this , refObj, behaviourFlags);
}
#endregion

#region GetOwnedOrReferencedElementTransitiveDown.
public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this , behaviourFlags);
}
#endregion

#region GetSortedContents.
/// <summary>
/// The Type argument is forwarded as given, and the sorted list comes from the helper.
/// </summary>
public List<ARG_ElemNameIcon> GetSortedContents(Type item)
{
	return ELContainerAbleImpl.GetSortedContentsImpl(this , item);
}
#endregion

#region SortContents.
public void SortContents(IList<ELElement> seq)
{
	ELContainerAbleImpl.SortContentsImpl(this , seq);
}
#endregion

#region GetOwnedElement.
public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetOwnedElementImpl<T>(this , kind, behaviourFlags);
}
#endregion

#region GetRelshipBinDirSource.
public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELRelshipBinDir {
	return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this , behaviourFlags);
}
#endregion

#region GetClientDependency.
public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELDependency {
	return ELContainerAbleImpl.GetClientDependencyImpl<T>(this , behaviourFlags);
}
#endregion

#region ContSortOrder.
/// <summary>
/// The members from here to Owner use ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner each
/// route their setter through a Set helper.
/// </summary>
public int ContSortOrder {
	get {
		return ELContAsgnAbleImpl.ContSortOrderImpl(this );
	}
	set {
		ELContAsgnAbleImpl.SetContSortOrderImpl(this , value);
	}
}
#endregion

#region AsgnKind.
public K_CONTASGN AsgnKind {
	get {
		return ELContAsgnAbleImpl.AsgnKindImpl(this );
	}
	set {
		ELContAsgnAbleImpl.SetAsgnKindImpl(this , value);
	}
}
#endregion

#region IsTransitiveChildOf.
/// <summary>
/// Returns the helper's answer for the given container; the check is not done in this class.
/// </summary>
public bool IsTransitiveChildOf(ELContainerAble refObj)
{
	return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this , refObj);
}
#endregion

#region GetOwnerTransitive.
public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELContainerAble {
	return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this , behaviourFlags);
}
#endregion

#region GetSelfAndOwnerTransitive.
public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELContainerAble {
	return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this , behaviourFlags);
}
#endregion

#region VersionRoot.
public ELElement VersionRoot {
	get {
		return ELContAsgnAbleImpl.VersionRootImpl(this );
	}
}
#endregion

#region GetFirstOwnerWhichIsConformTo.
/// <summary>
/// The Type argument is forwarded as is; the result is whatever container the helper finds.
/// </summary>
public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
{
	return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this , kind);
}
#endregion

#region Owner.
public ELContainerAble Owner {
	get {
		return ELContAsgnAbleImpl.OwnerImpl(this );
	}
	set {
		ELContAsgnAbleImpl.SetOwnerImpl(this , value);
	}
}
#endregion

#region Delete.
/// <summary>
/// Forwards to ELDeleteAbleImpl. This class holds no fields to clear and does nothing further after
/// the call.
/// </summary>
public void Delete()
{
	ELDeleteAbleImpl.DeleteImpl(this );
}
#endregion

#region UUID.
/// <summary>
/// The members from here to GetNotToTranslateAttribute use ELUUIDAbleImpl; UUID is writable, while
/// InnoRef is read-only.
/// </summary>
public string UUID {
	get {
		return ELUUIDAbleImpl.UUIDImpl(this );
	}
	set {
		ELUUIDAbleImpl.SetUUIDImpl(this , value);
	}
}
#endregion

#region InnoRef.
public string InnoRef {
	get {
		return ELUUIDAbleImpl.InnoRefImpl(this );
	}
}
#endregion

#region GetHyperlinkReferenceAble.
public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{
	return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this );
}
#endregion

#region TranslatedValue.
public List<ELTranslatedValue> TranslatedValue {
	get {
		return ELUUIDAbleImpl.TranslatedValueImpl(this );
	}
}
#endregion

#region GetNotToTranslateAttribute.
public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELM2Attribute {
	return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this , behaviourFlags);
}
#endregion

#region GetModifyOptionDlgInit.
/// <summary>
/// Takes one option kind; ModifyOptionDlg below takes the same kind plus the values to set.
/// </summary>
public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
{
	return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this , kOption);
}
#endregion

#region ModifyOptionDlg.
/// <summary>
/// Forwards the option kind followed by three groups of set flag, string value and int value, for
/// user-host, user and general, in this order.
/// </summary>
public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
{
	ADOptionAbleImpl.ModifyOptionDlgImpl(this , kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
}
#endregion

#region GetOwnedOption.
public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ADOption {
	return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this , behaviourFlags);
}
#endregion

#region HasClutch.
/// <summary>
/// The members from here to LockElement use ADLockAbleImpl. HasClutch, HasOthLock, HasOwnLock and
/// IsLockable take a login, while HasLock and HasNoLock do not.
/// </summary>
public bool HasClutch(ADLogin refObj)
{
	return ADLockAbleImpl.HasClutchImpl(this , refObj);
}
#endregion

#region HasLock.
public bool HasLock {
	get {
		return ADLockAbleImpl.HasLockImpl(this );
	}
}
#endregion

#region HasNoLock.
public bool HasNoLock {
	get {
		return ADLockAbleImpl.HasNoLockImpl(this );
	}
}
#endregion

#region HasOthLock.
public bool HasOthLock(ADLogin refObj)
{
	return ADLockAbleImpl.HasOthLockImpl(this , refObj);
}
#endregion

#region HasOwnLock.
public bool HasOwnLock(ADLogin refObj)
{
	return ADLockAbleImpl.HasOwnLockImpl(this , refObj);
}
#endregion

#region IsLockable.
public bool IsLockable(ADLogin refObj)
{
	return ADLockAbleImpl.IsLockableImpl(this , refObj);
}
#endregion

#region LockName.
public string LockName {
	get {
		return ADLockAbleImpl.LockNameImpl(this );
	}
}
#endregion

#region LockLogin.
public ADLogin LockLogin {
	get {
		return ADLockAbleImpl.LockLoginImpl(this );
	}
}
#endregion

#region GetLockableCache.
/// <summary>
/// Returns the ARG_LockableCache built by the helper; nothing is cached in this class.
/// </summary>
public ARG_LockableCache GetLockableCache()
{
	return ADLockAbleImpl.GetLockableCacheImpl(this );
}
#endregion

#region LockCmd.
public void LockCmd()
{
	ADLockAbleImpl.LockCmdImpl(this );
}
#endregion

#region UnlockCmd.
public void UnlockCmd()
{
	ADLockAbleImpl.UnlockCmdImpl(this );
}
#endregion

#region LockElement.
public ADLock LockElement {
	get {
		return ADLockAbleImpl.LockElementImpl(this );
	}
}
#endregion

#region CreateTime.
/// <summary>
/// The history members use ADHistoryAbleImpl. Only History has a setter, while creator and modifier
/// data are written together through ModifyHistory.
/// </summary>
public DateTime CreateTime {
	get {
		return ADHistoryAbleImpl.CreateTimeImpl(this );
	}
}
#endregion

#region Creator.
public string Creator {
	get {
		return ADHistoryAbleImpl.CreatorImpl(this );
	}
}
#endregion

#region History.
public string History {
	get {
		return ADHistoryAbleImpl.HistoryImpl(this );
	}
	set {
		ADHistoryAbleImpl.SetHistoryImpl(this , value);
	}
}
#endregion

#region Modifier.
public string Modifier {
	get {
		return ADHistoryAbleImpl.ModifierImpl(this );
	}
}
#endregion

#region ModifyTime.
public DateTime ModifyTime {
	get {
		return ADHistoryAbleImpl.ModifyTimeImpl(this );
	}
}
#endregion

#region ModifyHistory.
/// <summary>
/// crtName, crtTime, mfyName and mfyTime are forwarded in this order.
/// </summary>
public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
{
	ADHistoryAbleImpl.ModifyHistoryImpl(this , crtName, crtTime, mfyName, mfyTime);
}
#endregion

#region GetElementImportingNamespace.
/// <summary>
/// The package members forward to ELPackageAbleImpl, and the access members below forward to
/// ADAccessAbleImpl.
/// </summary>
public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELNamespaceAble {
	return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this , behaviourFlags);
}
#endregion

#region GetImportedPackageAble.
public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELElementImport {
	return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this , behaviourFlags);
}
#endregion

#region OwningPackage.
public ELPackage OwningPackage {
	get {
		return ELPackageAbleImpl.OwningPackageImpl(this );
	}
}
#endregion

#region HasAccess.
public bool HasAccess(ADUsrRole refObj)
{
	return ADAccessAbleImpl.HasAccessImpl(this , refObj);
}
#endregion

#region AccessRole.
/// <summary>
/// AccessRole and ReadRole each have getter and setter helpers, and the setter passes the list on
/// as given.
/// </summary>
public List<ADUsrRole> AccessRole {
	get {
		return ADAccessAbleImpl.AccessRoleImpl(this );
	}
	set {
		ADAccessAbleImpl.SetAccessRoleImpl(this , value);
	}
}
#endregion

#region ReadRole.
public List<ADUsrRole> ReadRole {
	get {
		return ADAccessAbleImpl.ReadRoleImpl(this );
	}
	set {
		ADAccessAbleImpl.SetReadRoleImpl(this , value);
	}
}
#endregion

#region Visibility.
/// <summary>
/// The members from here to Namespace use ELNamespaceAsgnAbleImpl; only Visibility is writable.
/// </summary>
public K_VISIBILITY Visibility {
	get {
		return ELNamespaceAsgnAbleImpl.VisibilityImpl(this );
	}
	set {
		ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this , value);
	}
}
#endregion

#region MnClassicTREFName.
public string MnClassicTREFName {
	get {
		return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this );
	}
}
#endregion

#region Separator.
public string Separator {
	get {
		return ELNamespaceAsgnAbleImpl.SeparatorImpl(this );
	}
}
#endregion

#region NamespaceName.
public string NamespaceName {
	get {
		return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this );
	}
}
#endregion

#region GetPath.
/// <summary>
/// Forwards the element and returns the helper's list of path entries.
/// </summary>
public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
{
	return ELNamespaceAsgnAbleImpl.GetPathImpl(this , item);
}
#endregion

#region SetUniqueName.
/// <summary>
/// Returns the name string the helper produces from nameStart.
/// </summary>
public string SetUniqueName(string nameStart)
{
	return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this , nameStart);
}
#endregion

#region Namespace.
public ELNamespaceAble Namespace {
	get {
		return ELNamespaceAsgnAbleImpl.NamespaceImpl(this );
	}
}
#endregion

#region Name.
/// <summary>
/// The members from here to GetSupplierDependency use ELNamedElementImpl; Name and NameKind are
/// writable.
/// </summary>
public string Name {
	get {
		return ELNamedElementImpl.NameImpl(this );
	}
	set {
		ELNamedElementImpl.SetNameImpl(this , value);
	}
}
#endregion

#region NameKind.
public K_NAME NameKind {
	get {
		return ELNamedElementImpl.NameKindImpl(this );
	}
	set {
		ELNamedElementImpl.SetNameKindImpl(this , value);
	}
}
#endregion

#region QualifiedDisplayName.
public string QualifiedDisplayName {
	get {
		return ELNamedElementImpl.QualifiedDisplayNameImpl(this );
	}
}
#endregion

#region GetQualifiedName.
public string GetQualifiedName(ELNamespaceAble refObj)
{
	return ELNamedElementImpl.GetQualifiedNameImpl(this , refObj);
}
#endregion

#region QualifiedTLName.
public string QualifiedTLName {
	get {
		return ELNamedElementImpl.QualifiedTLNameImpl(this );
	}
}
#endregion

#region GetModifyNameDlgCheck.
/// <summary>
/// Returns an ARG_Ask for a candidate name. ModifyNameDlg and Rename both take a name and a
/// checkCnstr flag but go to separate helpers.
/// </summary>
public ARG_Ask GetModifyNameDlgCheck(string item)
{
	return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this , item);
}
#endregion

#region ModifyNameDlg.
public void ModifyNameDlg(string name, bool checkCnstr)
{
	ELNamedElementImpl.ModifyNameDlgImpl(this , name, checkCnstr);
}
#endregion

#region Rename.
public void Rename(string name, bool checkCnstr)
{
	ELNamedElementImpl.RenameImpl(this , name, checkCnstr);
}
#endregion

#region GetSupplierDependency.
public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELDependency {
	return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this , behaviourFlags);
}
#endregion

#region GetPropBoolValue.
/// <summary>
/// The members from here to CreateTemplate use MMStereotypeAbleImpl.
/// </summary>
public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
{
	return MMStereotypeAbleImpl.GetPropBoolValueImpl(this , refObj, pattern);
}
#endregion

#region GetPropLongValue.
public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
{
	return MMStereotypeAbleImpl.GetPropLongValueImpl(this , refObj, pattern);
}
#endregion

#region GetPropStringValue.
public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
{
	return MMStereotypeAbleImpl.GetPropStringValueImpl(this , refObj, pattern);
}
#endregion

#region PropValueList.
public List<string> PropValueList {
	get {
		return MMStereotypeAbleImpl.PropValueListImpl(this );
	}
}
#endregion

#region StereotypeName.
public string StereotypeName {
	get {
		return MMStereotypeAbleImpl.StereotypeNameImpl(this );
	}
}
#endregion

#region StereotypePropertyInfo.
public string StereotypePropertyInfo {
	get {
		return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this );
	}
	set {
		MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this , value);
	}
}
#endregion

#region GetDisplayType.
/// <summary>
/// kind is nullable and is forwarded as given, null included.
/// </summary>
public string GetDisplayType(K_CLIENT_LOCATION? kind)
{
	return MMStereotypeAbleImpl.GetDisplayTypeImpl(this , kind);
}
#endregion

#region IsCloneAbleElement.
public bool IsCloneAbleElement {
	get {
		return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this );
	}
}
#endregion

#region GetStereotypeTSOptionBoolValue.
public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
{
	return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this , refObj, pattern);
}
#endregion

#region GetStereotypeTSOptionLongValue.
public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
{
	return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this , refObj, pattern);
}
#endregion

#region GetStereotypeTSOptionStringValue.
public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
{
	return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this , refObj, pattern);
}
#endregion

#region StereotypeTSOptionValueList.
public List<string> StereotypeTSOptionValueList {
	get {
		return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this );
	}
}
#endregion

#region StereotypeTSOptionInfo.
public string StereotypeTSOptionInfo {
	get {
		return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this );
	}
	set {
		MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this , value);
	}
}
#endregion

#region GetAttrCnstrEffective.
public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
{
	return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this , refObj);
}
#endregion

#region GetStereotypeProperty.
public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
{
	return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this , behaviourFlags);
}
#endregion

#region GetStereoPropValueByPattern.
public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
where T : ELValueReUseAble {
	return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this , pattern, behaviourFlags);
}
#endregion

#region GetStereotypeTSOption.
public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
{
	return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this , behaviourFlags);
}
#endregion

#region GetStereotypeTSOptionValueByPattern.
public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
where T : ELValueReUseAble {
	return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this , pattern, behaviourFlags);
}
#endregion

#region GetSyncedStereotypeAble.
public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
where T : MMStereotypeAble {
	return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this , refObj, behaviourFlags);
}
#endregion

#region SetSyncedStereotypeAble.
/// <summary>
/// Like the other Set methods that take a List, the list is forwarded as is.
/// </summary>
public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
	MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this , newVal);
}
#endregion

#region GetOutgoingRelatedElementByStereotype.
public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
where T : MMStereotypeAble {
	return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this , refObj, behaviourFlags);
}
#endregion

#region GetIncomingRelatedElementByStereotype.
public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
where T : MMStereotypeAble {
	return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this , refObj, behaviourFlags);
}
#endregion

#region GetStereotypePropertyNameValue.
public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
{
	return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this );
}
#endregion

#region GetStereotypeTSOptionNameValue.
public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
{
	return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this );
}
#endregion

#region AssignStereotypeDlg.
public void AssignStereotypeDlg(ELElement item)
{
	MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this , item);
}
#endregion

#region CloneElement.
/// <summary>
/// Returns the MMStereotypeAble produced by the helper.
/// </summary>
public MMStereotypeAble CloneElement()
{
	return MMStereotypeAbleImpl.CloneElementImpl(this );
}
#endregion

#region CompletelySynchronizeOthers.
/// <summary>
/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and go to separate
/// helpers.
/// </summary>
public void CompletelySynchronizeOthers()
{
	MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this );
}
#endregion

#region CompletelySynchronizeThis.
public void CompletelySynchronizeThis()
{
	MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this );
}
#endregion

#region ModifyStereotypePropertyValuesByName.
/// <summary>
/// seqName, seqValue and seqDefault are separate lists forwarded unchanged, and this class does not
/// check that they have equal length.
/// </summary>
public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
	MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this , seqName, seqValue, seqDefault, checkCnstr);
}
#endregion

#region ModifyStereotypeTSOptionValuesByName.
public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
	MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this , seqName, seqValue, seqDefault, checkCnstr);
}
#endregion

#region GetOwnedFormat.
public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
{
	return MMStereotypeAbleImpl.GetOwnedFormatImpl(this , behaviourFlags);
}
#endregion

#region GetOwnedStereotypePropertyValSpec.
public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELValSpec {
	return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this , behaviourFlags);
}
#endregion

#region GetOwnedStereotypeTSOptionValSpec.
public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELValSpec {
	return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this , behaviourFlags);
}
#endregion

#region OwnedSyncedElement.
public ADSyncedElement OwnedSyncedElement {
	get {
		return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this );
	}
}
#endregion

#region SyncedElement.
public ADSyncedElement SyncedElement {
	get {
		return MMStereotypeAbleImpl.SyncedElementImpl(this );
	}
}
#endregion

#region Stereotype.
public MMStereotype Stereotype {
	get {
		return MMStereotypeAbleImpl.StereotypeImpl(this );
	}
	set {
		MMStereotypeAbleImpl.SetStereotypeImpl(this , value);
	}
}
#endregion

#region CreateTemplate.
public MMCreateTemplate CreateTemplate {
	get {
		return MMStereotypeAbleImpl.CreateTemplateImpl(this );
	}
}
#endregion

#region GetValueReUseAble.
/// <summary>
/// The value reuse members use ELValueContainerAbleImpl.
/// </summary>
public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELValueReUseAble {
	return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this , behaviourFlags);
}
#endregion

#region SetValueReUseAble.
public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
	ELValueContainerAbleImpl.SetValueReUseAbleImpl(this , newVal);
}
#endregion

#region GetTextExpandedValue.
/// <summary>
/// The members from here to GetOwnedTextValue use MMTextAbleImpl.
/// </summary>
public string GetTextExpandedValue(MMText refObj, string pattern)
{
	return MMTextAbleImpl.GetTextExpandedValueImpl(this , refObj, pattern);
}
#endregion

#region GetTextStringValue.
public string GetTextStringValue(MMText refObj, string pattern)
{
	return MMTextAbleImpl.GetTextStringValueImpl(this , refObj, pattern);
}
#endregion

#region URIList.
public List<string> URIList {
	get {
		return MMTextAbleImpl.URIListImpl(this );
	}
}
#endregion

#region GetFlowValue.
public string GetFlowValue(MMText refObj, string pattern)
{
	return MMTextAbleImpl.GetFlowValueImpl(this , refObj, pattern);
}
#endregion

#region GetFlowExpandedValue.
public string GetFlowExpandedValue(MMText refObj, string pattern)
{
	return MMTextAbleImpl.GetFlowExpandedValueImpl(this , refObj, pattern);
}
#endregion

#region GetOwnedTextValueByPattern.
public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
	return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this , pattern, behaviourFlags);
}
#endregion

#region Text.
public List<MMText> Text {
	get {
		return MMTextAbleImpl.TextImpl(this );
	}
}
#endregion

#region GetModifyFlowDocuments.
/// <summary>
/// Pairs by type with ModifyFlowDocuments below, which takes the text list with rich and plain
/// value lists.
/// </summary>
public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
{
	return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this );
}
#endregion

#region GetModifyTextValuesDlgCheck.
/// <summary>
/// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four arguments, and the
/// internal flow-value pair near the end has the same shape.
/// </summary>
public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
	return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this , seqText, seqValue, seqDefault, checkCnstr);
}
#endregion

#region GetModifyTextValuesDlgInit.
public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
{
	return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this );
}
#endregion

#region GetModifyTextValues.
public ARG_MMTextValueList GetModifyTextValues()
{
	return MMTextAbleImpl.GetModifyTextValuesImpl(this );
}
#endregion

#region ModifyFlowDocuments.
public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
{
	MMTextAbleImpl.ModifyFlowDocumentsImpl(this , seqText, seqRichValue, seqPlainValue);
}
#endregion

#region ModifyTextValuesDlg.
public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
	MMTextAbleImpl.ModifyTextValuesDlgImpl(this , seqText, seqValue, seqDefault, checkCnstr);
}
#endregion

#region GetOwnedTextValue.
public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
{
	return MMTextAbleImpl.GetOwnedTextValueImpl(this , behaviourFlags);
}
#endregion

#region HasLabel.
/// <summary>
/// The members from here to GetOwnedLabelValSpec use MMLabelAbleImpl; LabelInfo is the only
/// writable one.
/// </summary>
public bool HasLabel(string pattern)
{
	return MMLabelAbleImpl.HasLabelImpl(this , pattern);
}
#endregion

#region GetLabelBoolValue.
public bool GetLabelBoolValue(MMLabel refObj, string pattern)
{
	return MMLabelAbleImpl.GetLabelBoolValueImpl(this , refObj, pattern);
}
#endregion

#region GetLabelColor.
public string GetLabelColor(string pattern)
{
	return MMLabelAbleImpl.GetLabelColorImpl(this , pattern);
}
#endregion

#region LabelInfo.
public string LabelInfo {
	get {
		return MMLabelAbleImpl.LabelInfoImpl(this );
	}
	set {
		MMLabelAbleImpl.SetLabelInfoImpl(this , value);
	}
}
#endregion

#region GetLabelLongValue.
public int GetLabelLongValue(MMLabel refObj, string pattern)
{
	return MMLabelAbleImpl.GetLabelLongValueImpl(this , refObj, pattern);
}
#endregion

#region GetLabelStringValue.
public string GetLabelStringValue(MMLabel refObj, string pattern)
{
	return MMLabelAbleImpl.GetLabelStringValueImpl(this , refObj, pattern);
}
#endregion

#region GetLabelValueList.
/// <summary>
/// The bool mode is forwarded as given.
/// </summary>
public List<string> GetLabelValueList(bool mode)
{
	return MMLabelAbleImpl.GetLabelValueListImpl(this , mode);
}
#endregion

#region GetLabel.
public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
	return MMLabelAbleImpl.GetLabelImpl(this , pattern, behaviourFlags);
}
#endregion

#region GetLabelValueByPattern.
public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
where T : ELValueReUseAble {
	return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this , pattern, behaviourFlags);
}
#endregion

#region GetLabelNameValue.
public List<ARG_NameValueDefault> GetLabelNameValue()
{
	return MMLabelAbleImpl.GetLabelNameValueImpl(this );
}
#endregion

#region ModifyLabelValuesByName.
public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
	MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this , seqName, seqValue, seqDefault, checkCnstr);
}
#endregion

#region GetOwnedLabelValSpec.
public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
where T : ELValSpec {
	return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this , behaviourFlags);
}
#endregion

#region GetAssignedAttachment.
/// <summary>
/// The attachment members use MMAttachmentAbleImpl, and DefaultAttachment is the only writable one.
/// </summary>
public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
	return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this , pattern, behaviourFlags);
}
#endregion

#region DefaultAttachment.
public MEAttachment DefaultAttachment {
	get {
		return MMAttachmentAbleImpl.DefaultAttachmentImpl(this );
	}
	set {
		MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this , value);
	}
}
#endregion

#region AttachmentAssign.
public List<MEAttachmentAssign> AttachmentAssign {
	get {
		return MMAttachmentAbleImpl.AttachmentAssignImpl(this );
	}
}
#endregion

#region GetOwnedAttachment.
public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
{
	return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this , behaviourFlags);
}
#endregion

#region Internal methods (requests to RB layer)
#region GetDRDecisionRequirementDia.
/// <summary>
/// Fetches the diagram's own argument record through the static form below; the result is null when
/// the reply carries no argument header.
/// </summary>
internal ARG_DRDecisionRequirementDia GetDRDecisionRequirementDia()
{
	return GetDRDecisionRequirementDiaImpl(this);
}
/// <summary>
/// Sends an EntModifyReq under the DRDecisionRequirementDia class tag with no argument body, only
/// login and target ids, and builds an ARG_DRDecisionRequirementDia from the reply.
/// </summary>
internal static ARG_DRDecisionRequirementDia GetDRDecisionRequirementDiaImpl(DRDecisionRequirementDia id)
{
	SrvConnection srvConnection = id.Context.Connection;
	SrvMemTelegram	cmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.@return);
	cmd.PutEnum(K_VOCL.DRDecisionRequirementDia);
	cmd.PutEnum(K_CMD.EntModifyReq);
	ADLogin	loginId = null;
	if (id.Context.Login!=null)
		loginId = id.Context.Login.AsExcellence.LoginId;
	cmd.PutId(loginId);
	cmd.PutId(id);
	// The cast throws InvalidCastException if the reply is another telegram type.
	SrvMemTelegram cmdRet = (SrvMemTelegram)srvConnection.SendAndReceive(cmd);
	// Stays null unless the reply has an argument header.
	ARG_DRDecisionRequirementDia arg = null;
	int handle;
	K_ARGTAG argtag;
	// GetARGHeader reports whether a header is present and yields its tag and handle. The tag is
	// not checked here, so any header is decoded as ARG_DRDecisionRequirementDia.
	if (cmdRet.GetARGHeader(out argtag, out handle))
	{
		arg = new ARG_DRDecisionRequirementDia();
		// Registration, unmarshalling and reference resolution run in this order: the arg is known
		// under its handle before its fields are read, and references are resolved only after all
		// fields are in.
		cmdRet.RegisterArg(handle, arg);
		arg.Unmarshal(cmdRet, id.Context);
		arg.ResolveReferences(cmdRet);
	}
	return arg;
}
#endregion
#region GetDTree.
/// <summary>
/// The internal members from here on forward to helpers of other Impl classes, just like the public
/// ones.
/// </summary>
internal ARG_DTreeOut GetDTree(ELElement item)
{
	return ADClientAbleImpl.GetDTreeImpl(this, item);
}
#endregion
#region GetDialogFolderCreate.
internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
	return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}
#endregion
#region GetInfo.
/// <summary>
/// The ints kind, mode, selLimit and useTranslation are forwarded as raw ints with no range check
/// here.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}
#endregion
#region GetView.
/// <summary>
/// Takes the same kinds of values that the two view builders at the top put into ARG_View, namely
/// target type, view kind, IsExact, SortIt and Cmp, but passes them as separate arguments to
/// ELElementImpl.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
{
    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}
#endregion
#region GetVIInfoByM2Attribute.
internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
{
	return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}
#endregion
#region GetVIInfoByVAttr.
internal int GetVIInfoByVAttr(K_VATTR kind)
{
	return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}
#endregion
#region GetViewByM2Attribute.
internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
{
	return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}
#endregion
#region GetHistoryValue.
/// <summary>
/// Returns the history string from ADHistoryAbleImpl; it is separate from the History property.
/// </summary>
internal string GetHistoryValue()
{
	return ADHistoryAbleImpl.GetHistoryValueImpl(this);
}
#endregion
#region GetModifyFlowValuesDlgCheck.
internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
	return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}
#endregion
#region GetModifyFlowValuesDlgInit.
/// <summary>
/// Returns the same ARG_ModifyTextValuesDlgInit type as GetModifyTextValuesDlgInit, but through the
/// flow-value helper.
/// </summary>
internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
{
	return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
}
#endregion
#region GetSTG.
/// <summary>
/// GetSTG and ModifySTG pair by name; ModifySTG takes name, value and default lists plus
/// checkCnstr.
/// </summary>
internal ARG_TextReq GetSTG()
{
	return MMTextAbleImpl.GetSTGImpl(this);
}
#endregion
#region ModifyFlowValuesDlg.
internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
	MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}
#endregion
#region ModifySTG.
internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
	MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}
#endregion
#endregion
/// <summary>
/// Internal, so handles are created only within this assembly. The given SrvId goes to the base
/// constructor, and nothing else is set up.
/// </summary>
internal DRDecisionRequirementDiaImpl(SrvId id) : base(id) { }
} // DRDecisionRequirementDiaImpl
} // namespace RenmeNia.API.impl
