/*
 * Serializes the layout data of one BSDia state node into a SrvMemTelegram and back. Marshal puts
 * the K_ARGTAG.BSDiaStateNode tag, the owner id and nineteen further values in a fixed order.
 * Unmarshal reads them back in that order and turns the owner id into an ELContainerAble through
 * the given SrvContext. The layout matches the pseudo state and state machine node classes, so
 * only the tag value separates them.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2bsdia {
    /// <summary>
    /// The BSDia state node
    ///  BSDiaStateNode ::= TAG_IDREF TAG_SEQ
    ///       TAG_ID   ; ELBSDiaStateNode
    ///       TAG_INTEGER ; ContSortOrder
    ///       TAG_D_CONTASGN ; AsgnKind
    ///       TAG_STRING ; PresColor
    ///       TAG_STRING ; hashCode
    ///       TAG_INTEGER ; Opacity
    ///       TAG_POINT   ; TextPosition
    ///       TAG_POINT ; TextSize
    ///       TAG_BOOLEAN ; IsPositioned
    ///       TAG_INTEGER ; presentationLevel
    ///       TAG_D_HORALIGN ; TextHorizontalAlignment
    ///       TAG_D_VERALIGN ; TextVerticalAlignment
    ///       TAG_POINT ; Position
    ///       TAG_POINT ; Size
    ///       TAG_D_ORIENTATION ; Orientation
    ///       TAG_BOOLEAN ; isExpanded
    ///       TAG_D_PRESSPEC_TEXT_POSITION ; TextPositionSpecification
    ///       TAG_D_PRESSPEC_NODE_HEIGHT ; NodeHeightSpecification
    ///       TAG_D_PRESSPEC_ONFRAME_POSITION ; OnFramePositionSpecification
    ///       TAG_BOOLEAN ;  HasEmbeddedContent
    /// TAG_SEQ_END
    /// </summary>
    [Serializable]
    public class ARG_BSDiaStateNode : SrvMarshalAble<ARG_BSDiaStateNode> {
        /// <summary>
        /// Instance variables
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>
        /// Each property here matches one telegram field after the owner id, listed in the order
        /// used by Marshal and Unmarshal; the setters do no checking.
        /// </summary>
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

        /// <summary>
        /// Leaves all properties at their defaults so Unmarshal can populate a freshly created
        /// instance.
        /// </summary>
        public ARG_BSDiaStateNode() {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_BSDiaStateNode(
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
            bool hasEmbeddedContent
            ) {

            // Arguments are copied straight into the properties; nulls and out-of-range numbers
            // are kept as given.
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

        /// <summary>
        /// Marshalling method
        /// </summary>
        public override void Marshal(Object obj) {
            // Any argument that is not a SrvMemTelegram, null included, makes the method return
            // silently without output.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;

            // The tag is written before any field; the Put calls below must stay in step with the
            // Get calls in Unmarshal, since the data carries no field names.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.BSDiaStateNode);
            // The owner is sent as an id and resolved back to an object on reading.
            srvMemTelegram.PutId(OhOwner);
            srvMemTelegram.PutTInteger(ContSortOrder);
            srvMemTelegram.PutEnum(AsgnKind);
            // PresColor and HashCode share the TString kind, so swapping them in only one method
            // would go unnoticed and cross the two values on read.
            srvMemTelegram.PutTString(PresColor);
            srvMemTelegram.PutTString(HashCode);
            srvMemTelegram.PutTInteger(Opacity);
            srvMemTelegram.PutTPoint(TextPosition);
            srvMemTelegram.PutTPoint(TextSize);
            srvMemTelegram.PutTBoolean(IsPositioned);
            srvMemTelegram.PutTInteger(PresentationLevel);
            srvMemTelegram.PutEnum(TextHorizontalAlignment);
            srvMemTelegram.PutEnum(TextVerticalAlignment);
            // Position and Size follow the two alignment enums as Points, after TextPosition and
            // TextSize.
            srvMemTelegram.PutTPoint(Position);
            srvMemTelegram.PutTPoint(Size);
            srvMemTelegram.PutEnum(Orientation);
            srvMemTelegram.PutTBoolean(IsExpanded);
            srvMemTelegram.PutEnum(TextPositionSpecification);
            srvMemTelegram.PutEnum(NodeHeightSpecification);
            srvMemTelegram.PutEnum(OnFramePositionSpecification);
            // HasEmbeddedContent closes the sequence; any new field has to be appended here and
            // read at the same point in Unmarshal.
            srvMemTelegram.PutTBoolean(HasEmbeddedContent);
        }

        /// <summary>
        /// Unmarshalling method
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            // Same guard as in Marshal: a wrong argument leaves every property as it was.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            // Reading begins with the owner id rather than the tag, so the telegram must already
            // be past the tag that Marshal writes first.
            OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
            ContSortOrder = srvMemTelegram.GetTInteger();
            AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
            PresColor = srvMemTelegram.GetTString();
            HashCode = srvMemTelegram.GetTString();
            Opacity = srvMemTelegram.GetTInteger();
            TextPosition = srvMemTelegram.GetTPoint();
            TextSize = srvMemTelegram.GetTPoint();
            IsPositioned = srvMemTelegram.GetTBoolean();
            PresentationLevel = srvMemTelegram.GetTInteger();
            TextHorizontalAlignment = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = srvMemTelegram.GetEnum<K_VER_ALIGN>();
            Position = srvMemTelegram.GetTPoint();
            Size = srvMemTelegram.GetTPoint();
            Orientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
            IsExpanded = srvMemTelegram.GetTBoolean();
            TextPositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            NodeHeightSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            OnFramePositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            // This final read leaves the telegram right after this argument for the caller's next
            // read.
            HasEmbeddedContent = srvMemTelegram.GetTBoolean();
        }

        /// <summary>
        /// Resolvereferences method
        /// </summary>
        public override void ResolveReferences(Object obj) {
        }
    }
}
