/*
 * Defines three argument records for a whiteboard diagram, its nodes and its edges, each holding a
 * flat set of public properties that are moved to and from a SrvMemTelegram. Marshal writes a
 * record-kind tag from K_ARGTAG, then every property in a fixed order with a typed Put call.
 * Unmarshal starts at the owner id, so it does not read the tag, and fills the properties with the
 * matching Get calls in the same order. References to other model objects travel as ids and are
 * turned back into typed objects through the SrvContext given to Unmarshal. The Put order in
 * Marshal and the Get order in Unmarshal must stay identical field by field, or every later value
 * is read into the wrong property.
 */
using System;
using System.Security;
using System.Drawing;
using System.Resources;

using System.Windows;
using System.Reflection.Emit;
using System.Xml.Serialization;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres {
/// <summary>
/// Whiteboard-level record: owner, sort position and assignment kind, then stereotype, naming,
/// visibility, colour and opacity, followed by page layout (orientation, margins and their unit,
/// page counts, page order, page breaks), view state (zoom, origin, hidden comments or
/// attachments), graphic state and a mapped flag.
/// </summary>
[System.Serializable] 
public class ARG_PRDiaWhiteboard : SrvMarshalAble<ARG_PRDiaWhiteboard>  {   

public ELContainerAble OhOwner {  
	get; set;
} 

public int ContSortOrder {  
	get; set;
} 

public K_CONTASGN AsgnKind {  
	get; set;
} 

public MMStereotype OhStereotype {  
	get; set;
} 

public string HistoryValue {  
	get; set;
} 

public string Name {  
	get; set;
} 

public K_NAME NameKind {  
	get; set;
} 

public K_VISIBILITY Visibility {  
	get; set;
} 

public int SecurityLevel {  
	get; set;
} 

public string PresColor {  
	get; set;
} 

public string HashCode {  
	get; set;
} 

public int Opacity {  
	get; set;
} 

public string ContextFormat {  
	get; set;
} 

public K_ORIENTATION Orientation {  
	get; set;
} 

public int MarginLeft {  
	get; set;
} 

public int MarginRight {  
	get; set;
} 

public int MarginTop {  
	get; set;
} 

public int MarginBottom {  
	get; set;
} 

public int HorPage {  
	get; set;
} 

public int VerPage {  
	get; set;
} 

public string ContextValue {  
	get; set;
} 

public K_PAGEORDER PageOrder {  
	get; set;
} 

public K_UNIT MarginUnit {  
	get; set;
} 

public bool IsPageViewActive {  
	get; set;
} 

public string PageBreakX {  
	get; set;
} 

public string PageBreakY {  
	get; set;
} 

public int Zoom {  
	get; set;
} 

public System.Windows.Point  Origin {  
	get; set;
} 

public bool IsHiddenComments {  
	get; set;
} 

public bool IsHiddenAttachments {  
	get; set;
} 

public K_PRDIA_STATE GraphicState {  
	get; set;
} 

public bool IsMapped {  
	get; set;
} 


/// <summary>
/// Leaves every property at its type default (null references and strings, zero numbers, false
/// flags, the zero-valued enum member, Point at 0,0), so an instance built this way can be
/// populated by Unmarshal.
/// </summary>
public ARG_PRDiaWhiteboard() {    
} 


/// <summary>
/// Copies each argument into the property of the same name with no checks, so null owners,
/// stereotypes or strings and out-of-range numbers are stored as given and reach Marshal unchanged.
/// </summary>
public ARG_PRDiaWhiteboard( ELContainerAble OhOwner, int ContSortOrder, K_CONTASGN AsgnKind, MMStereotype OhStereotype, string HistoryValue, string Name, K_NAME NameKind, K_VISIBILITY Visibility, int SecurityLevel, string PresColor, string HashCode, int Opacity, string ContextFormat, K_ORIENTATION Orientation, int MarginLeft, int MarginRight, int MarginTop, int MarginBottom, int HorPage, int VerPage, string ContextValue, K_PAGEORDER PageOrder, K_UNIT MarginUnit, bool IsPageViewActive, string PageBreakX, string PageBreakY, int Zoom, System.Windows.Point  Origin, bool IsHiddenComments, bool IsHiddenAttachments, K_PRDIA_STATE GraphicState, bool IsMapped ) {  
	this.OhOwner = OhOwner;
	this.ContSortOrder = ContSortOrder;
	this.AsgnKind = AsgnKind;
	this.OhStereotype = OhStereotype;
	this.HistoryValue = HistoryValue;
	this.Name = Name;
	this.NameKind = NameKind;
	this.Visibility = Visibility;
	this.SecurityLevel = SecurityLevel;
	this.PresColor = PresColor;
	this.HashCode = HashCode;
	this.Opacity = Opacity;
	this.ContextFormat = ContextFormat;
	this.Orientation = Orientation;
	this.MarginLeft = MarginLeft;
	this.MarginRight = MarginRight;
	this.MarginTop = MarginTop;
	this.MarginBottom = MarginBottom;
	this.HorPage = HorPage;
	this.VerPage = VerPage;
	this.ContextValue = ContextValue;
	this.PageOrder = PageOrder;
	this.MarginUnit = MarginUnit;
	this.IsPageViewActive = IsPageViewActive;
	this.PageBreakX = PageBreakX;
	this.PageBreakY = PageBreakY;
	this.Zoom = Zoom;
	this.Origin = Origin;
	this.IsHiddenComments = IsHiddenComments;
	this.IsHiddenAttachments = IsHiddenAttachments;
	this.GraphicState = GraphicState;
	this.IsMapped = IsMapped;
}

/// <summary>
/// Writes the tag first so the reading side can tell this record from the node and edge records,
/// then the properties in declaration order, with the margins and Zoom as longs rather than
/// integers.
/// </summary>
public override void Marshal( object obj ) {
    SrvMemTelegram srvtg = obj as SrvMemTelegram;
    // A null argument or an object that is not a SrvMemTelegram makes the call a silent no-op:
    // nothing is written and no error is raised.
    if ( srvtg == null ) return;
    srvtg.PutARGTag( this, K_ARGTAG.PRDiaWhiteboard );
    // Model objects are written as ids via PutId, not as their contents; Unmarshal maps the id
    // back to an object through the context.
    srvtg.PutId( OhOwner );
    srvtg.PutTInteger(ContSortOrder);
    srvtg.PutEnum(AsgnKind);
    srvtg.PutId(OhStereotype);
    srvtg.PutTString(HistoryValue);
    srvtg.PutTString(Name);
    srvtg.PutEnum(NameKind);
    srvtg.PutEnum(Visibility);
    srvtg.PutTInteger(SecurityLevel);
    srvtg.PutTString(PresColor);
    srvtg.PutTString(HashCode);
    srvtg.PutTInteger(Opacity);
    srvtg.PutTString(ContextFormat);
    srvtg.PutEnum(Orientation);
    // The four margins are int properties but go out through PutTLong, so they take the telegram's
    // long encoding; Unmarshal must read them with GetTLong to stay aligned with the stream.
    srvtg.PutTLong(MarginLeft);
    srvtg.PutTLong(MarginRight);
    srvtg.PutTLong(MarginTop);
    srvtg.PutTLong(MarginBottom);
    srvtg.PutTInteger(HorPage);
    srvtg.PutTInteger(VerPage);
    srvtg.PutTString(ContextValue);
    srvtg.PutEnum(PageOrder);
    srvtg.PutEnum(MarginUnit);
    srvtg.PutTBoolean(IsPageViewActive);
    srvtg.PutTString(PageBreakX);
    srvtg.PutTString(PageBreakY);
    // Zoom is likewise an int written as a long and read back with GetTLong and an int cast.
    srvtg.PutTLong(Zoom);
    srvtg.PutTPoint(Origin);
    srvtg.PutTBoolean(IsHiddenComments);
    srvtg.PutTBoolean(IsHiddenAttachments);
    srvtg.PutEnum(GraphicState);
    srvtg.PutTBoolean(IsMapped);
}


/// <summary>
/// Reads the fields in exactly the order Marshal wrote them, right after the tag; inserting,
/// dropping or swapping a single Get shifts every following value. A null argument or a
/// non-telegram object returns at once and leaves the properties unchanged.
/// </summary>
public override void Unmarshal( object obj, SrvContext srvctx ) {
    SrvMemTelegram srvtg = obj as SrvMemTelegram;
    if ( srvtg == null ) return;
    // The type argument and srvctx turn the stored id into an ELContainerAble; the stereotype at
    // the next id read is resolved the same way as an MMStereotype.
    this.OhOwner = srvtg.GetId<ELContainerAble>(srvctx);
    this.ContSortOrder = srvtg.GetTInteger();
    this.AsgnKind = srvtg.GetEnum<K_CONTASGN>();
    this.OhStereotype = srvtg.GetId<MMStereotype>(srvctx);
    this.HistoryValue = srvtg.GetTString();
    this.Name = srvtg.GetTString();
    this.NameKind = srvtg.GetEnum<K_NAME>();
    this.Visibility = srvtg.GetEnum<K_VISIBILITY>();
    this.SecurityLevel = srvtg.GetTInteger();
    this.PresColor = srvtg.GetTString();
    this.HashCode = srvtg.GetTString();
    this.Opacity = srvtg.GetTInteger();
    this.ContextFormat = srvtg.GetTString();
    this.Orientation = srvtg.GetEnum<K_ORIENTATION>();
    // The long read is cast to int; in C#'s default unchecked context a value beyond the int range
    // keeps only its low 32 bits, so 4294967297 would become 1, while an in-range margin such as
    // 25 comes back as 25.
    this.MarginLeft = (int)srvtg.GetTLong();
    this.MarginRight = (int)srvtg.GetTLong();
    this.MarginTop = (int)srvtg.GetTLong();
    this.MarginBottom = (int)srvtg.GetTLong();
    this.HorPage = srvtg.GetTInteger();
    this.VerPage = srvtg.GetTInteger();
    this.ContextValue = srvtg.GetTString();
    this.PageOrder = srvtg.GetEnum<K_PAGEORDER>();
    this.MarginUnit = srvtg.GetEnum<K_UNIT>();
    this.IsPageViewActive = srvtg.GetTBoolean();
    this.PageBreakX = srvtg.GetTString();
    this.PageBreakY = srvtg.GetTString();
    this.Zoom = (int)srvtg.GetTLong();
    this.Origin = srvtg.GetTPoint();
    this.IsHiddenComments = srvtg.GetTBoolean();
    this.IsHiddenAttachments = srvtg.GetTBoolean();
    this.GraphicState = srvtg.GetEnum<K_PRDIA_STATE>();
    this.IsMapped = srvtg.GetTBoolean();
}

/// <summary>
/// Ids are already turned into objects during Unmarshal through srvctx, and this override performs
/// no further step on the argument.
/// </summary>
public override void ResolveReferences( object obj ) {
}

}

/// <summary>
/// Node record: shares the owner, sort order, assignment kind, colour, hash and opacity header with
/// the edge record, then carries text label placement, presentation level and alignment, node
/// position and size, orientation, expansion state, the three placement-specification enums and an
/// embedded-content flag.
/// </summary>
[System.Serializable] 
public class ARG_PRDiaWhiteboardNode : SrvMarshalAble<ARG_PRDiaWhiteboardNode>  {   

public ELContainerAble OhOwner {  
	get; set;
} 

public int ContSortOrder {  
	get; set;
} 

public K_CONTASGN AsgnKind {  
	get; set;
} 

public string PresColor {  
	get; set;
} 

public string HashCode {  
	get; set;
} 

public int Opacity {  
	get; set;
} 

public System.Windows.Point  TextPosition {  
	get; set;
} 

public System.Windows.Point  TextSize {  
	get; set;
} 

public bool IsPositioned {  
	get; set;
} 

public int PresentationLevel {  
	get; set;
} 

public K_HOR_ALIGN TextHorizontalAlignment {  
	get; set;
} 

public K_VER_ALIGN TextVerticalAlignment {  
	get; set;
} 

public System.Windows.Point  Position {  
	get; set;
} 

public System.Windows.Point  Size {  
	get; set;
} 

public K_ORIENTATION Orientation {  
	get; set;
} 

public bool IsExpanded {  
	get; set;
} 

public K_PRESSPEC_TEXT_POSITION TextPositionSpecification {  
	get; set;
} 

public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification {  
	get; set;
} 

public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {  
	get; set;
} 

public bool HasEmbeddedContent {  
	get; set;
} 


/// <summary>
/// Leaves every property at its default so Unmarshal can fill the instance from a telegram.
/// </summary>
public ARG_PRDiaWhiteboardNode() {    
} 


/// <summary>
/// Stores each argument in the like-named property without validation; Size and TextSize use the
/// Point type, so each carries two coordinates just like the positions.
/// </summary>
public ARG_PRDiaWhiteboardNode( ELContainerAble OhOwner, int ContSortOrder, K_CONTASGN AsgnKind, string PresColor, string HashCode, int Opacity, System.Windows.Point  TextPosition, System.Windows.Point  TextSize, bool IsPositioned, int PresentationLevel, K_HOR_ALIGN TextHorizontalAlignment, K_VER_ALIGN TextVerticalAlignment, System.Windows.Point  Position, System.Windows.Point  Size, K_ORIENTATION Orientation, bool IsExpanded, K_PRESSPEC_TEXT_POSITION TextPositionSpecification, K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification, bool HasEmbeddedContent ) {  
	this.OhOwner = OhOwner;
	this.ContSortOrder = ContSortOrder;
	this.AsgnKind = AsgnKind;
	this.PresColor = PresColor;
	this.HashCode = HashCode;
	this.Opacity = Opacity;
	this.TextPosition = TextPosition;
	this.TextSize = TextSize;
	this.IsPositioned = IsPositioned;
	this.PresentationLevel = PresentationLevel;
	this.TextHorizontalAlignment = TextHorizontalAlignment;
	this.TextVerticalAlignment = TextVerticalAlignment;
	this.Position = Position;
	this.Size = Size;
	this.Orientation = Orientation;
	this.IsExpanded = IsExpanded;
	this.TextPositionSpecification = TextPositionSpecification;
	this.NodeHeightSpecification = NodeHeightSpecification;
	this.OnFramePositionSpecification = OnFramePositionSpecification;
	this.HasEmbeddedContent = HasEmbeddedContent;
}

/// <summary>
/// Writes the node tag and then the fields in declaration order; unlike the whiteboard record, the
/// only id here is the owner, and no value is widened to a long.
/// </summary>
public override void Marshal( object obj ) {
    SrvMemTelegram srvtg = obj as SrvMemTelegram;
    if ( srvtg == null ) return;
    // This tag is what separates a node record from a whiteboard or edge record that starts with
    // the same owner-id, sort-order and assignment-kind sequence.
    srvtg.PutARGTag( this, K_ARGTAG.PRDiaWhiteboardNode );
    srvtg.PutId( OhOwner );
    srvtg.PutTInteger(ContSortOrder);
    srvtg.PutEnum(AsgnKind);
    srvtg.PutTString(PresColor);
    srvtg.PutTString(HashCode);
    srvtg.PutTInteger(Opacity);
    srvtg.PutTPoint(TextPosition);
    srvtg.PutTPoint(TextSize);
    srvtg.PutTBoolean(IsPositioned);
    srvtg.PutTInteger(PresentationLevel);
    srvtg.PutEnum(TextHorizontalAlignment);
    srvtg.PutEnum(TextVerticalAlignment);
    // Position and Size are written as two consecutive points, and Unmarshal reads them back into
    // the same two properties in that order.
    srvtg.PutTPoint(Position);
    srvtg.PutTPoint(Size);
    srvtg.PutEnum(Orientation);
    srvtg.PutTBoolean(IsExpanded);
    srvtg.PutEnum(TextPositionSpecification);
    srvtg.PutEnum(NodeHeightSpecification);
    srvtg.PutEnum(OnFramePositionSpecification);
    srvtg.PutTBoolean(HasEmbeddedContent);
}


/// <summary>
/// Mirrors Marshal one read per field, starting after the tag; only the owner is resolved through
/// srvctx, everything else is read as a plain value.
/// </summary>
public override void Unmarshal( object obj, SrvContext srvctx ) {
    SrvMemTelegram srvtg = obj as SrvMemTelegram;
    if ( srvtg == null ) return;
    this.OhOwner = srvtg.GetId<ELContainerAble>(srvctx);
    this.ContSortOrder = srvtg.GetTInteger();
    this.AsgnKind = srvtg.GetEnum<K_CONTASGN>();
    this.PresColor = srvtg.GetTString();
    this.HashCode = srvtg.GetTString();
    this.Opacity = srvtg.GetTInteger();
    this.TextPosition = srvtg.GetTPoint();
    this.TextSize = srvtg.GetTPoint();
    this.IsPositioned = srvtg.GetTBoolean();
    this.PresentationLevel = srvtg.GetTInteger();
    this.TextHorizontalAlignment = srvtg.GetEnum<K_HOR_ALIGN>();
    this.TextVerticalAlignment = srvtg.GetEnum<K_VER_ALIGN>();
    this.Position = srvtg.GetTPoint();
    this.Size = srvtg.GetTPoint();
    this.Orientation = srvtg.GetEnum<K_ORIENTATION>();
    this.IsExpanded = srvtg.GetTBoolean();
    this.TextPositionSpecification = srvtg.GetEnum<K_PRESSPEC_TEXT_POSITION>();
    this.NodeHeightSpecification = srvtg.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
    this.OnFramePositionSpecification = srvtg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
    this.HasEmbeddedContent = srvtg.GetTBoolean();
}

/// <summary>
/// The owner id is resolved during Unmarshal, and this override does nothing further with the
/// argument.
/// </summary>
public override void ResolveReferences( object obj ) {
}

}

/// <summary>
/// Edge record: begins with the same twelve fields in the same order as the node record, then adds
/// the source and target content references, a computed and a user-chosen edge type,
/// default-position flags, and separate position, size, flag, presentation level and alignment
/// values for the source-end and target-end labels, plus an invisible-edge flag.
/// </summary>
[System.Serializable] 
public class ARG_PRDiaWhiteboardEdge : SrvMarshalAble<ARG_PRDiaWhiteboardEdge>  {   

public ELContainerAble OhOwner {  
	get; set;
} 

public int ContSortOrder {  
	get; set;
} 

public K_CONTASGN AsgnKind {  
	get; set;
} 

public string PresColor {  
	get; set;
} 

public string HashCode {  
	get; set;
} 

public int Opacity {  
	get; set;
} 

public System.Windows.Point  TextPosition {  
	get; set;
} 

public System.Windows.Point  TextSize {  
	get; set;
} 

public bool IsPositioned {  
	get; set;
} 

public int PresentationLevel {  
	get; set;
} 

public K_HOR_ALIGN TextHorizontalAlignment {  
	get; set;
} 

public K_VER_ALIGN TextVerticalAlignment {  
	get; set;
} 

public PRPresContent OhSource {  
	get; set;
} 

public PRPresContent OhTarget {  
	get; set;
} 

public K_PREDGETYPE EdgeType {  
	get; set;
} 

public K_PREDGETYPE UserEdgeType {  
	get; set;
} 

public bool IsNotDefaultPositioned {  
	get; set;
} 

public bool IsTextNotDefaultPositioned {  
	get; set;
} 

public System.Windows.Point  SourceTextPosition {  
	get; set;
} 

public System.Windows.Point  SourceTextSize {  
	get; set;
} 

public System.Windows.Point  TargetTextPosition {  
	get; set;
} 

public System.Windows.Point  TargetTextSize {  
	get; set;
} 

public bool IsSourceTextNotDefaultPositioned {  
	get; set;
} 

public bool IsTargetTextNotDefaultPositioned {  
	get; set;
} 

public int SourceTextPresentationLevel {  
	get; set;
} 

public int TargetTextPresentationLevel {  
	get; set;
} 

public bool IsInvisibleEdge {  
	get; set;
} 

public K_HOR_ALIGN SourceTextHorizontalAlignment {  
	get; set;
} 

public K_VER_ALIGN SourceTextVerticalAlignment {  
	get; set;
} 

public K_HOR_ALIGN TargetTextHorizontalAlignment {  
	get; set;
} 

public K_VER_ALIGN TargetTextVerticalAlignment {  
	get; set;
} 


/// <summary>
/// Leaves every property at its default, including null source and target, ready for Unmarshal.
/// </summary>
public ARG_PRDiaWhiteboardEdge() {    
} 


/// <summary>
/// Assigns every argument to the like-named property; source and target may be null or identical
/// here, since no relation between them is checked.
/// </summary>
public ARG_PRDiaWhiteboardEdge( ELContainerAble OhOwner, int ContSortOrder, K_CONTASGN AsgnKind, string PresColor, string HashCode, int Opacity, System.Windows.Point  TextPosition, System.Windows.Point  TextSize, bool IsPositioned, int PresentationLevel, K_HOR_ALIGN TextHorizontalAlignment, K_VER_ALIGN TextVerticalAlignment, PRPresContent OhSource, PRPresContent OhTarget, K_PREDGETYPE EdgeType, K_PREDGETYPE UserEdgeType, bool IsNotDefaultPositioned, bool IsTextNotDefaultPositioned, System.Windows.Point  SourceTextPosition, System.Windows.Point  SourceTextSize, System.Windows.Point  TargetTextPosition, System.Windows.Point  TargetTextSize, bool IsSourceTextNotDefaultPositioned, bool IsTargetTextNotDefaultPositioned, int SourceTextPresentationLevel, int TargetTextPresentationLevel, bool IsInvisibleEdge, K_HOR_ALIGN SourceTextHorizontalAlignment, K_VER_ALIGN SourceTextVerticalAlignment, K_HOR_ALIGN TargetTextHorizontalAlignment, K_VER_ALIGN TargetTextVerticalAlignment ) {  
	this.OhOwner = OhOwner;
	this.ContSortOrder = ContSortOrder;
	this.AsgnKind = AsgnKind;
	this.PresColor = PresColor;
	this.HashCode = HashCode;
	this.Opacity = Opacity;
	this.TextPosition = TextPosition;
	this.TextSize = TextSize;
	this.IsPositioned = IsPositioned;
	this.PresentationLevel = PresentationLevel;
	this.TextHorizontalAlignment = TextHorizontalAlignment;
	this.TextVerticalAlignment = TextVerticalAlignment;
	this.OhSource = OhSource;
	this.OhTarget = OhTarget;
	this.EdgeType = EdgeType;
	this.UserEdgeType = UserEdgeType;
	this.IsNotDefaultPositioned = IsNotDefaultPositioned;
	this.IsTextNotDefaultPositioned = IsTextNotDefaultPositioned;
	this.SourceTextPosition = SourceTextPosition;
	this.SourceTextSize = SourceTextSize;
	this.TargetTextPosition = TargetTextPosition;
	this.TargetTextSize = TargetTextSize;
	this.IsSourceTextNotDefaultPositioned = IsSourceTextNotDefaultPositioned;
	this.IsTargetTextNotDefaultPositioned = IsTargetTextNotDefaultPositioned;
	this.SourceTextPresentationLevel = SourceTextPresentationLevel;
	this.TargetTextPresentationLevel = TargetTextPresentationLevel;
	this.IsInvisibleEdge = IsInvisibleEdge;
	this.SourceTextHorizontalAlignment = SourceTextHorizontalAlignment;
	this.SourceTextVerticalAlignment = SourceTextVerticalAlignment;
	this.TargetTextHorizontalAlignment = TargetTextHorizontalAlignment;
	this.TargetTextVerticalAlignment = TargetTextVerticalAlignment;
}

/// <summary>
/// Writes the edge tag, then the node-like header fields, then the edge-specific block; the source
/// and target references are the second and third ids written after the owner.
/// </summary>
public override void Marshal( object obj ) {
    SrvMemTelegram srvtg = obj as SrvMemTelegram;
    if ( srvtg == null ) return;
    srvtg.PutARGTag( this, K_ARGTAG.PRDiaWhiteboardEdge );
    srvtg.PutId( OhOwner );
    srvtg.PutTInteger(ContSortOrder);
    srvtg.PutEnum(AsgnKind);
    srvtg.PutTString(PresColor);
    srvtg.PutTString(HashCode);
    srvtg.PutTInteger(Opacity);
    srvtg.PutTPoint(TextPosition);
    srvtg.PutTPoint(TextSize);
    srvtg.PutTBoolean(IsPositioned);
    srvtg.PutTInteger(PresentationLevel);
    srvtg.PutEnum(TextHorizontalAlignment);
    srvtg.PutEnum(TextVerticalAlignment);
    // Source and target are written as ids, so the reading side needs both objects known to its
    // SrvContext to resolve them as PRPresContent.
    srvtg.PutId(OhSource);
    srvtg.PutId(OhTarget);
    srvtg.PutEnum(EdgeType);
    srvtg.PutEnum(UserEdgeType);
    srvtg.PutTBoolean(IsNotDefaultPositioned);
    srvtg.PutTBoolean(IsTextNotDefaultPositioned);
    // The end-label data is written source first, then target, for positions and sizes, and the
    // later flags, levels and alignments follow the same source-then-target pattern.
    srvtg.PutTPoint(SourceTextPosition);
    srvtg.PutTPoint(SourceTextSize);
    srvtg.PutTPoint(TargetTextPosition);
    srvtg.PutTPoint(TargetTextSize);
    srvtg.PutTBoolean(IsSourceTextNotDefaultPositioned);
    srvtg.PutTBoolean(IsTargetTextNotDefaultPositioned);
    srvtg.PutTInteger(SourceTextPresentationLevel);
    srvtg.PutTInteger(TargetTextPresentationLevel);
    srvtg.PutTBoolean(IsInvisibleEdge);
    srvtg.PutEnum(SourceTextHorizontalAlignment);
    srvtg.PutEnum(SourceTextVerticalAlignment);
    srvtg.PutEnum(TargetTextHorizontalAlignment);
    srvtg.PutEnum(TargetTextVerticalAlignment);
}


/// <summary>
/// Reads the header, the two content ids, both edge types and then the per-end label data in the
/// same sequence Marshal used; a non-telegram argument returns without touching any property.
/// </summary>
public override void Unmarshal( object obj, SrvContext srvctx ) {
    SrvMemTelegram srvtg = obj as SrvMemTelegram;
    if ( srvtg == null ) return;
    this.OhOwner = srvtg.GetId<ELContainerAble>(srvctx);
    this.ContSortOrder = srvtg.GetTInteger();
    this.AsgnKind = srvtg.GetEnum<K_CONTASGN>();
    this.PresColor = srvtg.GetTString();
    this.HashCode = srvtg.GetTString();
    this.Opacity = srvtg.GetTInteger();
    this.TextPosition = srvtg.GetTPoint();
    this.TextSize = srvtg.GetTPoint();
    this.IsPositioned = srvtg.GetTBoolean();
    this.PresentationLevel = srvtg.GetTInteger();
    this.TextHorizontalAlignment = srvtg.GetEnum<K_HOR_ALIGN>();
    this.TextVerticalAlignment = srvtg.GetEnum<K_VER_ALIGN>();
    // Both ends are resolved through srvctx with the PRPresContent type argument, in
    // source-then-target order to match the write side.
    this.OhSource = srvtg.GetId<PRPresContent>(srvctx);
    this.OhTarget = srvtg.GetId<PRPresContent>(srvctx);
    this.EdgeType = srvtg.GetEnum<K_PREDGETYPE>();
    this.UserEdgeType = srvtg.GetEnum<K_PREDGETYPE>();
    this.IsNotDefaultPositioned = srvtg.GetTBoolean();
    this.IsTextNotDefaultPositioned = srvtg.GetTBoolean();
    this.SourceTextPosition = srvtg.GetTPoint();
    this.SourceTextSize = srvtg.GetTPoint();
    this.TargetTextPosition = srvtg.GetTPoint();
    this.TargetTextSize = srvtg.GetTPoint();
    this.IsSourceTextNotDefaultPositioned = srvtg.GetTBoolean();
    this.IsTargetTextNotDefaultPositioned = srvtg.GetTBoolean();
    this.SourceTextPresentationLevel = srvtg.GetTInteger();
    this.TargetTextPresentationLevel = srvtg.GetTInteger();
    this.IsInvisibleEdge = srvtg.GetTBoolean();
    this.SourceTextHorizontalAlignment = srvtg.GetEnum<K_HOR_ALIGN>();
    this.SourceTextVerticalAlignment = srvtg.GetEnum<K_VER_ALIGN>();
    this.TargetTextHorizontalAlignment = srvtg.GetEnum<K_HOR_ALIGN>();
    this.TargetTextVerticalAlignment = srvtg.GetEnum<K_VER_ALIGN>();
}

/// <summary>
/// Owner, source and target are all resolved during Unmarshal, and this override performs no
/// additional step.
/// </summary>
public override void ResolveReferences( object obj ) {
}

}


} // namespace icw2pres
