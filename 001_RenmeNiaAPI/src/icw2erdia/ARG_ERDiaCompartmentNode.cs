/*
 * Carries one compartment node's presentation and placement data over the server telegram
 * protocol. Marshal writes the compartment-node tag and then twenty-three values in a fixed order.
 * Unmarshal reads the same values back in the same order, so the two bodies must be changed
 * together. The owner and the class-level compartment travel as ids, and Unmarshal turns them back
 * into typed references through the SrvContext it receives. Either method ignores an argument that
 * is not a SrvMemTelegram.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2erdia {
	[Serializable]
	public class ARG_ERDiaCompartmentNode: SrvMarshalAble<ARG_ERDiaCompartmentNode> {
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
    public string PresColor { get; set; }
    /// <summary>
    /// A plain string property sent with PutTString; it is unrelated to object.GetHashCode().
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
    /// Size, like TextSize, is held in a Point and travels with PutTPoint in the same way as the
    /// positions.
    /// </summary>
    public System.Windows.Point Size { get; set; }
    public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
    public bool IsExpanded { get; set; }
    public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
    public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
    public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
    public bool HasEmbeddedContent { get; set; }
    /// <summary>
    /// Sent as an id between HasEmbeddedContent and IsOpen. The cube, dimension-level and view
    /// nodes have no such field.
    /// </summary>
    public RenmeNia.API.icw2meta.MM2CLCompartment OhCLCompartment { get; set; }
    public bool IsOpen { get; set; }
    public bool IsMaintainedCompartment { get; set; }
		/// <summary>
		/// Leaves every property at its default until it is set or filled by Unmarshal: null
		/// references and strings, zero numbers and points, false flags and zero-valued enums.
		/// </summary>
		public ARG_ERDiaCompartmentNode() {}
	/// <summary>
	/// The parameters follow the wire order of Marshal and Unmarshal. A new field keeps all three
	/// aligned when it takes the same slot in each.
	/// </summary>
	public ARG_ERDiaCompartmentNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, RenmeNia.API.icw2meta.MM2CLCompartment ohCLCompartment, bool isOpen, bool isMaintainedCompartment){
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
      OhCLCompartment = ohCLCompartment;
      IsOpen = isOpen;
      IsMaintainedCompartment = isMaintainedCompartment;
    }
		
    /// <summary>
    /// Writes nothing when obj is null or is not a SrvMemTelegram. Otherwise the
    /// ERDiaCompartmentNode tag goes first, followed by each field in declaration order, each kind
    /// of value through its own Put call.
    /// </summary>
    public override void Marshal(object obj)
    {
      var m = obj as SrvMemTelegram;
      if (m == null) return;

      m.PutARGTag(this, K_ARGTAG.ERDiaCompartmentNode);
      // Only the owner's id is written, not its contents.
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
      m.PutId(this.OhCLCompartment);
      m.PutTBoolean(this.IsOpen);
      m.PutTBoolean(this.IsMaintainedCompartment);
    }
    /// <summary>
    /// Returns with the object unchanged when obj is not a SrvMemTelegram. No tag is read here, so
    /// the telegram must already sit just past the tag that Marshal wrote. Each Get consumes the
    /// next value, so one reordered or skipped read would shift every later field.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var m = obj as SrvMemTelegram;
      if (m == null) return;

      // GetId uses srvctx to turn the sent id back into a typed owner reference.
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
      this.OhCLCompartment = m.GetId<RenmeNia.API.icw2meta.MM2CLCompartment>(srvctx);
      this.IsOpen = m.GetTBoolean();
      this.IsMaintainedCompartment = m.GetTBoolean();
    }    
    /// <summary>
    /// Empty, because both references are already obtained through srvctx during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
