/*
 * Holds the layout and presentation settings of one concept node in a diagram, along with its
 * owner and its place in that owner, for transfer over a SrvMemTelegram. Marshal writes a tag and
 * then each property in a fixed order, using the telegram's typed put call for ids, integers,
 * enums, strings, points and booleans. Unmarshal reads them back with the matching get calls in
 * the same order. No length or field name is written with the values, so adding, removing or
 * reordering a property in one method without the other shifts every later value.
 */
using System;
using System.Windows;

using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2gcdia
{
  [Serializable]
  public class ARG_GCDiaConceptNode : RenmeNia.API.impl.SrvMarshalAble<ARG_GCDiaConceptNode>
  {
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public String PresColor { get; set; }
    public String HashCode { get; set; }
    public int Opacity { get; set; }
    /// <summary>
    /// TextPosition, TextSize, Position and Size all use Point, so the two sizes are carried as
    /// Points like the positions and go through PutTPoint and GetTPoint.
    /// </summary>
    public Point TextPosition { get; set; }
    public Point TextSize { get; set; }
    public Boolean IsPositioned { get; set; }
    public int PresentationLevel { get; set; }
    public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
    public K_VER_ALIGN TextVerticalAlignment { get; set; }
    public Point Position { get; set; }
    public Point Size { get; set; }
    public K_ORIENTATION Orientation { get; set; }
    public Boolean IsExpanded { get; set; }
    public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
    public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
    public Boolean HasEmbeddedContent { get; set; }
    public Boolean IsContainerNode { get; set; }
    public K_NODE_ARRANGE_TYPE ArrangeType { get; set; }
    /// <summary>
    /// Used when an object is built before its fields are read by Unmarshal, and all properties
    /// stay at their defaults until then.
    /// </summary>
    public ARG_GCDiaConceptNode() { }

    public ARG_GCDiaConceptNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, String presColor, String hashCode, int opacity, Point textPosition, Point textSize, Boolean isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, Boolean isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, Boolean hasEmbeddedContent, Boolean isContainerNode, K_NODE_ARRANGE_TYPE arrangeType)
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
      this.IsContainerNode = isContainerNode;
      this.ArrangeType = arrangeType;
    }

    public override void Marshal(Object obj)
    {
      srv.protocol.SrvMemTelegram tel = obj as srv.protocol.SrvMemTelegram;
      if (tel == null) return;
      tel.PutARGTag(this, K_ARGTAG.GCDiaConceptNode);
      // The owner goes out as an id, not as a nested object, and comes back through GetId with the
      // server context.
      tel.PutId(this.OhOwner);
      tel.PutTInteger(this.ContSortOrder);
      tel.PutEnum(this.AsgnKind);
      tel.PutTString(this.PresColor);
      tel.PutTString(this.HashCode);
      tel.PutTInteger(this.Opacity);
      tel.PutTPoint(this.TextPosition);
      tel.PutTPoint(this.TextSize);
      tel.PutTBoolean(this.IsPositioned);
      tel.PutTInteger(this.PresentationLevel);
      tel.PutEnum(this.TextHorizontalAlignment);
      tel.PutEnum(this.TextVerticalAlignment);
      tel.PutTPoint(this.Position);
      tel.PutTPoint(this.Size);
      tel.PutEnum(this.Orientation);
      tel.PutTBoolean(this.IsExpanded);
      tel.PutEnum(this.TextPositionSpecification);
      tel.PutEnum(this.NodeHeightSpecification);
      tel.PutEnum(this.OnFramePositionSpecification);
      tel.PutTBoolean(this.HasEmbeddedContent);
      tel.PutTBoolean(this.IsContainerNode);
      tel.PutEnum(this.ArrangeType);
    }

    /// <summary>
    /// Expects the caller to have already read the tag, as ARG_DynamicCompleteness does for its
    /// entries, so reading starts at OhOwner.
    /// </summary>
    public override void Unmarshal(Object obj, srv.SrvContext srvctx)
    {
      srv.protocol.SrvMemTelegram tel = obj as srv.protocol.SrvMemTelegram;
      if (tel == null) return;
      this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = tel.GetTInteger();
      // Each enum is read with its own type argument, which must match the enum written at the
      // same position in Marshal.
      this.AsgnKind = tel.GetEnum<K_CONTASGN>();
      this.PresColor = tel.GetTString();
      this.HashCode = tel.GetTString();
      this.Opacity = tel.GetTInteger();
      this.TextPosition = tel.GetTPoint();
      this.TextSize = tel.GetTPoint();
      this.IsPositioned = tel.GetTBoolean();
      this.PresentationLevel = tel.GetTInteger();
      this.TextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
      this.TextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
      this.Position = tel.GetTPoint();
      this.Size = tel.GetTPoint();
      this.Orientation = tel.GetEnum<K_ORIENTATION>();
      this.IsExpanded = tel.GetTBoolean();
      this.TextPositionSpecification = tel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      this.NodeHeightSpecification = tel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      this.OnFramePositionSpecification = tel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      this.HasEmbeddedContent = tel.GetTBoolean();
      this.IsContainerNode = tel.GetTBoolean();
      this.ArrangeType = tel.GetEnum<K_NODE_ARRANGE_TYPE>();
    }

    /// <summary>
    /// Empty, because Unmarshal already reads OhOwner by id and leaves no placeholders to fill.
    /// </summary>
    public override void ResolveReferences(Object obj)
    {
    }
  }
}
