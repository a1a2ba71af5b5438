/*
 * A client-side proxy for one state-machine diagram node held on a server and identified by the
 * inherited SrvId. Its own logic is one request/reply round trip. GetSMDiaPreNodeImpl writes a
 * fixed sequence of fields into a memory telegram, sends it over the context's connection, and
 * unmarshals the ARG block of the reply into an ARG_SMDiaPreNode. Every other member hands this
 * instance, plus its arguments unchanged, to a static helper on a shared Impl class, grouped by
 * helper: SMDiaTextNodeImpl, PRDiaNodeImpl, PRPresContentImpl, PRPresElementImpl,
 * ELContainerAbleImpl, ELContAsgnAbleImpl, MMFormatAbleImpl, ELDeleteAbleImpl, ELElementImpl,
 * ELObjectImpl, ELUUIDAbleImpl, ADClientAbleImpl and ADM2AttrModifyAbleImpl. The class keeps no
 * state of its own, so each call's result depends only on the helper and the id.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2smdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using System.Windows;

namespace RenmeNia.API.impl {
/// <summary>
/// Declares no fields, so the server identity from the SrvId base is all it carries. A change to
/// one of the static helpers it forwards to changes this node's behaviour together with every other
/// caller of that helper.
/// </summary>
internal class SMDiaPreNodeImpl : SrvId, SMDiaPreNode {

	/// <summary>
	/// The constructor body is empty and sends no request. It only passes the given id to the SrvId
	/// base, so the new proxy stands for the same server object as that id.
	/// </summary>
	internal SMDiaPreNodeImpl(SrvId id) : base(id) {
	}

	/// <summary>
	/// Instance entry point for the static fetch below, passing this node as the id to request. It
	/// returns null when the reply carries no ARG header, so callers must allow for a missing
	/// result.
	/// </summary>
	internal ARG_SMDiaPreNode GetSMDiaPreNode() {
		return GetSMDiaPreNodeImpl(this);
	}

	/// <summary>
	/// Static so that code holding only the SMDiaPreNode interface can fetch the data. Context and
	/// its Connection are dereferenced without a null check, so the id must belong to a context
	/// that already has a connection. Login, by contrast, may be null.
	/// </summary>
	internal static ARG_SMDiaPreNode GetSMDiaPreNodeImpl(SMDiaPreNode id) {
		SrvConnection connection;
		SrvMemTelegram outTel;
		int aRGcounter;
		SrvMemTelegram resTel;
		ADLogin ohLoginId;
		ARG_SMDiaPreNode rslt = null;
		K_ARGTAG argTag;

		// Both the connection and, below, the login come from the id's own context. The request
		// therefore goes to whichever server that context is bound to, not to a global one.
		connection = id.Context.Connection;
		// The telegram is typed as Io data for the SMDiaPreNode table, and its body is filled in a
		// fixed order: vocabulary, command, login id, object id. The reading side must expect that
		// same sequence, so reordering, adding or dropping a Put call changes the wire layout.
		outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Io, SrvDataTelegram.DataTelTab.SMDiaPreNode);
		outTel.PutEnum(K_VOCL.SMDiaPreNode);
		outTel.PutEnum(K_CMD.EntModifyReq);
		// The login id starts as null and is written even when the context has no login. That
		// keeps the field count and position stable, so the object id still lands in the second id
		// slot.
		ohLoginId = null;
		if (id.Context.Login != null) {
			// The login id is reached through the AsExcellence view of the context's Login, only
			// after the null check above has passed.
			ohLoginId = id.Context.Login.AsExcellence.LoginId;
		}
		outTel.PutId(ohLoginId);
		// The target object is this id itself, written right after the login id. With no login,
		// the telegram reads: vocabulary, command, null id, this id.
		outTel.PutId(id);
		// Blocks until the connection returns a reply. The reply is cast to SrvMemTelegram, so any
		// other telegram type throws InvalidCastException here before any header is read.
		resTel = (SrvMemTelegram) connection.SendAndReceive(outTel);
		// GetARGHeader reports through its return value whether an ARG block is present, and fills
		// argTag and aRGcounter through out parameters. When it returns false, rslt keeps its
		// initial null and that null is the method's result.
		if (resTel.GetARGHeader(out argTag, out aRGcounter)) {
			rslt = new ARG_SMDiaPreNode();
			// The new result object is registered with the reply under the counter from the header
			// before any field is read. Unmarshal and ResolveReferences then both run against this
			// same telegram, in that order.
			resTel.RegisterArg(aRGcounter, rslt);
			// Unmarshalling uses the id's context, the same context that supplied the connection
			// and login. Objects created from the reply are therefore tied to that context.
			rslt.Unmarshal(resTel, id.Context);
			// Reference resolution is a second pass that runs only after Unmarshal has read the
			// whole ARG block from the reply.
			rslt.ResolveReferences(resTel);
		}
		return rslt;
	}

//===========================================================================
// properties
//===========================================================================
public RenmeNia.API.icw2smdia.SMDiaSMNode SMNode {
	// The three state-machine links (SMNode, TransEdge, VertexNode) are all read through static
	// helpers on SMDiaTextNodeImpl. Those helpers accept this node too, so both node kinds share
	// one implementation of these links.
	get {
		return SMDiaTextNodeImpl.SMNodeImpl(this);
	}
}

public RenmeNia.API.icw2smdia.SMDiaTransEdge TransEdge {
	get {
		return SMDiaTextNodeImpl.TransEdgeImpl(this);
	}
}

public RenmeNia.API.icw2smdia.SMDiaVertexNode VertexNode {
	get {
		return SMDiaTextNodeImpl.VertexNodeImpl(this);
	}
}

/// <summary>
/// Geometry from here on forwards to PRDiaNodeImpl. Position and Size both use
/// System.Windows.Point, so a size travels as a Point value, the same type the coordinate setters
/// further down expect.
/// </summary>
public System.Windows.Point Position {
  get {
    return PRDiaNodeImpl.PositionImpl(this);
  }
}

public System.Windows.Point Size {
  get {
    return PRDiaNodeImpl.SizeImpl(this);
  }
}

public K_ORIENTATION Orientation {
  get {
    return PRDiaNodeImpl.OrientationImpl(this);
  }
}

/// <summary>
/// IsExpanded has only a getter here. To change the state, call Expand or Collapse further down and
/// read this property again to see the outcome.
/// </summary>
public bool IsExpanded {
  get {
    return PRDiaNodeImpl.IsExpandedImpl(this);
  }
}

/// <summary>
/// The on-frame position specification is read-only through this class and comes back as the
/// K_PRESSPEC_ONFRAME_POSITION enum from PRDiaNodeImpl.
/// </summary>
public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
  get {
    return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
  }
}

/// <summary>
/// The read uses HasEmbeddedContentImpl, while the write goes to a differently named helper,
/// EmbeddedContentImpl, on the same class. Keep the two pointed at the same helper pair when
/// editing.
/// </summary>
public bool HasEmbeddedContent {
	get {
		return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
	}
	set {
		PRDiaNodeImpl.EmbeddedContentImpl(this, value);
	}
}

/// <summary>
/// The Absolute variants use their own helpers, separate from Position and TextPosition. The
/// relative and absolute coordinates are therefore fetched independently, and this class never
/// converts between them.
/// </summary>
public System.Windows.Point PositionAbsolute {
  get {
    return PRDiaNodeImpl.PositionAbsoluteImpl(this);
  }
}

public System.Windows.Point TextPositionAbsolute {
  get {
    return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
  }
}

/// <summary>
/// The owning diagram, the expanded presentation context and the expanded node root are each a
/// single getter forwarding to PRDiaNodeImpl.
/// </summary>
public PRDia Diagram {
	get {
		return PRDiaNodeImpl.DiagramImpl(this);
	}
}

public PRPresContext ExpandedPresContext {
  get {
    return PRDiaNodeImpl.ExpandedPresContextImpl(this);
  }
}

public PRDiaNode ExpandedNodeRoot {
  get {
    return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
  }
}

//===========================================================================
// methods
//===========================================================================
public PRPresElement GetPresContainer(PRPresElement refObj) {
	return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
}

/// <summary>
/// All five arguments, including the optional section and the three boolean switches, pass through
/// unchanged with this node in front. The ARG_XClientOut returned is exactly what the helper
/// builds.
/// </summary>
public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
	return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
}

/// <summary>
/// Collapse and Expand return nothing and this class caches nothing. A value read earlier from
/// IsExpanded, ExpandedPresContext or ExpandedNodeRoot is not refreshed here and must be read again
/// after the call.
/// </summary>
public void Collapse() {
	PRDiaNodeImpl.CollapseImpl(this);
}

public void Expand() {
	PRDiaNodeImpl.ExpandImpl(this);
}

/// <summary>
/// SetCoord sets position and size in one call. SetPosition and SetSize each pass a single Point.
/// All three go to PRDiaNodeImpl, so setting both values at once does not combine the two single
/// setters in this class.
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
/// OwningFrameNode is declared among the methods but still forwards to PRDiaNodeImpl. The members
/// from TextPosition onward switch to PRPresContentImpl.
/// </summary>
public PRDiaFrameNode OwningFrameNode {
  get {
    return PRDiaNodeImpl.OwningFrameNodeImpl(this);
  }
}

/// <summary>
/// The text box has its own position and size, read from PRPresContentImpl, separate from the node
/// geometry above.
/// </summary>
public System.Windows.Point TextPosition {
  get {
    return PRPresContentImpl.TextPositionImpl(this);
  }
}

public System.Windows.Point TextSize {
  get {
    return PRPresContentImpl.TextSizeImpl(this);
  }
}

/// <summary>
/// The getter and setter go to separate helpers, PresentationLevelImpl and
/// SetPresentationLevelImpl. The int passes through without any range check in this class.
/// </summary>
public int PresentationLevel {
	get {
		return PRPresContentImpl.PresentationLevelImpl(this);
	}
	set {
		PRPresContentImpl.SetPresentationLevelImpl(this, value);
	}
}

/// <summary>
/// Both text alignments are enums that are read and written through paired helpers on
/// PRPresContentImpl. No value is validated here.
/// </summary>
public K_HOR_ALIGN TextHorizontalAlignment {
	get {
		return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
	}
	set {
		PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
	}
}

public K_VER_ALIGN TextVerticalAlignment {
	get {
		return PRPresContentImpl.TextVerticalAlignmentImpl(this);
	}
	set {
		PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
	}
}

//===========================================================================
// methods
//===========================================================================
public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
	// Two Type arguments, kind and mode, select the container, and both pass through unchanged
	// with refObj to the helper.
	return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
}

/// <summary>
/// These text-box setters mirror SetCoord, SetPosition and SetSize for the node, but they target
/// PRPresContentImpl and the text area instead of the node frame.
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
/// behaviourFlags is a params array. A call with no flags passes an empty array, not null, so the
/// helper sees null only if a caller passes null explicitly. The same holds for every generic list
/// member below.
/// </summary>
public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
   return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
   return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
}

/// <summary>
/// T is bound to MEModelElement here, while the neighbouring list members bind it to PRDiaEdge or
/// PRPresContent. The constraint decides which element types a caller may request.
/// </summary>
public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
   return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
   return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The three owner getters return the owning content, context and element, each through its own
/// helper on PRPresContentImpl.
/// </summary>
public PRPresContent OwningPresContent {
  get {
    return PRPresContentImpl.OwningPresContentImpl(this);
  }
}

public PRPresContext OwningPresContext {
  get {
    return PRPresContentImpl.OwningPresContextImpl(this);
  }
}

public PRPresElement OwningPresElement {
  get {
    return PRPresContentImpl.OwningPresElementImpl(this);
  }
}

/// <summary>
/// PresColor is a string and Opacity an int. Neither is converted or clamped here: an Opacity of
/// 150 reaches SetOpacityImpl as 150.
/// </summary>
public string PresColor {
	get {
		return PRPresElementImpl.PresColorImpl(this);
	}
	set {
		PRPresElementImpl.SetPresColorImpl(this, value);
	}
}

public int Opacity {
	get {
		return PRPresElementImpl.OpacityImpl(this);
	}
	set {
		PRPresElementImpl.SetOpacityImpl(this, value);
	}
}

//===========================================================================
// methods
//===========================================================================
public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
	// refObj names the model element whose presentations are requested, and it passes through with
	// the flags unchanged to PRPresElementImpl.
	return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
}

/// <summary>
/// The diagram tag accessors forward their strings straight to PRPresElementImpl. The getter takes
/// one string, and the setter takes a name and a value.
/// </summary>
public string GetDiagramTagValue(string item) {
	return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
}

public void SetDiagramTagValue(string strName, string strValue) {
	PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
}

public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
   return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Unlike the generic list members, this one has a fixed element type, ELValSpecString, so no type
/// argument is needed.
/// </summary>
public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
	return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
}

//===========================================================================
// methods
//===========================================================================
public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
   // Containment queries from here forward to ELContainerAbleImpl. T must derive from
   // ELContAsgnAble and is handed on as the helper's type argument, so the helper decides what the
   // list holds.
   return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); 
}

public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
   return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); 
}

public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
	return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}

/// <summary>
/// kind is nullable, and a null kind is forwarded as null, leaving its meaning to
/// GetSelfAndOwnedElementImpl. The same applies to GetOwnedElement further down.
/// </summary>
public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
   return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); 
}

public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
   return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); 
}

/// <summary>
/// refObj is the target element used to select binary directed relationships, and T must derive
/// from ELRelshipBinDir.
/// </summary>
public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
   return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); 
}

public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
   return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); 
}

/// <summary>
/// GetSortedContents takes a Type and returns name/icon entries. SortContents instead takes the
/// element sequence to apply, passed as an IList.
/// </summary>
public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item) {
	return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
}

public void SortContents(System.Collections.Generic.IList<ELElement> seq) {
	ELContainerAbleImpl.SortContentsImpl(this, seq);
}

public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
   return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); 
}

public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
   return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); 
}

public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
   return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); 
}

//===========================================================================
// properties
//===========================================================================
public int ContSortOrder {
	// The sort order is a plain int, read and written through ELContAsgnAbleImpl.
	get {
		return ELContAsgnAbleImpl.ContSortOrderImpl(this);
	}
	set {
		ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
	}
}

//===========================================================================
// properties
//===========================================================================
public K_CONTASGN AsgnKind {
	// AsgnKind uses K_CONTASGN, the same enum that GetOwnedElement accepts as a nullable filter.
	get {
		return ELContAsgnAbleImpl.AsgnKindImpl(this);
	}
	set {
		ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
	}
}

//===========================================================================
// methods
//===========================================================================
public bool IsTransitiveChildOf(ELContainerAble refObj) {
	// The transitive-child test and the owner walks below all forward to ELContAsgnAbleImpl, with
	// this node as the starting point.
	return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}

public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
   return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); 
}

public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
   return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); 
}

public ELElement VersionRoot {
  get {
    return ELContAsgnAbleImpl.VersionRootImpl(this);
  }
}

//===========================================================================
// methods
//===========================================================================
public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
	// kind is a Type, and the helper returns a single ELContainerAble rather than a list.
	return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}

//===========================================================================
// properties
//===========================================================================
public ELContainerAble Owner {
	// Owner is settable. The setter passes the new container straight to SetOwnerImpl, and no
	// check against IsTransitiveChildOf runs in this class.
	get {
		return ELContAsgnAbleImpl.OwnerImpl(this);
	}
	set {
		ELContAsgnAbleImpl.SetOwnerImpl(this, value);
	}
}

//===========================================================================
// methods
//===========================================================================
public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
	// Format rule and dialog support from here forward to MMFormatAbleImpl. Most of these members
	// take the profile to work in as their first argument.
	return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,  ohProfile);
}

public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
	return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,  ohProfile, ohSrcProfile, ohSrcStereo);
}

public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
	return MMFormatAbleImpl.GetFormatTreeImpl(this,  ohProfile, withImport);
}

public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
	return MMFormatAbleImpl.GetFormatVerifyImpl(this,  item);
}

public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
	return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,  item);
}

public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
	return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,  ohContext, withImport);
}

public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
	return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,  ohContext, ohMeta, withImport);
}

public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
	return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,  ohSel, onlyModifyAble);
}

/// <summary>
/// The three booleans and the rule list pass through unchanged to CopyFormatDlgImpl, which alone
/// decides how useExistingRules, replaceEntries and copyAll interact.
/// </summary>
public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules) {
	MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
}

public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
	return MMFormatAbleImpl.CopyFormatRuleImpl(this,  ohProfile, ohRule);
}

public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
	MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
}

public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem) {
	MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
}

/// <summary>
/// Format is a getter-only list, built by the helper each time it is read.
/// </summary>
public System.Collections.Generic.List<MMFormat> Format {
	get {
		return MMFormatAbleImpl.FormatImpl(this);
	}
}

//===========================================================================
// methods
//===========================================================================
public void Delete() {
	// Deletion is routed through ELDeleteAbleImpl, a separate class from the element helpers that
	// follow.
	ELDeleteAbleImpl.DeleteImpl(this);
}

//===========================================================================
// properties
//===========================================================================
public int ClientId {
  // The element properties below forward to ELElementImpl. ClientId is read-only, and IsUnresolved
  // is writable through UnresolvedImpl.
  get {
    return ELElementImpl.ClientIdImpl(this);
  }
}

public bool IsUnresolved {
	get {
		return ELElementImpl.IsUnresolvedImpl(this);
	}
	set {
		ELElementImpl.UnresolvedImpl(this, value);
	}
}

/// <summary>
/// The Display properties are read-only strings, each fetched by its own helper. This class does
/// not format or combine them.
/// </summary>
public string DisplayBitmap {
	get {
		return ELElementImpl.DisplayBitmapImpl(this);
	}
}

public string DisplayColor {
	get {
		return ELElementImpl.DisplayColorImpl(this);
	}
}

public string DisplayFont {
	get {
		return ELElementImpl.DisplayFontImpl(this);
	}
}

public string DisplayNSName {
	get {
		return ELElementImpl.DisplayNSNameImpl(this);
	}
}

public string DisplayName {
	get {
		return ELElementImpl.DisplayNameImpl(this);
	}
}

public string DisplayLine {
	get {
		return ELElementImpl.DisplayLineImpl(this);
	}
}

public bool IsContainedInProfile {
	get {
		return ELElementImpl.IsContainedInProfileImpl(this);
	}
}

public string QualifiedNamespaceName {
	get {
		return ELElementImpl.QualifiedNamespaceNameImpl(this);
	}
}

//===========================================================================
// methods
//===========================================================================
public string GetElementMappingInformation(bool mode) {
	// mode is a single bool flag passed straight to the helper.
	return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}

//===========================================================================
// properties
//===========================================================================
public string DisplayNameShort {
	get {
		return ELElementImpl.DisplayNameShortImpl(this);
	}
}

//===========================================================================
// methods
//===========================================================================
public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
   // kind selects the virtual attribute, and T must derive from ELElement.
   return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); 
}

//===========================================================================
// properties
//===========================================================================
public MM2Classification MetaClassification {
	get {
		return ELElementImpl.MetaClassificationImpl(this);
	}
}

//===========================================================================
// methods
//===========================================================================
public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
   // The FollowRType variant below takes the same arguments but constrains T to ELElement instead
   // of ELObject.
   return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); 
}

public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
   return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); 
}

public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
   return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); 
}

//===========================================================================
// properties
//===========================================================================
public ADLockAble UnitToLock {
	// UnitToLock only reports the unit. LockUnit and UnlockUnit below act on it.
	get {
		return ELElementImpl.UnitToLockImpl(this);
	}
}

//===========================================================================
// methods
//===========================================================================
public ARG_ElementCache GetElementCache() {
	return ELElementImpl.GetElementCacheImpl(this);
}

public ELElement DuplicateElement() {
	return ELElementImpl.DuplicateElementImpl(this);
}

/// <summary>
/// LockUnit and UnlockUnit forward this node only. This class keeps no record of a held lock, so a
/// caller that locks must make the matching UnlockUnit call itself.
/// </summary>
public void LockUnit() {
	ELElementImpl.LockUnitImpl(this);
}

public void UnlockUnit() {
	ELElementImpl.UnlockUnitImpl(this);
}

/// <summary>
/// Internal, so only code in this assembly can call it. kind, mode, selLimit and useTranslation are
/// ints passed through untouched.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
	return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}

public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
   return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); 
}

//===========================================================================
// properties
//===========================================================================
public MMCreateTemplate CreateTemplateOfInstance {
	get {
		return ELElementImpl.CreateTemplateOfInstanceImpl(this);
	}
}

//===========================================================================
// properties
//===========================================================================
public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
	get {
		return ELElementImpl.ValSpecElementImpl(this);
	}
}

public System.Collections.Generic.List<ADNElement> NotificationElement {
	get {
		return ELElementImpl.NotificationElementImpl(this);
	}
}

/// <summary>
/// Internal query taking twelve arguments, all forwarded in the same order to GetViewImpl. A
/// reordering on either side would silently mismatch arguments of the same type.
/// </summary>
internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
	return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}

/// <summary>
/// Metadata and attribute-info access from here forwards to ELObjectImpl.
/// </summary>
public string MetaName {
  get {
    return ELObjectImpl.MetaNameImpl(this);
  }
}

//===========================================================================
// methods
//===========================================================================
public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}

/// <summary>
/// Each lookup comes in two forms, keyed either by an ELM2Attribute or by a K_VATTR. The S variants
/// return a string and the VL and VI variants an int.
/// </summary>
public string GetSInfoByVAttr(K_VATTR kind) {
	return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}

public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}

public int GetVLInfoByVAttr(K_VATTR kind) {
	return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}

public bool HasRead(ADUsrRole refObj) {
	return ELObjectImpl.HasReadImpl(this, refObj);
}

/// <summary>
/// The VI variants are internal, unlike the public VL variants above.
/// </summary>
internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}

internal int GetVIInfoByVAttr(K_VATTR kind) {
	return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}

public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}

internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}

public ELM2Class MetaClass {
	get {
		return ELObjectImpl.MetaClassImpl(this);
	}
}

//===========================================================================
// properties
//===========================================================================
public string UUID {
	// UUID can be written as well as read. InnoRef below is read-only.
	get {
		return ELUUIDAbleImpl.UUIDImpl(this);
	}
	set {
		ELUUIDAbleImpl.SetUUIDImpl(this, value);
	}
}

public string InnoRef {
  get {
    return ELUUIDAbleImpl.InnoRefImpl(this);
  }
}

//===========================================================================
// methods
//===========================================================================
public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
	// Hyperlink references, translated values and untranslated attributes forward to
	// ELUUIDAbleImpl.
	return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}

//===========================================================================
// properties
//===========================================================================
public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
	get {
		return ELUUIDAbleImpl.TranslatedValueImpl(this);
	}
}

//===========================================================================
// methods
//===========================================================================
public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
   return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); 
}

//===========================================================================
// properties
//===========================================================================
public int ClientKind {
  // Client-side behaviour from here forwards to ADClientAbleImpl.
  get {
    return ADClientAbleImpl.ClientKindImpl(this);
  }
}

public PRPresContext PresentationContext {
  get {
    return ADClientAbleImpl.PresentationContextImpl(this);
  }
}

//===========================================================================
// methods
//===========================================================================
public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
   return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); 
}

public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
	return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}

public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
	return ADClientAbleImpl.GetConfigClientJumpImpl(this,  ohProfile, ohMeta, kCTree, isReverse);
}

public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
	return ADClientAbleImpl.GetConfigClientProfileListImpl(this,  kCTree);
}

public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
	return ADClientAbleImpl.GetFindProfileContentImpl(this,  kCTree, strPattern, isCaseSensitive, ohM2Class);
}

/// <summary>
/// GetDTree and GetDialogFolderCreate are internal, while the surrounding dialog and jump members
/// are public.
/// </summary>
internal ARG_DTreeOut GetDTree(ELElement item) {
	return ADClientAbleImpl.GetDTreeImpl(this, item);
}

internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
	return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}

public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
	return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}

public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
	return ADClientAbleImpl.GetStatusInfoImpl(this,  seqMode);
}

public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
	return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,  kLocation, ohContext);
}

public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
	return ADClientAbleImpl.GetXBrowserJumpImpl(this,  kLocation);
}

/// <summary>
/// This is the write side of GetModifyExpressionDlgInit above, taking the expression as a single
/// string.
/// </summary>
public void ModifyExpressionDlg(string item) {
	ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
}

//===========================================================================
// properties
//===========================================================================
public System.Collections.Generic.List<ADAnnotation> Annotation {
	get {
		return ADClientAbleImpl.AnnotationImpl(this);
	}
}

public System.Collections.Generic.List<MESection> Section {
	get {
		return ADClientAbleImpl.SectionImpl(this);
	}
}

//===========================================================================
// properties
//===========================================================================
public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
	// StartAnalysisDia and EndAnalysisDia are separate lists, each with its own helper.
	get {
		return ADClientAbleImpl.StartAnalysisDiaImpl(this);
	}
}

public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
	get {
		return ADClientAbleImpl.EndAnalysisDiaImpl(this);
	}
}

//===========================================================================
// methods
//===========================================================================
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
	// Attribute-driven modification and table dialogs from here forward to ADM2AttrModifyAbleImpl.
	return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,  kVAttr, kVOcl, isExact);
}

public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,  ohFolder, role, kVOcl, kVAttr);
}

public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,  ohFolder, role, kVOcl, kVAttr);
}

public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
	return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}

/// <summary>
/// Takes the same three arguments as TabCellModify below, but returns an ARG_DeleteReq instead of
/// applying a change.
/// </summary>
public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
	return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,  ohCell, strValue, seqValue);
}

public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
	return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,  ohCell, strPattern, withName);
}

public ARG_TabCell GetTabCell(ELElement item) {
	return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}

public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,  ohTmpl, kVOcl, kVAttr, strPattern, withName);
}

/// <summary>
/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share a ten-argument list in the same
/// order. Each helper receives it unchanged, so argument order must match at the call site.
/// </summary>
public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,  kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
	return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}

public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
	return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,  wantColor, strColorLabel, wantText, seqPropHidden);
}

public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
	return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,  wantColor, strColorLabel, wantText, seqPropHidden);
}

public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
	return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}

public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
	return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,  kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
	return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,  kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType) {
	return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,  wantColor, strColorLabel, wantTemplate, seqType);
}

/// <summary>
/// Applies a list of attribute string values in one call, forwarded as the same IList.
/// </summary>
public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) {
	ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
}

public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
	ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
}

/// <summary>
/// Returns the client objects produced from the template. The input list is forwarded as given.
/// </summary>
public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) {
	return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,  ohTmpl, kVOcl, kVAttr, seqElem);
}

/// <summary>
/// Applies a batch of cell changes to this element in one helper call.
/// </summary>
public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) {
	ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}

} // end of class SMDiaPreNodeImpl
} // end of namespace RenmeNia.API.impl
