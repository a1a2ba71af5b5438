/*
 * Carries one view node's presentation and placement data over the server telegram protocol.
 * Marshal writes the view-node tag and then twenty-one values in a fixed order. Unmarshal reads
 * them back in the same sequence, so any change to one body must be made to the other. The owner
 * is sent as an id and comes back as a typed reference through the SrvContext that Unmarshal
 * receives. Apart from the tag, the layout is the same as for the cube and dimension-level nodes.
 */
using System;
using RenmeNia.API.impl; 
using RenmeNia.API.srv; 
using RenmeNia.API.srv.protocol; 
using RenmeNia.API.icw2elem; 

namespace RenmeNia.API.icw2erdia {
	[Serializable]
	public class ARG_ERDiaViewNode: SrvMarshalAble<ARG_ERDiaViewNode> {
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
    public string PresColor { get; set; }
    /// <summary>
    /// A plain string property written with PutTString, separate from object.GetHashCode().
    /// </summary>
    public string HashCode { get; set; }
    public int Opacity { get; set; }
    public System.Windows.Point TextPosition { get; set; }
    public System.Windows.Point TextSize { get; set; }
    public bool IsPositioned { get; set; }
    public int PresentationLevel { get; set; }
    public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
    public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
    public System.Windows.Point Position { get; set; }
    /// <summary>
    /// Size is held in a Point and sent with PutTPoint, like TextSize.
    /// </summary>
    public System.Windows.Point Size { get; set; }
    public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
    public bool IsExpanded { get; set; }
    public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
    public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
    public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
    public bool HasEmbeddedContent { get; set; }
    public bool IsOpen { get; set; }
		/// <summary>
		/// Leaves every property at its default until it is assigned or filled by Unmarshal: null
		/// owner and strings, zero integers and points, false flags and zero-valued enums.
		/// </summary>
		public ARG_ERDiaViewNode() {}
	/// <summary>
	/// Takes its arguments in the order that Marshal writes and Unmarshal reads.
	/// </summary>
	public ARG_ERDiaViewNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen){
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      PresColor = presColor;
      HashCode = hashCode;
      Opacity = opacity;
      TextPosition = textPosition;
      TextSize = textSize;
      IsPositioned = isPositioned;
      PresentationLevel = presentationLevel;
      TextHorizontalAlignment = textHorizontalAlignment;
      TextVerticalAlignment = textVerticalAlignment;
      Position = position;
      Size = size;
      Orientation = orientation;
      IsExpanded = isExpanded;
      TextPositionSpecification = textPositionSpecification;
      NodeHeightSpecification = nodeHeightSpecification;
      OnFramePositionSpecification = onFramePositionSpecification;
      HasEmbeddedContent = hasEmbeddedContent;
      IsOpen = isOpen;
    }
		
    /// <summary>
    /// Writes nothing if obj is null or not a SrvMemTelegram. Otherwise it puts the ERDiaViewNode
    /// tag and then each property in declaration order.
    /// </summary>
    public override void Marshal(object obj)
    {
      var m = obj as SrvMemTelegram;
      if (m == null) return;

      m.PutARGTag(this, K_ARGTAG.ERDiaViewNode);
      // The owner is written as an id only, not as its contents.
      m.PutId(this.OhOwner);
      m.PutTInteger(this.ContSortOrder);
      m.PutEnum(this.AsgnKind);
      m.PutTString(this.PresColor);
      m.PutTString(this.HashCode);
      m.PutTInteger(this.Opacity);
      m.PutTPoint(this.TextPosition);
      m.PutTPoint(this.TextSize);
      m.PutTBoolean(this.IsPositioned);
      m.PutTInteger(this.PresentationLevel);
      m.PutEnum(this.TextHorizontalAlignment);
      m.PutEnum(this.TextVerticalAlignment);
      m.PutTPoint(this.Position);
      m.PutTPoint(this.Size);
      m.PutEnum(this.Orientation);
      m.PutTBoolean(this.IsExpanded);
      m.PutEnum(this.TextPositionSpecification);
      m.PutEnum(this.NodeHeightSpecification);
      m.PutEnum(this.OnFramePositionSpecification);
      m.PutTBoolean(this.HasEmbeddedContent);
      m.PutTBoolean(this.IsOpen);
    }
    /// <summary>
    /// Does nothing unless obj is a SrvMemTelegram. No tag is read here, so the telegram must
    /// already be positioned just after it. Each Get takes the next value in Marshal's order, so
    /// one skipped or swapped read would misread every later field.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var m = obj as SrvMemTelegram;
      if (m == null) return;

      // GetId turns the sent id back into a typed owner reference by way of srvctx.
      this.OhOwner = m.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      this.ContSortOrder = m.GetTInteger();
      this.AsgnKind = m.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
      this.PresColor = m.GetTString();
      this.HashCode = m.GetTString();
      this.Opacity = m.GetTInteger();
      this.TextPosition = m.GetTPoint();
      this.TextSize = m.GetTPoint();
      this.IsPositioned = m.GetTBoolean();
      this.PresentationLevel = m.GetTInteger();
      this.TextHorizontalAlignment = m.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
      this.TextVerticalAlignment = m.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
      this.Position = m.GetTPoint();
      this.Size = m.GetTPoint();
      this.Orientation = m.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
      this.IsExpanded = m.GetTBoolean();
      this.TextPositionSpecification = m.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
      this.NodeHeightSpecification = m.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
      this.OnFramePositionSpecification = m.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
      this.HasEmbeddedContent = m.GetTBoolean();
      this.IsOpen = m.GetTBoolean();
    }    
    /// <summary>
    /// Empty, because the owner is already obtained through srvctx in Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {

    }
  }
}
