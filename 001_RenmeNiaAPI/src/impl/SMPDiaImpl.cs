/*
 * Gives one SMPDia object its full member surface by forwarding nearly every call and property
 * access to static helper classes grouped by interface, such as SMDiaImpl, PRBDiaImpl, PRDiaImpl,
 * PRPresContextImpl, ELContainerAbleImpl and ADM2AttrModifyAbleImpl, each receiving this instance
 * as its first argument. The class declares no fields, so it holds nothing beyond what its SrvId
 * base keeps, and every property read or method call goes to the helper again instead of reading a
 * local copy. The one member with its own logic, GetSMPDiaImpl, builds a command telegram naming
 * the object and the current login, sends it over the context's connection, and unmarshals an
 * ARG_SMPDia from the reply only when the reply carries an argument header. Instances come only
 * from the internal constructor at the end, which hands an existing SrvId to the base class.
 */
namespace RenmeNia.API.impl;

using System;
using System.Collections.Generic;
using RenmeNia.API; 
using RenmeNia.API.icw2smdia;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/// <summary>
/// The public members implicitly implement SMPDia and the interfaces it brings in, so a member's
/// name and signature here must match its interface declaration; the internal members are extra
/// helpers that are reachable only from inside this assembly.
/// </summary>
internal class SMPDiaImpl : SrvId, SMPDia
{
	// ------------------------------------------
	// opera(s) implementation(s) for iType SMDia
	// ------------------------------------------
	public void BuildDiagram() { SMDiaImpl.BuildDiagramImpl(this); }

	/// <summary>
	/// Get-only: each read calls SMDiaImpl.SMNodeImpl again, since nothing is cached in this class.
	/// </summary>
	public SMDiaSMNode SMNode { get { return SMDiaImpl.SMNodeImpl(this); } }

	/// <summary>
	/// BuildDiagram, SMNode and StateMachine all go to the same helper class, SMDiaImpl, so a
	/// change to how the SMDia members behave belongs there and not here.
	/// </summary>
	public SMStateMachine StateMachine { get { return SMDiaImpl.StateMachineImpl(this); } }

	// ---
	// opera(s) implementation for iType SMPDia
	// ---
	internal ARG_SMPDia GetSMPDia() { return GetSMPDiaImpl(this); }

	/// <summary>
	/// Static and typed on the SMPDia interface rather than on this class, so it serves any SMPDia,
	/// and the instance method GetSMPDia just passes this. It makes one send and receive round trip
	/// and returns either a filled ARG_SMPDia or null, so every caller must be ready for null.
	/// </summary>
	internal static ARG_SMPDia GetSMPDiaImpl(SMPDia id)
	{
		// id.Context is read here and again for Login below, so a null Context throws
		// NullReferenceException on this line before anything is sent.
		SrvConnection connection = id.Context.Connection;
		// The telegram's type (Cmd) and table (SMDia) are fixed when it is constructed; the
		// payload is then written as vocabulary class SMPDia, command EntModifyReq, login id and
		// target id, in that order.
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.SMDia);
		telegram.PutEnum<K_VOCL>(K_VOCL.SMPDia);
		telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
		// login starts as null and stays null whenever the context has no login, so a context
		// without a login still produces a telegram.
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			// The login id is reached through AsExcellence.LoginId, and only on this branch, after
			// the null check on Login.
			login = id.Context.Login.AsExcellence.LoginId;
		}
		// The call is made either way; for a context with no login it becomes
		// PutId<ADLogin>(null), so the login field is written even when there is no login.
		telegram.PutId<ADLogin>(login);
		// The object being asked about is written last, after the login id.
		telegram.PutId<SMPDia>(id);
		// The reply from SendAndReceive is cast to SrvMemTelegram; a reply of any other runtime
		// type makes the cast throw InvalidCastException, so the method then returns nothing at
		// all.
		SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
		// Remains null unless the header check below succeeds, and that null is what the method
		// returns in that case.
		ARG_SMPDia result = null;
		// Set by GetARGHeader and then used as the key when the new result is registered with the
		// reply.
		int argId;
		K_ARGTAG argTag;
		// When GetARGHeader returns false, no ARG_SMPDia is created and the method falls through
		// to return null.
		if (reply.GetARGHeader(out argTag, out argId))
		{
			// A new ARG_SMPDia is made on every call that finds a header; nothing is reused from
			// earlier calls.
			result = new ARG_SMPDia();
			// The steps run in a fixed order: register the object under argId, fill it with
			// Unmarshal, then call ResolveReferences on the same reply. ResolveReferences is the
			// last step and runs only after the object is registered and filled.
			reply.RegisterArg(argId, result);
			// Unmarshal receives id.Context, the same context whose connection sent the request.
			result.Unmarshal(reply, id.Context);
			result.ResolveReferences(reply);
		}
		// Either the filled ARG_SMPDia or null; the ARG header is the only thing that decides
		// between them.
		return result;
	}

	// -------------------------------------------
	// opera(s) implementation(s) for iType PRBDia
	// -------------------------------------------
	public K_VISIBILITY Visibility { get { return PRBDiaImpl.VisibilityImpl(this); } }

	/// <summary>
	/// ohItem is passed on without a null check, so how a null item is handled is left to
	/// PRBDiaImpl.
	/// </summary>
	public MMMenuItem GetMenuItem(MMMenuItem ohItem) { return PRBDiaImpl.GetMenuItemImpl(this, ohItem); }

	/// <summary>
	/// The list comes straight from the helper; this wrapper neither copies nor filters it.
	/// </summary>
	public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu) { return PRBDiaImpl.GetMenuImpl(this, kindMenu); }

	/// <summary>
	/// The whole seqKindMenu list goes to the helper in one call, so several menu kinds are asked
	/// for at once instead of through one GetMenu call per kind.
	/// </summary>
	public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu) { return PRBDiaImpl.GetMenusImpl(this, seqKindMenu); }

	/// <summary>
	/// LockCmd and UnlockCmd below both forward to PRBDiaImpl without arguments; this class keeps
	/// no lock state, so pairing the two calls is the caller's job.
	/// </summary>
	public void LockCmd() { PRBDiaImpl.LockCmdImpl(this); }

	/// <summary>
	/// checkCnstr is forwarded unchanged; whether constraints are checked during the rename is
	/// decided in PRBDiaImpl.
	/// </summary>
	public void Rename(string name, bool checkCnstr) { PRBDiaImpl.RenameImpl(this, name, checkCnstr); }

	public void UnlockCmd() { PRBDiaImpl.UnlockCmdImpl(this); }

	// ---
	// opera(s) implementation for iType PRBDia
	// ---
	// ------------------------------------------
	// opera(s) implementation(s) for iType PRDia
	// ------------------------------------------
	public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item) { return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item); }

	/// <summary>
	/// This is the read side of SetSVGPictureRawData; both take a K_LOCALE, so reading back what
	/// was written for one locale means passing the same K_LOCALE value to both.
	/// </summary>
	public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale) { return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale); }

	/// <summary>
	/// nameLabel and kLocale go through to PRDiaImpl as they are; nothing is checked or defaulted
	/// here.
	/// </summary>
	public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale) { return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale); }

	/// <summary>
	/// Takes a list of the same ARG_PRAddAbleEdgeList type that GetAddAbleDiaEdge returns, so a
	/// list obtained there can be passed back here.
	/// </summary>
	public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq) { return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq); }

	/// <summary>
	/// kVOclEdge is a System.Type and is forwarded as is; which edge types are accepted is decided
	/// in PRDiaImpl.
	/// </summary>
	public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge) { return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge); }

	/// <summary>
	/// This single form takes one target element and a position, while AddEdgesAndTargetNodes below
	/// takes a list of elements plus a ptOffset; both pass isSourceSide through unchanged.
	/// </summary>
	public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, System.Windows.Point ptPos, Boolean isSourceSide) { return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide); }

	/// <summary>
	/// Takes the same arguments as AddEdgeAndTargetNode, except that seqElem replaces the single
	/// element and ptOffset is added; both are handed to PRDiaImpl in one call.
	/// </summary>
	public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, Boolean isSourceSide) { return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide); }

	/// <summary>
	/// Coord takes ARG_PRCoord* lists and XCoord below takes ARG_XPRCoord* lists; each set of three
	/// lists is forwarded together in the same node, edge, order sequence.
	/// </summary>
	public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder) { PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder); }

	/// <summary>
	/// Both flags are forwarded together, so one call always sets both criteria.
	/// </summary>
	public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments) { PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments); }

	/// <summary>
	/// seqData is passed on as the same array reference; nothing is copied here, so changing the
	/// array after the call can matter if the helper keeps it.
	/// </summary>
	public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG) { PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG); }

	/// <summary>
	/// Takes a layout, a compartment visibility list and an ARG_PRCoord, in contrast to the
	/// nine-argument XUpdate family below.
	/// </summary>
	public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord) { PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord); }

	/// <summary>
	/// Counterpart of Coord above that uses the ARG_XPRCoord* argument types.
	/// </summary>
	public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder) { PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder); }

	/// <summary>
	/// XUpdate, XUpdateImplicitInit and XUpdateImplicitFinish take the same nine parameters in the
	/// same order; each goes to its own PRDiaImpl method with the arguments unchanged.
	/// </summary>
	public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) { PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments); }

	/// <summary>
	/// Same parameter list as XUpdate; only the helper method it calls differs.
	/// </summary>
	public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) { PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments); }

	/// <summary>
	/// Same parameter list as XUpdate; it forwards to XUpdateImplicitInitImpl.
	/// </summary>
	public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) { PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments); }

	/// <summary>
	/// Like the other owned-node lists below, this one is fetched from PRDiaImpl on every read.
	/// </summary>
	public List<PRDiaNote> OwnedDiaNote { get { return PRDiaImpl.OwnedDiaNoteImpl(this); } }

	public List<PRDiaCalloutNode> OwnedCalloutNode { get { return PRDiaImpl.OwnedCalloutNodeImpl(this); } }

	public List<PRDiaFrameNode> OwnedFrameNode { get { return PRDiaImpl.OwnedFrameNodeImpl(this); } }

	/// <summary>
	/// Unlike its neighbours, the name has no Owned prefix, but it is forwarded the same way.
	/// </summary>
	public List<PRDiaWhiteboardNode> DiaWhiteboardNode { get { return PRDiaImpl.DiaWhiteboardNodeImpl(this); } }

	public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode { get { return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this); } }

	/// <summary>
	/// behaviourFlags is a params array; calling GetOwnedAnnotations() with no flags passes an
	/// empty array of length 0 to the helper, not null.
	/// </summary>
	public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags) { return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags); }

	// ---
	// opera(s) implementation for iType PRDia
	// ---
	// --------------------------------------------------
	// opera(s) implementation(s) for iType PRPresContext
	// --------------------------------------------------
	public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// T must derive from ADClientAble; the type argument goes on to the helper unchanged.
	/// </summary>
	public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// Returns strings, which Paste takes back as seqVList, while GetCopyToFile returns a Stream
	/// that matches PasteFromFile.
	/// </summary>
	public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive) { return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive); }

	/// <summary>
	/// The Stream comes from the helper and is not disposed here; the caller handles its lifetime.
	/// </summary>
	public System.IO.Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive) { return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive); }

	/// <summary>
	/// Read side of PageView below, returning its settings as one ARG_PageViewContext.
	/// </summary>
	public ARG_PageViewContext GetPageView() { return PRPresContextImpl.GetPageViewImpl(this); }

	/// <summary>
	/// nameLabel and strHash go through unchanged to PRPresContextImpl.
	/// </summary>
	public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash) { return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash); }

	/// <summary>
	/// The three Boolean flags and ohSection are all forwarded as given; no default is filled in
	/// here.
	/// </summary>
	public ARG_XClientOut GetXClient(string nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, MESection ohSection) { return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }

	/// <summary>
	/// PageView sets every page setting in one call, including PageOrder, MarginUnit and both
	/// page-break lists, none of which has a setter in this class.
	/// </summary>
	public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter) { PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter); }

	/// <summary>
	/// checkConstraint and pos reach the helper as given; seqVList is normally the list that
	/// GetCopy produced.
	/// </summary>
	public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, System.Windows.Point pos) { return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos); }

	/// <summary>
	/// The file stream is passed on without being read, rewound or disposed here.
	/// </summary>
	public List<ELElement> PasteFromFile(IList<ELElement> seqSel, System.IO.Stream file, bool checkConstraint, System.Windows.Point pos) { return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos); }

	/// <summary>
	/// T is constrained to PRPresContent, the same bound used by GetPresentationOfLogic and
	/// GetOwnedPresContentElement further down.
	/// </summary>
	public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// Header and footer texts are read-only here; PageView sets them through its valHeader and
	/// valFooter arguments.
	/// </summary>
	public PRPresText OwnedHeaderText { get { return PRPresContextImpl.OwnedHeaderTextImpl(this); } }

	public PRPresText OwnedFooterText { get { return PRPresContextImpl.OwnedFooterTextImpl(this); } }

	/// <summary>
	/// The setter forwards to SetContextFormatImpl; a get right after a set goes to the helper
	/// again, because no local copy exists.
	/// </summary>
	public string ContextFormat { get { return PRPresContextImpl.ContextFormatImpl(this); } set { PRPresContextImpl.SetContextFormatImpl(this, value); } }

	public K_ORIENTATION Orientation { get { return PRPresContextImpl.OrientationImpl(this); } set { PRPresContextImpl.SetOrientationImpl(this, value); } }

	/// <summary>
	/// The margins are plain ints whose unit is reported separately by MarginUnit; this class does
	/// no unit conversion or range check.
	/// </summary>
	public int MarginLeft { get { return PRPresContextImpl.MarginLeftImpl(this); } set { PRPresContextImpl.SetMarginLeftImpl(this, value); } }

	public int MarginRight { get { return PRPresContextImpl.MarginRightImpl(this); } set { PRPresContextImpl.SetMarginRightImpl(this, value); } }

	public int MarginTop { get { return PRPresContextImpl.MarginTopImpl(this); } set { PRPresContextImpl.SetMarginTopImpl(this, value); } }

	public int MarginBottom { get { return PRPresContextImpl.MarginBottomImpl(this); } set { PRPresContextImpl.SetMarginBottomImpl(this, value); } }

	/// <summary>
	/// HorPage and VerPage forward both ways without validation, so zero or negative values reach
	/// the helper untouched.
	/// </summary>
	public int HorPage { get { return PRPresContextImpl.HorPageImpl(this); } set { PRPresContextImpl.SetHorPageImpl(this, value); } }

	public int VerPage { get { return PRPresContextImpl.VerPageImpl(this); } set { PRPresContextImpl.SetVerPageImpl(this, value); } }

	/// <summary>
	/// Read and written through the ContextValueImpl and SetContextValueImpl helper methods.
	/// </summary>
	public string ContextValue { get { return PRPresContextImpl.ContextValueImpl(this); } set { PRPresContextImpl.SetContextValueImpl(this, value); } }

	/// <summary>
	/// PageOrder and MarginUnit are get-only here; the only way to change them in this class is
	/// through PageView.
	/// </summary>
	public K_PAGEORDER PageOrder { get { return PRPresContextImpl.PageOrderImpl(this); } }

	public K_UNIT MarginUnit { get { return PRPresContextImpl.MarginUnitImpl(this); } }

	/// <summary>
	/// The setter forwards to PageViewActiveImpl, which has no Set prefix, unlike the other setters
	/// in this section.
	/// </summary>
	public bool IsPageViewActive { get { return PRPresContextImpl.IsPageViewActiveImpl(this); } set { PRPresContextImpl.PageViewActiveImpl(this, value); } }

	/// <summary>
	/// PageBreakX and PageBreakY come back as strings, while PageView accepts the breaks as
	/// IList&lt;int&gt;; this class does not convert between the two forms.
	/// </summary>
	public string PageBreakX { get { return PRPresContextImpl.PageBreakXImpl(this); } }

	public string PageBreakY { get { return PRPresContextImpl.PageBreakYImpl(this); } }

	// ---
	// opera(s) implementation for iType PRPresContext
	// ---
	// ---------------------------------------------------
	// opera(s) implementation(s) for iType PRPresElement
	// ---------------------------------------------------
	public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }

	/// <summary>
	/// Reads one tag value by name; SetDiagramTagValue below writes a value under a name.
	/// </summary>
	public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }

	/// <summary>
	/// strName and strValue are forwarded as given; whether a missing tag is created is decided in
	/// PRPresElementImpl.
	/// </summary>
	public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }

	public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// Returns the tags as ELValSpecString elements, in contrast to the single string from
	/// GetDiagramTagValue.
	/// </summary>
	public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }

	/// <summary>
	/// The colour is a string in both directions, and its format is left to PRPresElementImpl.
	/// </summary>
	public string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }

	/// <summary>
	/// Opacity is an int with no range check here; any value, including negative ones, goes to
	/// SetOpacityImpl.
	/// </summary>
	public int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }

	// ---
	// opera(s) implementation for iType PRPresElement
	// ---
	// ------------------------------------------------
	// opera(s) implementation(s) for iType ELUUIDAble
	// ------------------------------------------------
	public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

	/// <summary>
	/// InnoRef is get-only, while UUID above can also be set.
	/// </summary>
	public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

	/// <summary>
	/// Read-only list of ELTranslatedValue, fetched again on every access.
	/// </summary>
	public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

	/// <summary>
	/// T is limited to ELM2Attribute; the helper chooses which attributes to return.
	/// </summary>
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

	// ---
	// opera(s) implementation for iType ELUUIDAble
	// ---
	// --------------------------------------------------
	// opera(s) implementation(s) for iType ELPictureAble
	// --------------------------------------------------
	public ARG_PictureRawData GetPictureRawData() { return ELPictureAbleImpl.GetPictureRawDataImpl(this); }

	/// <summary>
	/// The byte array is forwarded by reference without a copy, just like SetSVGPictureRawData.
	/// </summary>
	public void PictureSetRawData(byte[] seqData) { ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData); }

	public ELPicture OwnedPicture { get { return ELPictureAbleImpl.OwnedPictureImpl(this); } }

	/// <summary>
	/// Returns all pictures, while OwnedPicture above returns a single ELPicture.
	/// </summary>
	public List<ELPicture> OwnedPictures { get { return ELPictureAbleImpl.OwnedPicturesImpl(this); } }

	// ---
	// opera(s) implementation for iType ELPictureAble
	// --------------------------------------
	// opera(s) implementation(s) for iType ELContainerAble
	// --------------------------------------
	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// Same signature as GetOwnedElementTransitiveDown; it forwards to a separate helper method
	/// that also covers unresolved elements.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

	/// <summary>
	/// kind is nullable, and null is forwarded as null; GetOwnedElement below takes the same
	/// nullable kind.
	/// </summary>
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// refObj picks the target and T must derive from ELRelshipBinDir.
	/// </summary>
	public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// item is a System.Type passed as is; the result is a list of name and icon entries.
	/// </summary>
	public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

	/// <summary>
	/// seq is forwarded in the order the caller gives; the sorting itself happens in
	/// ELContainerAbleImpl.
	/// </summary>
	public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

	/// <summary>
	/// Counterpart of GetSelfAndOwnedElement above, with the same nullable kind parameter.
	/// </summary>
	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// T must derive from ELDependency; the flags are passed on unchanged.
	/// </summary>
	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

	// ---
	// opera(s) implementation for iType ELContainerAble
	// ------------------------------------------
	// opera(s) implementation(s) for iType ELContAsgnAble
	// ------------------------------------------
	public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

	/// <summary>
	/// The get and the set go to separate helper methods, AsgnKindImpl and SetAsgnKindImpl.
	/// </summary>
	public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

	/// <summary>
	/// refObj is passed without a null check, so the helper decides the result for a null
	/// container.
	/// </summary>
	public Boolean IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

	/// <summary>
	/// GetSelfAndOwnerTransitive below takes the same arguments and forwards to its own helper
	/// method.
	/// </summary>
	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

	public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

	/// <summary>
	/// kind is a System.Type, so the caller passes a Type value, for example typeof of an
	/// interface.
	/// </summary>
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

	/// <summary>
	/// The setter forwards straight to SetOwnerImpl, with no check here that the new owner is
	/// non-null or different from the current one.
	/// </summary>
	public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

	// ---
	// opera(s) implementation for iType ELContAsgnAble
	// --------------------------------------
	// opera(s) implementation(s) for iType MMFormatAble
	// --------------------------------------
	public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }

	/// <summary>
	/// Both source arguments are forwarded along with the target profile, unchanged.
	/// </summary>
	public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

	/// <summary>
	/// withImport goes through as given; GetModifyFormatRulePresentationDlgInit below takes the
	/// same flag.
	/// </summary>
	public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

	/// <summary>
	/// item is forwarded with no null check.
	/// </summary>
	public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

	public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

	public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

	public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

	/// <summary>
	/// onlyModifyAble is forwarded unchanged to MMFormatAbleImpl.
	/// </summary>
	public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

	/// <summary>
	/// All three Boolean options and the seqRules list are forwarded together in a single helper
	/// call.
	/// </summary>
	public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

	/// <summary>
	/// Returns whatever MMFormatRule MMFormatAbleImpl gives back for the rule and profile passed
	/// in.
	/// </summary>
	public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

	/// <summary>
	/// seqEntry is passed as one list, so every entry goes to the helper in one call.
	/// </summary>
	public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

	/// <summary>
	/// seqElem is forwarded in the caller's order, together with the profile.
	/// </summary>
	public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

	/// <summary>
	/// Read-only list of MMFormat, fetched again on every access.
	/// </summary>
	public List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }

	// ---
	// opera(s) implementation for iType MMFormatAble
	// -------------------------------------
	// opera(s) implementation(s) for iType ELDeleteAble
	// -------------------------------------
	public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

	// ---
	// opera(s) implementation for iType ELDeleteAble
	// -------------------------------------
	// ----------------------------------------------
	// opera(s) implementation(s) for iType ELElement
	// ----------------------------------------------
	public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

	/// <summary>
	/// The setter forwards to UnresolvedImpl, not to a Set-prefixed method, so search for that name
	/// when following writes.
	/// </summary>
	public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

	/// <summary>
	/// The Display* properties below are each get-only and fetched from ELElementImpl on every
	/// read.
	/// </summary>
	public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

	public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

	public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

	public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

	public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

	public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

	public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

	public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

	/// <summary>
	/// mode is a plain bool passed through unchanged.
	/// </summary>
	public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

	public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

	/// <summary>
	/// kind picks the attribute and T must derive from ELElement.
	/// </summary>
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

	public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

	/// <summary>
	/// T only has to derive from ELObject here, while the FollowRType variant below requires
	/// ELElement.
	/// </summary>
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

	/// <summary>
	/// Same arguments as GetOutViewByM2Attribute, but with the tighter ELElement bound on T.
	/// </summary>
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// Read-only; LockUnit and UnlockUnit below are plain forwarders, so this class does not track
	/// whether the unit is locked.
	/// </summary>
	public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

	public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }

	/// <summary>
	/// Returns the ELElement produced by ELElementImpl; this class does not wrap or record it.
	/// </summary>
	public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

	public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

	public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

	/// <summary>
	/// Like GetRelshipBinDir and GetRelshipBinDirSource, T must derive from ELRelshipBinDir.
	/// </summary>
	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

	public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

	/// <summary>
	/// Read-only list of ELValSpecELElement, fetched again on every access.
	/// </summary>
	public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

	public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

	// ---
	// opera(s) implementation for iType ELElement
	// -------------------------------------------
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

	/// <summary>
	/// Internal only. kind, mode, selLimit and cmp are raw ints passed through without validation,
	/// and voclTrg is a System.Type.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

	// -------------------------------------------
	// opera(s) implementation(s) for iType ELObject
	// -------------------------------------------
	public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

	/// <summary>
	/// The two GetSInfo methods return strings, while the GetVLInfo pair below return ints; each
	/// pair has one overload keyed by ELM2Attribute and one keyed by K_VATTR.
	/// </summary>
	public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

	public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

	/// <summary>
	/// Returns an int by ELM2Attribute; GetVLInfoByVAttr below uses the K_VATTR key instead.
	/// </summary>
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

	public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

	/// <summary>
	/// refObj is forwarded with no null check; the bool comes straight from ELObjectImpl.
	/// </summary>
	public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

	/// <summary>
	/// Read-only ELM2Class, fetched again on every access.
	/// </summary>
	public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

	// ---
	// opera(s) implementation for iType ELObject
	// --------------------------------------------
	internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

	/// <summary>
	/// Internal counterpart keyed by K_VATTR, returning an int.
	/// </summary>
	internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

	/// <summary>
	/// Internal; it returns a single ELObject for the given attribute.
	/// </summary>
	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

	// -------------------------------------
	// opera(s) implementation(s) for iType ADClientAble
	// -------------------------------------
	public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

	/// <summary>
	/// T must derive from ADClientAble.
	/// </summary>
	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

	/// <summary>
	/// Read-only; it is fetched from ADClientAbleImpl on every read.
	/// </summary>
	public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

	public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

	/// <summary>
	/// isReverse and kCTree are forwarded unchanged together with the profile and meta element.
	/// </summary>
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

	/// <summary>
	/// strPattern and isCaseSensitive go through as given, so case handling is decided in the
	/// helper.
	/// </summary>
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

	/// <summary>
	/// All requested status-line kinds go in one list and one call.
	/// </summary>
	public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

	/// <summary>
	/// GetXBrowserJump below takes only the location, without a context element.
	/// </summary>
	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

	/// <summary>
	/// item is forwarded as given; GetModifyExpressionDlgInit above takes no arguments.
	/// </summary>
	public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

	public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

	public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

	public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

	public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

	// ---
	// opera(s) implementation for iType ADClientAble
	// -------------------------------------
	internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

	/// <summary>
	/// Internal; it takes the same four arguments, in the same order, as
	/// GetModifyDialogFolderDlgInit below.
	/// </summary>
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

	// ---------------------------------------------
	// opera(s) implementation(s) for iType ADM2AttrModifyAble
	// ---------------------------------------------
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

	/// <summary>
	/// GetModifyDialogFolderTabDlgInit below has an identical parameter list.
	/// </summary>
	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

	public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

	/// <summary>
	/// This method and TabCellModify below take the same three arguments, which pass through
	/// unchanged.
	/// </summary>
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

	public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

	/// <summary>
	/// strPattern and withName are forwarded as given to ADM2AttrModifyAbleImpl.
	/// </summary>
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

	/// <summary>
	/// Shares its ten-parameter list with GetTabRelshipList and GetTabRowList below; each goes to
	/// its own helper method.
	/// </summary>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

	public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

	/// <summary>
	/// seqPropHidden is passed as one list; GetTabElementRowList below takes the same four
	/// arguments.
	/// </summary>
	public ARG_TabElement GetTabElement(Boolean wantColor, string strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

	public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, string strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

	public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

	/// <summary>
	/// Same parameters as GetTabCreateTemplate above, with an ARG_TabRowList result.
	/// </summary>
	public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

	/// <summary>
	/// Same parameters again, forwarded to GetTabRowListImpl.
	/// </summary>
	public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

	/// <summary>
	/// seqType is an IList of System.Type, forwarded unchanged.
	/// </summary>
	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

	/// <summary>
	/// All value entries are sent as one list in a single helper call.
	/// </summary>
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

	/// <summary>
	/// strValue and seqValue are both forwarded, so the helper decides which of the two it uses.
	/// </summary>
	public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

	/// <summary>
	/// Returns the ADClientAble list produced by the helper for the given template.
	/// </summary>
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

	/// <summary>
	/// Every cell change in seqCell goes to the helper in one call.
	/// </summary>
	public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

	// ---
	// opera(s) implementation for iType ADM2AttrModifyAble
	// ------------------------------------------
	// ------------------------------------------
	// opera(s) implementation(s) for iType ADFindAble
	// ------------------------------------------
	public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }

	// ---
	// opera(s) implementation for iType ADFindAble
	// ------------------------------------------
	internal SMPDiaImpl(SrvId id) : base(id)
	{ }
}
