/*
 * Holds the presentation state of one layer node and converts it to and from a SrvMemTelegram. Its
 * twenty fields, their types and their wire order are the same as in ARG_GCDiaJunctionNode; only
 * the tag passed to PutARGTag differs, which is GCDiaLayerNode here. Marshal writes that tag
 * followed by the fields. Unmarshal reads the fields back in the same order, starting at the owner
 * id, and resolves the owner through the SrvContext as it reads. Because no reading is deferred,
 * ResolveReferences does nothing, and a new field must take the same position in both Marshal and
 * Unmarshal.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2gcdia {
  #region Value Class

  [Serializable]
  public class ARG_GCDiaLayerNode : SrvMarshalAble<ARG_GCDiaLayerNode> {

    #region Properties

    /// <summary>
    /// Travels as an id and becomes an ELContainerAble again through the SrvContext during
    /// Unmarshal.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }

    public int ContSortOrder { get; set; }

    public K_CONTASGN AsgnKind { get; set; }

    public string PresColor { get; set; }

    public string HashCode { get; set; }

    public int Opacity { get; set; }

    /// <summary>
    /// Like Position and Size below, this uses a Point as the holder, so its two values move as one
    /// PutTPoint and GetTPoint pair.
    /// </summary>
    public System.Windows.Point TextPosition { get; set; }

    public System.Windows.Point TextSize { get; set; }

    public bool IsPositioned { get; set; }

    public int PresentationLevel { get; set; }

    public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

    public K_VER_ALIGN TextVerticalAlignment { get; set; }

    public System.Windows.Point Position { get; set; }

    public System.Windows.Point Size { get; set; }

    public K_ORIENTATION Orientation { get; set; }

    public bool IsExpanded { get; set; }

    public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

    public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

    public bool HasEmbeddedContent { get; set; }

    #endregion

    #region Constructors

    /// <summary>
    /// Leaves every field at its language default: null strings, (0,0) Points, zero integers and
    /// enum values, and false flags.
    /// </summary>
    public ARG_GCDiaLayerNode() {
    }

    public ARG_GCDiaLayerNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent) {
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
    }

    #endregion


    #region ISrvMarshalAble

    /// <summary>
    /// Returns silently when obj is not a SrvMemTelegram, so nothing is written.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null)
        return;

      // This tag is the only thing that makes the output different from the junction node's.
      telegram.PutARGTag(this, K_ARGTAG.GCDiaLayerNode);
      telegram.PutId(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum(AsgnKind);
      telegram.PutTString(PresColor);
      telegram.PutTString(HashCode);
      telegram.PutTInteger(Opacity);
      telegram.PutTPoint(TextPosition);
      telegram.PutTPoint(TextSize);
      telegram.PutTBoolean(IsPositioned);
      telegram.PutTInteger(PresentationLevel);
      telegram.PutEnum(TextHorizontalAlignment);
      telegram.PutEnum(TextVerticalAlignment);
      telegram.PutTPoint(Position);
      telegram.PutTPoint(Size);
      telegram.PutEnum(Orientation);
      telegram.PutTBoolean(IsExpanded);
      telegram.PutEnum(TextPositionSpecification);
      telegram.PutEnum(NodeHeightSpecification);
      telegram.PutEnum(OnFramePositionSpecification);
      telegram.PutTBoolean(HasEmbeddedContent);
    }

    /// <summary>
    /// Returns without changing any field when obj is not a SrvMemTelegram.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null)
        return;

      // The owner id is looked up through srvctx at once instead of being held back for
      // ResolveReferences.
      this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = telegram.GetTInteger();
      this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
      this.PresColor = telegram.GetTString();
      this.HashCode = telegram.GetTString();
      this.Opacity = telegram.GetTInteger();
      this.TextPosition = telegram.GetTPoint();
      this.TextSize = telegram.GetTPoint();
      this.IsPositioned = telegram.GetTBoolean();
      this.PresentationLevel = telegram.GetTInteger();
      this.TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
      this.TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
      this.Position = telegram.GetTPoint();
      this.Size = telegram.GetTPoint();
      this.Orientation = telegram.GetEnum<K_ORIENTATION>();
      this.IsExpanded = telegram.GetTBoolean();
      this.TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      this.NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      this.OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      // The last read matches the last write in Marshal.
      this.HasEmbeddedContent = telegram.GetTBoolean();
    }

    /// <summary>
    /// Empty because every value, including the owner, is complete once Unmarshal returns.
    /// </summary>
    public override void ResolveReferences(object obj) {
    }

    #endregion
  }
  #endregion

}
