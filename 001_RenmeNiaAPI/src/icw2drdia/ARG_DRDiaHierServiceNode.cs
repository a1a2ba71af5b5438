/*
 * Carries the layout and presentation state of one hierarchy service node across the server
 * telegram protocol. The full constructor fills every property. Marshal writes a
 * DRDiaHierServiceNode tag and then each property into a SrvMemTelegram. Unmarshal reads the
 * properties back in the same order and turns the owner id into an object through the service
 * context. The put sequence and the get sequence together make up the wire layout, so they must
 * stay in step field by field.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2drdia
{
   [Serializable]
   public class ARG_DRDiaHierServiceNode : SrvMarshalAble<ARG_DRDiaHierServiceNode>
   {
		  #region F: Properties
      /// <summary>
      /// The owner is sent as an id rather than as its contents. It becomes an object reference
      /// again only through the SrvContext that is passed to Unmarshal.
      /// </summary>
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
      public Point Position { get; set; }
      public Point Size { get; set; }
      public K_ORIENTATION Orientation { get; set; }
      public bool IsExpanded { get; set; }
      public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
      public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
      public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
      public bool HasEmbeddedContent { get; set; }
      public bool IsOpen { get; set; }
		  #endregion
		  #region Constructors
      /// <summary>
      /// Leaves every property at its default: a null owner and null strings, zero numbers and
      /// points, false flags and zero-valued enums. This lets an empty instance be created and then
      /// filled by Unmarshal.
      /// </summary>
      public ARG_DRDiaHierServiceNode()
      {
      }
      /// <summary>
      /// Copies each argument into the property of the same name. There are no null or range
      /// checks, so a null owner or null color reaches Marshal unchanged.
      /// </summary>
      public ARG_DRDiaHierServiceNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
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
        IsOpen = isOpen;
      }
		  #endregion
		  #region M: Marshaling
      /// <summary>
      /// Writes the node only when obj is a SrvMemTelegram. Any other object, including null, makes
      /// the method return without writing anything and without raising an error.
      /// </summary>
      public override void Marshal(object obj)
      {
        var wostream = obj as SrvMemTelegram;
        if (wostream == null)
        {
          return;
        }
        // The tag goes first and tells which record type follows. After it the fields come in a
        // fixed order that Unmarshal reads back one by one. A field added, removed or moved here
        // must change at the same spot there, or every later value lands in the wrong property.
        // For example, dropping Opacity from this list only would make Unmarshal read the
        // TextPosition value as Opacity.
        wostream.PutARGTag(this, K_ARGTAG.DRDiaHierServiceNode);
        wostream.PutId(OhOwner);
        wostream.PutTInteger(ContSortOrder);
        wostream.PutEnum(AsgnKind);
        wostream.PutTString(PresColor);
        wostream.PutTString(HashCode);
        wostream.PutTInteger(Opacity);
        wostream.PutTPoint(TextPosition);
        wostream.PutTPoint(TextSize);
        wostream.PutTBoolean(IsPositioned);
        wostream.PutTInteger(PresentationLevel);
        wostream.PutEnum(TextHorizontalAlignment);
        wostream.PutEnum(TextVerticalAlignment);
        wostream.PutTPoint(Position);
        wostream.PutTPoint(Size);
        wostream.PutEnum(Orientation);
        wostream.PutTBoolean(IsExpanded);
        wostream.PutEnum(TextPositionSpecification);
        wostream.PutEnum(NodeHeightSpecification);
        wostream.PutEnum(OnFramePositionSpecification);
        wostream.PutTBoolean(HasEmbeddedContent);
        wostream.PutTBoolean(IsOpen);
      }
      /// <summary>
      /// Fills this instance only when obj is a SrvMemTelegram. Otherwise the method returns at
      /// once and every property keeps its current value.
      /// </summary>
      public override void Unmarshal(object obj, SrvContext srvctx)
      {
        var wistream = obj as SrvMemTelegram;
        if (wistream == null)
        {
          return;
        }
        // Reading starts with the owner id, not with the tag that Marshal writes first. The
        // telegram must therefore already be positioned past the tag when this runs.
        OhOwner = wistream.GetId<ELContainerAble>(srvctx);
        ContSortOrder = wistream.GetTInteger();
        AsgnKind = wistream.GetEnum<K_CONTASGN>();
        PresColor = wistream.GetTString();
        HashCode = wistream.GetTString();
        Opacity = wistream.GetTInteger();
        TextPosition = wistream.GetTPoint();
        TextSize = wistream.GetTPoint();
        IsPositioned = wistream.GetTBoolean();
        PresentationLevel = wistream.GetTInteger();
        TextHorizontalAlignment = wistream.GetEnum<K_HOR_ALIGN>();
        TextVerticalAlignment = wistream.GetEnum<K_VER_ALIGN>();
        Position = wistream.GetTPoint();
        Size = wistream.GetTPoint();
        Orientation = wistream.GetEnum<K_ORIENTATION>();
        IsExpanded = wistream.GetTBoolean();
        TextPositionSpecification = wistream.GetEnum<K_PRESSPEC_TEXT_POSITION>();
        NodeHeightSpecification = wistream.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
        OnFramePositionSpecification = wistream.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
        HasEmbeddedContent = wistream.GetTBoolean();
        IsOpen = wistream.GetTBoolean();
      }
      /// <summary>
      /// Left empty because the only reference, the owner, is already looked up through srvctx
      /// during Unmarshal.
      /// </summary>
      public override void ResolveReferences(object obj)
      {
      }
		  #endregion
   }
}
