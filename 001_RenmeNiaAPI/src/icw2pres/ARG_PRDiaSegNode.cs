/*
 * Carries the presentation data of a diagram segment node through the server telegram protocol. It
 * holds the twelve common fields shared with the edge argument classes, followed by the node's own
 * position, size, orientation, expansion state, three presentation-specification enums and an
 * embedded-content flag. Marshal writes a K_ARGTAG.PRDiaSegNode tag and then the twenty fields,
 * and Unmarshal reads the twenty fields back in the same order, starting right after the tag. Both
 * methods do nothing, silently, when they are given anything other than a SrvMemTelegram.
 */
using System;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{ 
  /// <summary>
  /// OhOwner is the only object reference here. Every other property is sent as a plain value, so
  /// the owner is the only id that srvctx is used for.
  /// </summary>
  [System.Serializable]
  public class ARG_PRDiaSegNode : SrvMarshalAble<ARG_PRDiaSegNode>
  {
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public string PresColor { get; set; }
    public string HashCode { get; set; }
    public int Opacity { get; set; }
    public Point TextPosition { get; set; }
    public Point TextSize { get; set; }
    public bool IsPositioned { get; set; }
    public int PresentationLevel { get; set; }
    public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
    public K_VER_ALIGN TextVerticalAlignment { get; set; }
    /// <summary>
    /// Position and Size describe the node itself and are separate from the TextPosition and
    /// TextSize pair in the common block. All four are Points, written with PutTPoint.
    /// </summary>
    public Point Position { get; set; }
    public Point Size { get; set; }
    public K_ORIENTATION Orientation { get; set; }
    public bool IsExpanded { get; set; }
    /// <summary>
    /// Each of the three specification properties uses its own enum type, so the compiler catches a
    /// mix-up between them. That is not true of IsExpanded and HasEmbeddedContent, which are both
    /// plain booleans.
    /// </summary>
    public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
    public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
    public bool HasEmbeddedContent { get; set; }

    /// <summary>
    /// Leaves every property at its default for Unmarshal to fill: a null owner, zero integers,
    /// (0,0) points and false flags.
    /// </summary>
    public ARG_PRDiaSegNode()
    {
    }

    /// <summary>
    /// Takes one argument per property, in declaration order. The common twelve come first, exactly
    /// as in the edge argument classes.
    /// </summary>
    public ARG_PRDiaSegNode(
      ELContainerAble ohOwner,
      int contSortOrder,
      K_CONTASGN asgnKind,
      string presColor,
      string hashCode,
      int opacity,
      Point textPosition,
      Point textSize,
      bool isPositioned,
      int presentationLevel,
      K_HOR_ALIGN textHorizontalAlignment,
      K_VER_ALIGN textVerticalAlignment,
      Point position,
      Point size,
      K_ORIENTATION orientation,
      bool isExpanded,
      K_PRESSPEC_TEXT_POSITION textPositionSpecification,
      K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
      K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
      bool hasEmbeddedContent)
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
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram mb = obj as SrvMemTelegram;
      // Any argument that is not a SrvMemTelegram causes an early return, with nothing written.
      if (null == mb) { return; }

      // The tag is written only here. Unmarshal expects the telegram to start at the owner id.
      mb.PutARGTag(this, K_ARGTAG.PRDiaSegNode);
      mb.PutId<ELContainerAble>(OhOwner);
      mb.PutTInteger(ContSortOrder);
      mb.PutEnum<K_CONTASGN>(AsgnKind);
      mb.PutTString(PresColor);
      mb.PutTString(HashCode);
      mb.PutTInteger(Opacity);
      mb.PutTPoint(TextPosition);
      mb.PutTPoint(TextSize);
      mb.PutTBoolean(IsPositioned);
      mb.PutTInteger(PresentationLevel);
      mb.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
      mb.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
      // Everything from here on is specific to the node and follows the common block in the same
      // order in both methods.
      mb.PutTPoint(Position);
      mb.PutTPoint(Size);
      mb.PutEnum<K_ORIENTATION>(Orientation);
      mb.PutTBoolean(IsExpanded);
      mb.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
      mb.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
      mb.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
      mb.PutTBoolean(HasEmbeddedContent);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram mb = obj as SrvMemTelegram;
      if (null == mb) { return; }

      // GetId is the only read that needs srvctx; all the following reads take values directly
      // from the telegram.
      OhOwner = mb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = mb.GetTInteger();
      AsgnKind = mb.GetEnum<K_CONTASGN>();
      PresColor = mb.GetTString();
      HashCode = mb.GetTString();
      Opacity = mb.GetTInteger();
      TextPosition = mb.GetTPoint();
      TextSize = mb.GetTPoint();
      IsPositioned = mb.GetTBoolean();
      PresentationLevel = mb.GetTInteger();
      TextHorizontalAlignment = mb.GetEnum<K_HOR_ALIGN>();
      TextVerticalAlignment = mb.GetEnum<K_VER_ALIGN>();
      Position = mb.GetTPoint();
      Size = mb.GetTPoint();
      Orientation = mb.GetEnum<K_ORIENTATION>();
      IsExpanded = mb.GetTBoolean();
      TextPositionSpecification = mb.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      NodeHeightSpecification = mb.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      OnFramePositionSpecification = mb.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      HasEmbeddedContent = mb.GetTBoolean();
    }

    /// <summary>
    /// Nothing is resolved after reading, because the single reference, OhOwner, is already
    /// assigned during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }


  }

}
