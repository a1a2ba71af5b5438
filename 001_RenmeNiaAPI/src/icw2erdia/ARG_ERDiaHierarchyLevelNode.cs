/*
 * Describes one diagram node's placement, size, text alignment and display flags and sends or
 * receives it through a SrvMemTelegram. Values come in through the full constructor, the setters,
 * or Unmarshal into an instance made by the parameterless constructor. Marshal emits a tag of kind
 * ERDiaHierarchyLevelNode and then all 21 properties in a fixed sequence. Unmarshal consumes the
 * same 21 values in that sequence, starting at the owner id. Only the tag sets this class apart
 * from the other node classes in this folder.
 */
using System;
using System.Windows;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2erdia {
  /// <summary>
  /// Marks the type for standard .NET serialization, alongside the separate telegram encoding
  /// below.
  /// </summary>
  [System.Serializable]
  public class ARG_ERDiaHierarchyLevelNode: SrvMarshalAble<ARG_ERDiaHierarchyLevelNode> {

    /// <summary>
    /// Written as an id and resolved back to an object through the SrvContext that Unmarshal
    /// receives.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

    public int ContSortOrder { get; set; }

    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

    public string PresColor { get; set; }

    /// <summary>
    /// A string like PresColor, not a value computed from GetHashCode; it is moved as-is.
    /// </summary>
    public string HashCode { get; set; }

    public int Opacity { get; set; }

    /// <summary>
    /// Each Point is one PutTPoint or GetTPoint call, which is also how TextSize and Size are
    /// moved.
    /// </summary>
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

    /// <summary>
    /// Creates an instance with default values, ready to be filled by Unmarshal.
    /// </summary>
    public ARG_ERDiaHierarchyLevelNode() { }

    /// <summary>
    /// Stores each argument directly, with no validation, nulls included.
    /// </summary>
    public ARG_ERDiaHierarchyLevelNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen) {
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

    /// <summary>
    /// Returns without writing anything when obj is null or of another type.
    /// </summary>
    virtual public void Marshal(object obj) {
      RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (telegram == null) {
        return;
      }
      // The tag precedes the fields and identifies the kind; Unmarshal does not read it.
      telegram.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ERDiaHierarchyLevelNode);
      // Each write below pairs with the read at the same position in Unmarshal. Moving
      // PresentationLevel ahead of IsPositioned in one method only would misalign every later
      // value, because reads go by position, not by name.
      telegram.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
      telegram.PutTString(PresColor);
      telegram.PutTString(HashCode);
      telegram.PutTInteger(Opacity);
      telegram.PutTPoint(TextPosition);
      telegram.PutTPoint(TextSize);
      telegram.PutTBoolean(IsPositioned);
      telegram.PutTInteger(PresentationLevel);
      telegram.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(TextHorizontalAlignment);
      telegram.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(TextVerticalAlignment);
      telegram.PutTPoint(Position);
      telegram.PutTPoint(Size);
      telegram.PutEnum<RenmeNia.API.icw2elem.K_ORIENTATION>(Orientation);
      telegram.PutTBoolean(IsExpanded);
      telegram.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
      telegram.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
      telegram.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
      telegram.PutTBoolean(HasEmbeddedContent);
      telegram.PutTBoolean(IsOpen);
    }

    /// <summary>
    /// Fills all properties in place; a null or non-telegram obj changes nothing.
    /// </summary>
    virtual public void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
      RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (telegram == null) {
        return;
      }
      // Begins with the owner id, the first value after the tag in Marshal; srvctx serves only
      // this lookup.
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
      this.NodeHeightSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
      this.OnFramePositionSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
      this.HasEmbeddedContent = telegram.GetTBoolean();
      this.IsOpen = telegram.GetTBoolean();
    }

    /// <summary>
    /// Nothing to do here, since the owner is already resolved by Unmarshal through srvctx.
    /// </summary>
    virtual public void ResolveReferences(object obj) {
    }
  }
}
