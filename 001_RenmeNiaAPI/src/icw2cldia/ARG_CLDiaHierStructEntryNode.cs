/*
 * Moves a fixed record of twenty-one values through a SrvMemTelegram: an owner container, sort
 * order, assignment kind, two strings, opacity, text and node points, alignment, orientation,
 * three presentation specifications and four flags. Marshal writes a CLDiaHierStructEntryNode tag
 * followed by the values, and Unmarshal fills the properties from the telegram in the same
 * sequence. Only the owner is sent as an id and resolved back through the server context;
 * everything else is written and read directly. The matching order of Put and Get calls is the
 * whole contract between the two methods.
 */
using System;

namespace RenmeNia.API.icw2cldia;


/// <summary>
/// Runtime serialization via this attribute is separate from the telegram path and does not depend
/// on Marshal's order.
/// </summary>
[Serializable]
public class ARG_CLDiaHierStructEntryNode: RenmeNia.API.impl.SrvMarshalAble<ARG_CLDiaHierStructEntryNode>
{
  // Fields:
    
  public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
    
  public int ContSortOrder { get; set; }
    
  public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
    
  public string PresColor { get; set; }
    
  public string HashCode { get; set; }
    
  public int Opacity { get; set; }
    
  public System.Windows.Point TextPosition { get; set; }
    
  public System.Windows.Point TextSize { get; set; }
    
  public bool IsPositioned { get; set; }
    
  public int PresentationLevel { get; set; }
    
  public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
    
  public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
    
  public System.Windows.Point Position { get; set; }
    
  public System.Windows.Point Size { get; set; }
    
  public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
    
  public bool IsExpanded { get; set; }
    
  public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
    
  public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
    
  public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
    
  public bool HasEmbeddedContent { get; set; }
    
  public bool IsOpen { get; set; }
    
    
    
  #region "constructors and destructors"
  // NOTE: Implement standard constructor for all fields to be serialized

  public ARG_CLDiaHierStructEntryNode()
  {
  }


  /// <summary>
  /// Each argument is stored as passed, in the order the telegram uses. No argument is validated,
  /// so null strings, a null owner or out-of-range integers pass straight through to Marshal.
  /// </summary>
  public ARG_CLDiaHierStructEntryNode(
    RenmeNia.API.icw2elem.ELContainerAble ohOwner, 
    int contSortOrder, 
    RenmeNia.API.icw2elem.K_CONTASGN asgnKind, 
    string presColor, 
    string hashCode, 
    int opacity, 
    System.Windows.Point textPosition, 
    System.Windows.Point textSize, 
    bool isPositioned, 
    int presentationLevel, 
    RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, 
    RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, 
    System.Windows.Point position, 
    System.Windows.Point size, 
    RenmeNia.API.icw2elem.K_ORIENTATION orientation, 
    bool isExpanded, 
    RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, 
    RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, 
    RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, 
    bool hasEmbeddedContent, 
    bool isOpen)
  {
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.PresColor = presColor;
      this.HashCode = hashCode;
      this.Opacity = opacity;
      this.TextPosition = textPosition;
      this.TextSize = textSize;
      this.IsPositioned = isPositioned;
      this.PresentationLevel = presentationLevel;
      this.TextHorizontalAlignment = textHorizontalAlignment;
      this.TextVerticalAlignment = textVerticalAlignment;
      this.Position = position;
      this.Size = size;
      this.Orientation = orientation;
      this.IsExpanded = isExpanded;
      this.TextPositionSpecification = textPositionSpecification;
      this.NodeHeightSpecification = nodeHeightSpecification;
      this.OnFramePositionSpecification = onFramePositionSpecification;
      this.HasEmbeddedContent = hasEmbeddedContent;
      this.IsOpen = isOpen;
    }
    #endregion

    #region "methods"
    // NOTE: Marshal and unmarshal fields in the same order as they appear in the telegram!
  public override void Marshal(object obj)
  {
    RenmeNia.API.srv.protocol.SrvMemTelegram telegram;
    
    telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
    
    // The preceding as-cast gives null both for a null argument and for any other type. Either way
    // the method returns early and the telegram receives nothing, with no error to the caller.
    if (telegram == null) {
      return;
    }
    // This tag is what sets the record apart from the definition, group and request node records,
    // whose twenty-one fields and their order are the same.
    telegram.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLDiaHierStructEntryNode);
    // Only the owner's id goes into the telegram. Unmarshal needs a SrvContext to turn it back
    // into an ELContainerAble.
    telegram.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
    telegram.PutTInteger(this.ContSortOrder);
    telegram.PutEnum(this.AsgnKind);
    telegram.PutTString(this.PresColor);
    telegram.PutTString(this.HashCode);
    telegram.PutTInteger(this.Opacity);
    // TextPosition and TextSize are both Points written back to back, so swapping them in just one
    // of the two methods would not fail. The receiver would silently get position as size and size
    // as position.
    telegram.PutTPoint(this.TextPosition);
    telegram.PutTPoint(this.TextSize);
    telegram.PutTBoolean(this.IsPositioned);
    telegram.PutTInteger(this.PresentationLevel);
    telegram.PutEnum(this.TextHorizontalAlignment);
    telegram.PutEnum(this.TextVerticalAlignment);
    telegram.PutTPoint(this.Position);
    telegram.PutTPoint(this.Size);
    telegram.PutEnum(this.Orientation);
    telegram.PutTBoolean(this.IsExpanded);
    telegram.PutEnum(this.TextPositionSpecification);
    telegram.PutEnum(this.NodeHeightSpecification);
    telegram.PutEnum(this.OnFramePositionSpecification);
    telegram.PutTBoolean(this.HasEmbeddedContent);
    // IsOpen closes the record. Any new field must be added at the same place in both methods, and
    // in the constructor for consistency.
    telegram.PutTBoolean(this.IsOpen);
  }

  
  /// <summary>
  /// No tag is consumed here; reading begins with the owner id, so the telegram must already be
  /// positioned there. Each property is overwritten in turn, so an exception from a Get leaves
  /// earlier properties updated and later ones unchanged. A non-telegram argument changes nothing.
  /// </summary>
  public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
  {
    RenmeNia.API.srv.protocol.SrvMemTelegram telegram;
    
    telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
    
    if (telegram == null) {
      return;
    }

    // The server context serves only this lookup from id to ELContainerAble; every later value is
    // a direct read.
    this.OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
    this.ContSortOrder = telegram.GetTInteger();
    // Each GetEnum call names its enum type, which must be the type of the value that Marshal put
    // at the same position.
    this.AsgnKind = telegram.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
    this.PresColor = telegram.GetTString();
    this.HashCode = telegram.GetTString();
    this.Opacity = telegram.GetTInteger();
    this.TextPosition = telegram.GetTPoint();
    this.TextSize = telegram.GetTPoint();
    this.IsPositioned = telegram.GetTBoolean();
    this.PresentationLevel = telegram.GetTInteger();
    this.TextHorizontalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
    this.TextVerticalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
    this.Position = telegram.GetTPoint();
    this.Size = telegram.GetTPoint();
    this.Orientation = telegram.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
    this.IsExpanded = telegram.GetTBoolean();
    this.TextPositionSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
    this.NodeHeightSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
    this.OnFramePositionSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
    this.HasEmbeddedContent = telegram.GetTBoolean();
    this.IsOpen = telegram.GetTBoolean();
  }
  
  
  /// <summary>
  /// Has nothing to do, since the owner reference is resolved inside Unmarshal and no other value
  /// is sent as an id.
  /// </summary>
  public override void ResolveReferences(object obj)
  {
  }
    #endregion
}
