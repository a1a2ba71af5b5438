/*
 * Carries the presentation data of one diagram edge segment through the server telegram protocol.
 * Values are set through the properties or the full constructor. Marshal writes a type tag and
 * then every field into a SrvMemTelegram, and Unmarshal reads the same fields back in the same
 * order. The two field sequences must stay in step, because each read simply takes the next value
 * from the telegram.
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
  /// The twelve properties form a block that the note-edge and segment-node argument classes
  /// repeat, with the same types and the same order on the wire.
  /// </summary>
  [System.Serializable]
  public class ARG_PRDiaEdgeSeg : SrvMarshalAble<ARG_PRDiaEdgeSeg>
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
    /// Leaves every property at its default so that Unmarshal can fill it: null owner and strings,
    /// zero integers, false flags and (0,0) points.
    /// </summary>
    public ARG_PRDiaEdgeSeg()
    {
    }

    public ARG_PRDiaEdgeSeg(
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
      K_VER_ALIGN textVerticalAlignment)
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
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram mb = obj as SrvMemTelegram;
      // Any other argument type is ignored silently, and nothing is written.
      if (null == mb) { return; }

      mb.PutARGTag(this, K_ARGTAG.PRDiaEdgeSeg);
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
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram mb = obj as SrvMemTelegram;
      if (null == mb) { return; }

      // GetId is the only read that takes srvctx. No tag is read here, so the telegram must
      // already be positioned at the owner id when Unmarshal is called.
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
    }

    /// <summary>
    /// Nothing is done here; the owner reference is already assigned by GetId during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }

  }

}
