/*
 * Carries an owner reference and twenty layout and presentation values and transfers them through
 * a SrvMemTelegram. Marshal writes a CLDiaReqNode tag followed by every property in a fixed order.
 * Unmarshal reads the properties back in that same order and uses the server context to turn the
 * owner id into an object. The field layout is the same as in the three hierarchy node classes;
 * only the tag differs. Correct transfer rests entirely on the Put and Get sequences staying in
 * step.
 */
using System;

namespace RenmeNia.API.icw2cldia;


/// <summary>
/// The attribute enables runtime serialization of these properties. The telegram methods below do
/// not rely on it.
/// </summary>
[Serializable]
public class ARG_CLDiaReqNode: RenmeNia.API.impl.SrvMarshalAble<ARG_CLDiaReqNode>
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

  public ARG_CLDiaReqNode()
  {
  }


  /// <summary>
  /// Takes the properties in telegram order and assigns them unchanged. No value is validated, so
  /// nulls and any integers are stored as supplied.
  /// </summary>
  public ARG_CLDiaReqNode(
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
    
    // If obj is null or of another type, the as-cast yields null. The method then returns without
    // writing to any telegram and without signalling the caller.
    if (telegram == null) {
      return;
    }
    // Writing the CLDiaReqNode tag first is what separates this record from the hierarchy node
    // records that share its field layout.
    telegram.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLDiaReqNode);
    // The owner travels as an id only; Unmarshal resolves it against the server context.
    telegram.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
    telegram.PutTInteger(this.ContSortOrder);
    telegram.PutEnum(this.AsgnKind);
    telegram.PutTString(this.PresColor);
    telegram.PutTString(this.HashCode);
    telegram.PutTInteger(this.Opacity);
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
    // HasEmbeddedContent and IsOpen are adjacent booleans, so reversing them in only one method
    // would silently swap the two flags. The same holds for the string pair and the two Point
    // pairs. New fields belong after IsOpen here and in Unmarshal.
    telegram.PutTBoolean(this.IsOpen);
  }

  
  /// <summary>
  /// No tag is read; the first Get expects the owner id, so the telegram must be positioned there.
  /// Properties are overwritten one by one, so a read that throws leaves the earlier ones already
  /// replaced. A non-telegram argument changes nothing.
  /// </summary>
  public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
  {
    RenmeNia.API.srv.protocol.SrvMemTelegram telegram;
    
    telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
    
    if (telegram == null) {
      return;
    }

    // The only use of srvctx: it maps the received id back to an ELContainerAble.
    this.OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
    this.ContSortOrder = telegram.GetTInteger();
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
    // Each of the three presentation specifications is read with its own enum type, in the same
    // order Marshal wrote them.
    this.NodeHeightSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
    this.OnFramePositionSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
    this.HasEmbeddedContent = telegram.GetTBoolean();
    this.IsOpen = telegram.GetTBoolean();
  }
  
  
  /// <summary>
  /// Left empty because the only id-based value, the owner, is resolved during Unmarshal.
  /// </summary>
  public override void ResolveReferences(object obj)
  {
  }
    #endregion
}
