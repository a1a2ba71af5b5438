/*
 * Four record classes carry the same twenty presentation settings across a server telegram: an
 * owner, sort order, assignment kind, colour and hash strings, opacity, text and shape geometry,
 * alignment, orientation and layout specifications. They differ only in class name and in the
 * K_ARGTAG value that Marshal writes first. Marshal writes that tag and then every property in one
 * fixed order through a SrvMemTelegram. Unmarshal reads the properties back in the same order but
 * does not read the tag, so the caller must already have consumed it. The owner crosses the
 * telegram as an id and is looked up again through the SrvContext passed to Unmarshal.
 */
using System;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2acdia
{
/// <summary>
/// Record for one decision-input item. Its wire layout is the shared twenty-field sequence,
/// preceded by the ACDiaDecisionInputBehavior tag.
/// </summary>
[Serializable()]
public class ARG_ACDiaDecisionInputBehavior : SrvMarshalAble<ARG_ACDiaDecisionInputBehavior>
{
  /// <summary>
  /// Only the owner's id is put into the telegram. On reading, GetId turns it back into an object
  /// through the SrvContext, so the owner must be known to that context.
  /// </summary>
  public ELContainerAble OhOwner {get;set;} 
  public Int32 ContSortOrder {get;set;}  
  /// <summary>
  /// Enum properties travel through PutEnum and GetEnum with their own type argument. The type on
  /// both sides must match, or a value could be read as a member of another enum.
  /// </summary>
  public K_CONTASGN AsgnKind {get;set;}  
  public String PresColor {get;set;}  
  /// <summary>
  /// This is an ordinary string property written with PutTString, unrelated to object.GetHashCode.
  /// </summary>
  public String HashCode {get;set;}  
  public Int32 Opacity {get;set;}  
  /// <summary>
  /// TextPosition, TextSize, Position and Size are all System.Windows.Point values, each written as
  /// one TPoint. Their order on the wire tells them apart, not their type.
  /// </summary>
  public Point TextPosition {get;set;}  
  public Point TextSize {get;set;}  
  public Boolean IsPositioned {get;set;}  
  public Int32 PresentationLevel {get;set;}  
  public K_HOR_ALIGN TextHorizontalAlignment {get;set;}  
  public K_VER_ALIGN TextVerticalAlignment {get;set;}  
  public Point Position {get;set;}  
  public Point Size {get;set;}  
  public K_ORIENTATION Orientation {get;set;}  
  public Boolean IsExpanded {get;set;}  
  public K_PRESSPEC_TEXT_POSITION TextPositionSpecification {get;set;}  
  public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification {get;set;}  
  public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {get;set;}  
  public Boolean HasEmbeddedContent {get;set;} 
  
  /// <summary>
  /// Creates an empty instance whose properties Unmarshal then fills from a telegram.
  /// </summary>
  public ARG_ACDiaDecisionInputBehavior() {}

  /// <summary>
  /// Parameters are in the same order as the Marshal writes, so adding a field means extending this
  /// list, Marshal and Unmarshal at the same position.
  /// </summary>
  public ARG_ACDiaDecisionInputBehavior(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String presColor, String hashCode, Int32 opacity, Point textPosition, Point textSize, Boolean isPositioned, Int32 presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, Boolean isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, Boolean hasEmbeddedContent)
  { 
    OhOwner=ohOwner; ContSortOrder=contSortOrder; AsgnKind=asgnKind; PresColor=presColor; HashCode=hashCode; Opacity=opacity; TextPosition=textPosition; TextSize=textSize; IsPositioned=isPositioned; PresentationLevel=presentationLevel; TextHorizontalAlignment=textHorizontalAlignment; TextVerticalAlignment=textVerticalAlignment; Position=position; Size=size; Orientation=orientation; IsExpanded=isExpanded; TextPositionSpecification=textPositionSpecification; NodeHeightSpecification=nodeHeightSpecification; OnFramePositionSpecification=onFramePositionSpecification; HasEmbeddedContent=hasEmbeddedContent; 
  }
  
  /// <summary>
  /// Writes the tag and then the twenty properties. Reordering or dropping a line shifts every
  /// later field for the reader.
  /// </summary>
  public override void Marshal(Object obj)
  {
    SrvMemTelegram telegram = obj as SrvMemTelegram;
    // If the argument is not a SrvMemTelegram, the method returns silently and writes nothing, not
    // even the tag.
    if (telegram==null) return;
    // The tag comes first so a reader can tell which of the four record kinds follows, since their
    // field layouts are identical.
    telegram.PutARGTag(this, K_ARGTAG.ACDiaDecisionInputBehavior);
    // The owner is the first field after the tag, and Unmarshal reads it first for that reason.
    telegram.PutId<ELContainerAble>(OhOwner);
    telegram.PutTInteger(ContSortOrder);
    telegram.PutEnum<K_CONTASGN>(AsgnKind);
    telegram.PutTString(PresColor);
    telegram.PutTString(HashCode);
    telegram.PutTInteger(Opacity);
    telegram.PutTPoint(TextPosition);
    telegram.PutTPoint(TextSize);
    telegram.PutTBoolean(IsPositioned);
    telegram.PutTInteger(PresentationLevel);
    telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
    telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
    telegram.PutTPoint(Position);
    telegram.PutTPoint(Size);
    telegram.PutEnum<K_ORIENTATION>(Orientation);
    telegram.PutTBoolean(IsExpanded);
    telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
    telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
    telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
    telegram.PutTBoolean(HasEmbeddedContent);
  }

  /// <summary>
  /// Reads fields strictly in Marshal's order, starting at the owner id. For example, if Position
  /// and Size were read in swapped order, a shape at (10,20) with size (80,40) would come back at
  /// (80,40) with size (10,20).
  /// </summary>
  public override void Unmarshal(Object obj, SrvContext srvctx)
  {
    SrvMemTelegram telegram = obj as SrvMemTelegram;
    // If the argument is not a SrvMemTelegram, the method reads nothing and every property keeps
    // its prior value.
    if (telegram==null) return;
    // The context supplies the lookup from id back to the owner object. That is why Unmarshal
    // takes srvctx and Marshal does not.
    OhOwner = telegram.GetId<ELContainerAble>(srvctx);
    ContSortOrder = telegram.GetTInteger();
    AsgnKind = telegram.GetEnum<K_CONTASGN>();
    PresColor = telegram.GetTString();
    HashCode = telegram.GetTString();
    Opacity = telegram.GetTInteger();
    TextPosition = telegram.GetTPoint();
    TextSize = telegram.GetTPoint();
    IsPositioned = telegram.GetTBoolean();
    PresentationLevel = telegram.GetTInteger();
    TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
    TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
    Position = telegram.GetTPoint();
    Size = telegram.GetTPoint();
    Orientation = telegram.GetEnum<K_ORIENTATION>();
    IsExpanded = telegram.GetTBoolean();
    TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
    NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
    OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
    // This is the last field read, matching the last field Marshal writes. Whatever follows in the
    // telegram belongs to the next item.
    HasEmbeddedContent = telegram.GetTBoolean();
  }
  
  /// <summary>
  /// The owner is already resolved during Unmarshal, and no other property holds a reference, so
  /// this method does nothing.
  /// </summary>
  public override void ResolveReferences(Object obj)
  {
  }
}
/// <summary>
/// Same twenty-field layout as the decision-input record. Only the ACDiaFlowSelBehavior tag sets
/// this record apart on the wire.
/// </summary>
[Serializable()]
public class ARG_ACDiaFlowSelBehavior : SrvMarshalAble<ARG_ACDiaFlowSelBehavior>
{
  public ELContainerAble OhOwner {get;set;} 
  public Int32 ContSortOrder {get;set;}  
  public K_CONTASGN AsgnKind {get;set;}  
  public String PresColor {get;set;}  
  public String HashCode {get;set;}  
  public Int32 Opacity {get;set;}  
  public Point TextPosition {get;set;}  
  public Point TextSize {get;set;}  
  public Boolean IsPositioned {get;set;}  
  public Int32 PresentationLevel {get;set;}  
  public K_HOR_ALIGN TextHorizontalAlignment {get;set;}  
  public K_VER_ALIGN TextVerticalAlignment {get;set;}  
  public Point Position {get;set;}  
  public Point Size {get;set;}  
  public K_ORIENTATION Orientation {get;set;}  
  public Boolean IsExpanded {get;set;}  
  public K_PRESSPEC_TEXT_POSITION TextPositionSpecification {get;set;}  
  public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification {get;set;}  
  public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {get;set;}  
  public Boolean HasEmbeddedContent {get;set;} 
  
  public ARG_ACDiaFlowSelBehavior() {}

  /// <summary>
  /// Argument order follows this class's Marshal sequence, exactly as in the decision-input record.
  /// </summary>
  public ARG_ACDiaFlowSelBehavior(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String presColor, String hashCode, Int32 opacity, Point textPosition, Point textSize, Boolean isPositioned, Int32 presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, Boolean isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, Boolean hasEmbeddedContent)
  { 
    OhOwner=ohOwner; ContSortOrder=contSortOrder; AsgnKind=asgnKind; PresColor=presColor; HashCode=hashCode; Opacity=opacity; TextPosition=textPosition; TextSize=textSize; IsPositioned=isPositioned; PresentationLevel=presentationLevel; TextHorizontalAlignment=textHorizontalAlignment; TextVerticalAlignment=textVerticalAlignment; Position=position; Size=size; Orientation=orientation; IsExpanded=isExpanded; TextPositionSpecification=textPositionSpecification; NodeHeightSpecification=nodeHeightSpecification; OnFramePositionSpecification=onFramePositionSpecification; HasEmbeddedContent=hasEmbeddedContent; 
  }
  
  /// <summary>
  /// Serializes this record with the shared field order, after its own tag.
  /// </summary>
  public override void Marshal(Object obj)
  {
    SrvMemTelegram telegram = obj as SrvMemTelegram;
    // A non-telegram argument makes this a no-op.
    if (telegram==null) return;
    // The tag value is the only line in Marshal that differs from the other three classes.
    telegram.PutARGTag(this, K_ARGTAG.ACDiaFlowSelBehavior);
    telegram.PutId<ELContainerAble>(OhOwner);
    telegram.PutTInteger(ContSortOrder);
    telegram.PutEnum<K_CONTASGN>(AsgnKind);
    telegram.PutTString(PresColor);
    telegram.PutTString(HashCode);
    telegram.PutTInteger(Opacity);
    telegram.PutTPoint(TextPosition);
    telegram.PutTPoint(TextSize);
    telegram.PutTBoolean(IsPositioned);
    telegram.PutTInteger(PresentationLevel);
    telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
    telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
    telegram.PutTPoint(Position);
    telegram.PutTPoint(Size);
    telegram.PutEnum<K_ORIENTATION>(Orientation);
    telegram.PutTBoolean(IsExpanded);
    telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
    telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
    telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
    telegram.PutTBoolean(HasEmbeddedContent);
  }

  /// <summary>
  /// Starts at the owner id, so the ACDiaFlowSelBehavior tag must already have been read.
  /// </summary>
  public override void Unmarshal(Object obj, SrvContext srvctx)
  {
    SrvMemTelegram telegram = obj as SrvMemTelegram;
    if (telegram==null) return;
    // The owner is resolved through srvctx at read time.
    OhOwner = telegram.GetId<ELContainerAble>(srvctx);
    ContSortOrder = telegram.GetTInteger();
    AsgnKind = telegram.GetEnum<K_CONTASGN>();
    PresColor = telegram.GetTString();
    HashCode = telegram.GetTString();
    Opacity = telegram.GetTInteger();
    TextPosition = telegram.GetTPoint();
    TextSize = telegram.GetTPoint();
    IsPositioned = telegram.GetTBoolean();
    PresentationLevel = telegram.GetTInteger();
    TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
    TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
    Position = telegram.GetTPoint();
    Size = telegram.GetTPoint();
    Orientation = telegram.GetEnum<K_ORIENTATION>();
    IsExpanded = telegram.GetTBoolean();
    TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
    NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
    OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
    HasEmbeddedContent = telegram.GetTBoolean();
  }
  
  /// <summary>
  /// Nothing to resolve after reading, since the owner was looked up during Unmarshal.
  /// </summary>
  public override void ResolveReferences(Object obj)
  {
  }
}
/// <summary>
/// Record for flow transitions. It carries the shared twenty fields behind the
/// ACDiaFlowTransBehavior tag.
/// </summary>
[Serializable()]
public class ARG_ACDiaFlowTransBehavior : SrvMarshalAble<ARG_ACDiaFlowTransBehavior>
{
  public ELContainerAble OhOwner {get;set;} 
  public Int32 ContSortOrder {get;set;}  
  public K_CONTASGN AsgnKind {get;set;}  
  public String PresColor {get;set;}  
  public String HashCode {get;set;}  
  public Int32 Opacity {get;set;}  
  public Point TextPosition {get;set;}  
  public Point TextSize {get;set;}  
  public Boolean IsPositioned {get;set;}  
  public Int32 PresentationLevel {get;set;}  
  public K_HOR_ALIGN TextHorizontalAlignment {get;set;}  
  public K_VER_ALIGN TextVerticalAlignment {get;set;}  
  public Point Position {get;set;}  
  public Point Size {get;set;}  
  public K_ORIENTATION Orientation {get;set;}  
  public Boolean IsExpanded {get;set;}  
  public K_PRESSPEC_TEXT_POSITION TextPositionSpecification {get;set;}  
  public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification {get;set;}  
  public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {get;set;}  
  public Boolean HasEmbeddedContent {get;set;} 
  
  public ARG_ACDiaFlowTransBehavior() {}

  /// <summary>
  /// Assigns each argument to its same-named property. The argument order mirrors the wire order.
  /// </summary>
  public ARG_ACDiaFlowTransBehavior(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String presColor, String hashCode, Int32 opacity, Point textPosition, Point textSize, Boolean isPositioned, Int32 presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, Boolean isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, Boolean hasEmbeddedContent)
  { 
    OhOwner=ohOwner; ContSortOrder=contSortOrder; AsgnKind=asgnKind; PresColor=presColor; HashCode=hashCode; Opacity=opacity; TextPosition=textPosition; TextSize=textSize; IsPositioned=isPositioned; PresentationLevel=presentationLevel; TextHorizontalAlignment=textHorizontalAlignment; TextVerticalAlignment=textVerticalAlignment; Position=position; Size=size; Orientation=orientation; IsExpanded=isExpanded; TextPositionSpecification=textPositionSpecification; NodeHeightSpecification=nodeHeightSpecification; OnFramePositionSpecification=onFramePositionSpecification; HasEmbeddedContent=hasEmbeddedContent; 
  }
  
  /// <summary>
  /// Writes the ACDiaFlowTransBehavior tag, then the shared field sequence.
  /// </summary>
  public override void Marshal(Object obj)
  {
    SrvMemTelegram telegram = obj as SrvMemTelegram;
    // The method writes nothing unless it is given a SrvMemTelegram.
    if (telegram==null) return;
    // The tag identifies this record as a flow transition, so the reader can pick the matching
    // class.
    telegram.PutARGTag(this, K_ARGTAG.ACDiaFlowTransBehavior);
    telegram.PutId<ELContainerAble>(OhOwner);
    telegram.PutTInteger(ContSortOrder);
    telegram.PutEnum<K_CONTASGN>(AsgnKind);
    telegram.PutTString(PresColor);
    telegram.PutTString(HashCode);
    telegram.PutTInteger(Opacity);
    telegram.PutTPoint(TextPosition);
    telegram.PutTPoint(TextSize);
    telegram.PutTBoolean(IsPositioned);
    telegram.PutTInteger(PresentationLevel);
    telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
    telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
    telegram.PutTPoint(Position);
    telegram.PutTPoint(Size);
    telegram.PutEnum<K_ORIENTATION>(Orientation);
    telegram.PutTBoolean(IsExpanded);
    telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
    telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
    telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
    telegram.PutTBoolean(HasEmbeddedContent);
  }

  /// <summary>
  /// Mirrors Marshal field by field, except for the tag, which is read before this call.
  /// </summary>
  public override void Unmarshal(Object obj, SrvContext srvctx)
  {
    SrvMemTelegram telegram = obj as SrvMemTelegram;
    // A non-telegram argument leaves all properties as they were.
    if (telegram==null) return;
    // The owner id becomes an object again through the server context.
    OhOwner = telegram.GetId<ELContainerAble>(srvctx);
    ContSortOrder = telegram.GetTInteger();
    AsgnKind = telegram.GetEnum<K_CONTASGN>();
    PresColor = telegram.GetTString();
    HashCode = telegram.GetTString();
    Opacity = telegram.GetTInteger();
    TextPosition = telegram.GetTPoint();
    TextSize = telegram.GetTPoint();
    IsPositioned = telegram.GetTBoolean();
    PresentationLevel = telegram.GetTInteger();
    TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
    TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
    Position = telegram.GetTPoint();
    Size = telegram.GetTPoint();
    Orientation = telegram.GetEnum<K_ORIENTATION>();
    IsExpanded = telegram.GetTBoolean();
    TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
    NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
    OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
    // Ends the read at the same boolean that Marshal writes last.
    HasEmbeddedContent = telegram.GetTBoolean();
  }
  
  /// <summary>
  /// Left empty because the owner was resolved during Unmarshal.
  /// </summary>
  public override void ResolveReferences(Object obj)
  {
  }
}
/// <summary>
/// Record for node selection. It carries the shared twenty fields behind the ACDiaNodeSelBehavior
/// tag.
/// </summary>
[Serializable()]
public class ARG_ACDiaNodeSelBehavior : SrvMarshalAble<ARG_ACDiaNodeSelBehavior>
{
  public ELContainerAble OhOwner {get;set;} 
  public Int32 ContSortOrder {get;set;}  
  public K_CONTASGN AsgnKind {get;set;}  
  public String PresColor {get;set;}  
  public String HashCode {get;set;}  
  public Int32 Opacity {get;set;}  
  public Point TextPosition {get;set;}  
  public Point TextSize {get;set;}  
  public Boolean IsPositioned {get;set;}  
  public Int32 PresentationLevel {get;set;}  
  public K_HOR_ALIGN TextHorizontalAlignment {get;set;}  
  public K_VER_ALIGN TextVerticalAlignment {get;set;}  
  public Point Position {get;set;}  
  public Point Size {get;set;}  
  public K_ORIENTATION Orientation {get;set;}  
  public Boolean IsExpanded {get;set;}  
  public K_PRESSPEC_TEXT_POSITION TextPositionSpecification {get;set;}  
  public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification {get;set;}  
  public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {get;set;}  
  public Boolean HasEmbeddedContent {get;set;} 
  
  public ARG_ACDiaNodeSelBehavior() {}

  /// <summary>
  /// Any new property must go into this list, into Marshal and into Unmarshal at the same position.
  /// </summary>
  public ARG_ACDiaNodeSelBehavior(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String presColor, String hashCode, Int32 opacity, Point textPosition, Point textSize, Boolean isPositioned, Int32 presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, Boolean isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, Boolean hasEmbeddedContent)
  { 
    OhOwner=ohOwner; ContSortOrder=contSortOrder; AsgnKind=asgnKind; PresColor=presColor; HashCode=hashCode; Opacity=opacity; TextPosition=textPosition; TextSize=textSize; IsPositioned=isPositioned; PresentationLevel=presentationLevel; TextHorizontalAlignment=textHorizontalAlignment; TextVerticalAlignment=textVerticalAlignment; Position=position; Size=size; Orientation=orientation; IsExpanded=isExpanded; TextPositionSpecification=textPositionSpecification; NodeHeightSpecification=nodeHeightSpecification; OnFramePositionSpecification=onFramePositionSpecification; HasEmbeddedContent=hasEmbeddedContent; 
  }
  
  /// <summary>
  /// Writes the tag and then the fields in the order the reader expects.
  /// </summary>
  public override void Marshal(Object obj)
  {
    SrvMemTelegram telegram = obj as SrvMemTelegram;
    // Any argument other than a SrvMemTelegram produces no output.
    if (telegram==null) return;
    // The tag is written before the owner id, and Unmarshal does not read it back itself.
    telegram.PutARGTag(this, K_ARGTAG.ACDiaNodeSelBehavior);
    telegram.PutId<ELContainerAble>(OhOwner);
    telegram.PutTInteger(ContSortOrder);
    telegram.PutEnum<K_CONTASGN>(AsgnKind);
    telegram.PutTString(PresColor);
    telegram.PutTString(HashCode);
    telegram.PutTInteger(Opacity);
    telegram.PutTPoint(TextPosition);
    telegram.PutTPoint(TextSize);
    telegram.PutTBoolean(IsPositioned);
    telegram.PutTInteger(PresentationLevel);
    telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
    telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
    telegram.PutTPoint(Position);
    telegram.PutTPoint(Size);
    telegram.PutEnum<K_ORIENTATION>(Orientation);
    telegram.PutTBoolean(IsExpanded);
    telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
    telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
    telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
    telegram.PutTBoolean(HasEmbeddedContent);
  }

  /// <summary>
  /// Reads the twenty fields in write order. Any mismatch with Marshal corrupts every field after
  /// it.
  /// </summary>
  public override void Unmarshal(Object obj, SrvContext srvctx)
  {
    SrvMemTelegram telegram = obj as SrvMemTelegram;
    // A non-telegram argument returns with the instance unchanged.
    if (telegram==null) return;
    // The owner object comes from srvctx using the id read from the telegram.
    OhOwner = telegram.GetId<ELContainerAble>(srvctx);
    ContSortOrder = telegram.GetTInteger();
    AsgnKind = telegram.GetEnum<K_CONTASGN>();
    PresColor = telegram.GetTString();
    HashCode = telegram.GetTString();
    Opacity = telegram.GetTInteger();
    TextPosition = telegram.GetTPoint();
    TextSize = telegram.GetTPoint();
    IsPositioned = telegram.GetTBoolean();
    PresentationLevel = telegram.GetTInteger();
    TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
    TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
    Position = telegram.GetTPoint();
    Size = telegram.GetTPoint();
    Orientation = telegram.GetEnum<K_ORIENTATION>();
    IsExpanded = telegram.GetTBoolean();
    TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
    NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
    OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
    HasEmbeddedContent = telegram.GetTBoolean();
  }
  
  /// <summary>
  /// No references remain unresolved after Unmarshal, so this method does nothing.
  /// </summary>
  public override void ResolveReferences(Object obj)
  {
  }
}
} /* Namespace RenmeNia.API.icw2acdia */
