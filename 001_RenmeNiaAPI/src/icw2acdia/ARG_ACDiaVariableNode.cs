/*
 * Turns a diagram variable node's owner, layout, text placement, alignment and display flags into
 * a telegram and back. Marshal writes a type tag and then every property in one fixed order.
 * Unmarshal reads the same values back in that order. The tag is not read here: the caller reads
 * it and uses it to create the instance, as the nested lists in ARG_XACDiaEdgeRep.Unmarshal do.
 * The owner is the only value sent as an id rather than inline, and ResolveReferences has no
 * deferred references to fill.
 */
using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2acdia
{
  [Serializable]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Class")]
  public class ARG_ACDiaVariableNode : SrvMarshalAble<ARG_ACDiaVariableNode>
  {
    #region IArgMembers
    /// <summary>
    /// Sent as an id, not inline; on read it is looked up through the SrvContext passed to
    /// Unmarshal, so the owner must be known to that context.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }

    public int ContSortOrder { get; set; }

    public K_CONTASGN AsgnKind { get; set; }

    public string PresColor { get; set; }

    public string HashCode { get; set; }

    public int Opacity { get; set; }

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

    #region Constructor
    /// <summary>
    /// Leaves every property at its default so that Unmarshal can fill the instance after it has
    /// been created.
    /// </summary>
    public ARG_ACDiaVariableNode()
    {
    }

    public ARG_ACDiaVariableNode(
        ELContainerAble ohOwner
      , int contSortOrder
      , K_CONTASGN asgnKind
      , string presColor
      , string hashCode
      , int opacity
      , System.Windows.Point textPosition
      , System.Windows.Point textSize
      , bool isPositioned
      , int presentationLevel
      , K_HOR_ALIGN textHorizontalAlignment
      , K_VER_ALIGN textVerticalAlignment
      , System.Windows.Point position
      , System.Windows.Point size
      , K_ORIENTATION orientation
      , bool isExpanded
      , K_PRESSPEC_TEXT_POSITION textPositionSpecification
      , K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification
      , K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification
      , bool hasEmbeddedContent
      )
    {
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

    #region Marshal Functions
    /// <summary>
    /// Does nothing when obj is not a SrvMemTelegram. The sequence of Put calls below is the wire
    /// layout that Unmarshal has to mirror.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram mt;

      mt = obj as SrvMemTelegram;
      if (mt == null)
        return;

      // The tag names the concrete class so the reader can create the right type before calling
      // Unmarshal; Unmarshal itself starts at OhOwner.
      mt.PutARGTag(this, K_ARGTAG.ACDiaVariableNode);
      mt.PutId(OhOwner);
      mt.PutTInteger(ContSortOrder);
      mt.PutEnum(AsgnKind);
      mt.PutTString(PresColor);
      mt.PutTString(HashCode);
      mt.PutTInteger(Opacity);
      mt.PutTPoint(TextPosition);
      mt.PutTPoint(TextSize);
      mt.PutTBoolean(IsPositioned);
      mt.PutTInteger(PresentationLevel);
      mt.PutEnum(TextHorizontalAlignment);
      mt.PutEnum(TextVerticalAlignment);
      mt.PutTPoint(Position);
      mt.PutTPoint(Size);
      mt.PutEnum(Orientation);
      mt.PutTBoolean(IsExpanded);
      mt.PutEnum(TextPositionSpecification);
      mt.PutEnum(NodeHeightSpecification);
      mt.PutEnum(OnFramePositionSpecification);
      mt.PutTBoolean(HasEmbeddedContent);
    }

    /// <summary>
    /// Reads values in exactly the order Marshal wrote them. A new property needs its Put and Get
    /// at the same position in both methods, otherwise every later value is read from the wrong
    /// place in the telegram.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram mt;

      mt = obj as SrvMemTelegram;
      if (mt == null)
        return;

      OhOwner = mt.GetId<ELContainerAble>(srvctx);
      ContSortOrder = mt.GetTInteger();
      AsgnKind = mt.GetEnum<K_CONTASGN>();
      PresColor = mt.GetTString();
      HashCode = mt.GetTString();
      Opacity = mt.GetTInteger();
      TextPosition = mt.GetTPoint();
      TextSize = mt.GetTPoint();
      IsPositioned = mt.GetTBoolean();
      PresentationLevel = mt.GetTInteger();
      TextHorizontalAlignment = mt.GetEnum<K_HOR_ALIGN>();
      TextVerticalAlignment = mt.GetEnum<K_VER_ALIGN>();
      Position = mt.GetTPoint();
      Size = mt.GetTPoint();
      Orientation = mt.GetEnum<K_ORIENTATION>();
      IsExpanded = mt.GetTBoolean();
      TextPositionSpecification = mt.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      NodeHeightSpecification = mt.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      OnFramePositionSpecification = mt.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      HasEmbeddedContent = mt.GetTBoolean();
    }

    /// <summary>
    /// Left empty because Unmarshal sets every property directly and pushes no deferred reference
    /// that would need popping here.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
    #endregion

  }
}
