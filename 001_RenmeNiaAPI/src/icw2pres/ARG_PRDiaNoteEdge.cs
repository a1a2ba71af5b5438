/*
 * Carries the presentation data of a diagram note edge, with source and target PRPresContent
 * references, through the server telegram protocol. It starts with the same twelve common fields
 * as the edge-segment and segment-node argument classes, then appends fields of its own: the
 * endpoints, two edge kinds, positioning flags and separate text placement for the source and
 * target ends. Marshal writes a type tag followed by all thirty-one fields, and Unmarshal reads
 * them back in the same order without the tag. Adding, removing or reordering a field means
 * changing both methods together; otherwise every later value is read into the wrong property.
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
  /// The order in which the properties are declared matches the order used by Marshal and
  /// Unmarshal, so the three lists can be checked against each other line by line.
  /// </summary>
  [System.Serializable]
  public class ARG_PRDiaNoteEdge : SrvMarshalAble<ARG_PRDiaNoteEdge>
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
    /// The two endpoint references travel as ids, like OhOwner. They are written with PutId and
    /// read back with GetId using srvctx.
    /// </summary>
    public PRPresContent OhSource { get; set; }
    public PRPresContent OhTarget { get; set; }
    /// <summary>
    /// EdgeType and UserEdgeType share the K_PREDGETYPE enum and are written one after the other.
    /// If they are swapped in only one of the two methods, the values are silently exchanged, with
    /// no type error.
    /// </summary>
    public K_PREDGETYPE EdgeType { get; set; }
    public K_PREDGETYPE UserEdgeType { get; set; }
    public bool IsNotDefaultPositioned { get; set; }
    public bool IsTextNotDefaultPositioned { get; set; }
    /// <summary>
    /// The source and target texts each have a position, a size, a not-default-positioned flag, a
    /// presentation level and two alignments, like the single text group above. On the wire these
    /// are grouped by kind (points, then flags, then levels, then alignments) rather than by end.
    /// </summary>
    public Point SourceTextPosition { get; set; }
    public Point SourceTextSize { get; set; }
    public Point TargetTextPosition { get; set; }
    public Point TargetTextSize { get; set; }
    public bool IsSourceTextNotDefaultPositioned { get; set; }
    public bool IsTargetTextNotDefaultPositioned { get; set; }
    public int SourceTextPresentationLevel { get; set; }
    public int TargetTextPresentationLevel { get; set; }
    /// <summary>
    /// In the telegram, IsInvisibleEdge sits between the two presentation levels and the four
    /// alignments, not at the end.
    /// </summary>
    public bool IsInvisibleEdge { get; set; }
    public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
    public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
    public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
    public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

    /// <summary>
    /// Leaves all properties at their defaults for Unmarshal to fill. The owner and both endpoint
    /// references start as null.
    /// </summary>
    public ARG_PRDiaNoteEdge()
    {
    }

    /// <summary>
    /// Takes one argument per property, in declaration order. Many neighbouring parameters share a
    /// type (Points, booleans, integers and alignment enums), so a swapped argument compiles
    /// without error.
    /// </summary>
    public ARG_PRDiaNoteEdge(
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
      PRPresContent ohSource,
      PRPresContent ohTarget,
      K_PREDGETYPE edgeType,
      K_PREDGETYPE userEdgeType,
      bool isNotDefaultPositioned,
      bool isTextNotDefaultPositioned,
      Point sourceTextPosition,
      Point sourceTextSize,
      Point targetTextPosition,
      Point targetTextSize,
      bool isSourceTextNotDefaultPositioned,
      bool isTargetTextNotDefaultPositioned,
      int sourceTextPresentationLevel,
      int targetTextPresentationLevel,
      bool isInvisibleEdge,
      K_HOR_ALIGN sourceTextHorizontalAlignment,
      K_VER_ALIGN sourceTextVerticalAlignment,
      K_HOR_ALIGN targetTextHorizontalAlignment,
      K_VER_ALIGN targetTextVerticalAlignment)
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
      this.OhSource = ohSource;
      this.OhTarget = ohTarget;
      this.EdgeType = edgeType;
      this.UserEdgeType = userEdgeType;
      this.IsNotDefaultPositioned = isNotDefaultPositioned;
      this.IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
      this.SourceTextPosition = sourceTextPosition;
      this.SourceTextSize = sourceTextSize;
      this.TargetTextPosition = targetTextPosition;
      this.TargetTextSize = targetTextSize;
      this.IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
      this.IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
      this.SourceTextPresentationLevel = sourceTextPresentationLevel;
      this.TargetTextPresentationLevel = targetTextPresentationLevel;
      this.IsInvisibleEdge = isInvisibleEdge;
      this.SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
      this.SourceTextVerticalAlignment = sourceTextVerticalAlignment;
      this.TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
      this.TargetTextVerticalAlignment = targetTextVerticalAlignment;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram mb = obj as SrvMemTelegram;
      // Returns without writing anything if obj is not a SrvMemTelegram, and the caller gets no
      // sign that nothing was sent.
      if (null == mb) { return; }

      // Only Marshal writes the K_ARGTAG. Unmarshal begins at OhOwner, so the telegram must
      // already be positioned past the tag when Unmarshal is called.
      mb.PutARGTag(this, K_ARGTAG.PRDiaNoteEdge);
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
      // The writes from here on are specific to the note edge. The twelve writes above match the
      // other argument classes exactly.
      mb.PutId<PRPresContent>(OhSource);
      mb.PutId<PRPresContent>(OhTarget);
      mb.PutEnum<K_PREDGETYPE>(EdgeType);
      mb.PutEnum<K_PREDGETYPE>(UserEdgeType);
      mb.PutTBoolean(IsNotDefaultPositioned);
      mb.PutTBoolean(IsTextNotDefaultPositioned);
      mb.PutTPoint(SourceTextPosition);
      mb.PutTPoint(SourceTextSize);
      mb.PutTPoint(TargetTextPosition);
      mb.PutTPoint(TargetTextSize);
      mb.PutTBoolean(IsSourceTextNotDefaultPositioned);
      mb.PutTBoolean(IsTargetTextNotDefaultPositioned);
      mb.PutTInteger(SourceTextPresentationLevel);
      mb.PutTInteger(TargetTextPresentationLevel);
      mb.PutTBoolean(IsInvisibleEdge);
      mb.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
      mb.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
      mb.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
      mb.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram mb = obj as SrvMemTelegram;
      // A non-telegram argument leaves every property unchanged.
      if (null == mb) { return; }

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
      // Only the id reads need srvctx; the other values are read straight from the telegram.
      OhSource = mb.GetId<PRPresContent>(srvctx);
      OhTarget = mb.GetId<PRPresContent>(srvctx);
      EdgeType = mb.GetEnum<K_PREDGETYPE>();
      UserEdgeType = mb.GetEnum<K_PREDGETYPE>();
      IsNotDefaultPositioned = mb.GetTBoolean();
      IsTextNotDefaultPositioned = mb.GetTBoolean();
      SourceTextPosition = mb.GetTPoint();
      SourceTextSize = mb.GetTPoint();
      TargetTextPosition = mb.GetTPoint();
      TargetTextSize = mb.GetTPoint();
      IsSourceTextNotDefaultPositioned = mb.GetTBoolean();
      IsTargetTextNotDefaultPositioned = mb.GetTBoolean();
      SourceTextPresentationLevel = mb.GetTInteger();
      TargetTextPresentationLevel = mb.GetTInteger();
      IsInvisibleEdge = mb.GetTBoolean();
      SourceTextHorizontalAlignment = mb.GetEnum<K_HOR_ALIGN>();
      SourceTextVerticalAlignment = mb.GetEnum<K_VER_ALIGN>();
      TargetTextHorizontalAlignment = mb.GetEnum<K_HOR_ALIGN>();
      TargetTextVerticalAlignment = mb.GetEnum<K_VER_ALIGN>();
    }

    /// <summary>
    /// Nothing is done here. OhOwner, OhSource and OhTarget are already assigned by GetId during
    /// Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }

  }

}
