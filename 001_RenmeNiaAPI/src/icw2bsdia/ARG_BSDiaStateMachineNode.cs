/*
 * Moves the layout data of one BSDia state machine node through a SrvMemTelegram. Marshal writes
 * the K_ARGTAG.BSDiaStateMachineNode tag, then the owner id and nineteen values, and Unmarshal
 * reads those values back in the same sequence. The field layout matches the other node classes
 * here, so only the tag value tells them apart on the wire. ResolveReferences is empty, so nothing
 * is left to patch after reading.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2bsdia {
    /// <summary>
    /// The BSDia StateMachine node
    ///  BSDiaStateMachineNode ::= TAG_IDREF TAG_SEQ
    ///       TAG_ID   ; ELBSDiaStateMachineNode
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
    public class ARG_BSDiaStateMachineNode : SrvMarshalAble<ARG_BSDiaStateMachineNode> {
        /// <summary>
        /// Instance variables
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>
        /// Declaration order follows the wire order, which keeps it easy to check against the Put
        /// and Get sequences below.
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
        /// Needed to create an empty instance whose properties Unmarshal then sets; until then
        /// every property holds its type default.
        /// </summary>
        public ARG_BSDiaStateMachineNode() {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_BSDiaStateMachineNode(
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

            // Plain assignment of every argument with no validation, so out-of-range values such
            // as a negative Opacity are kept as passed.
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
            // A non-telegram or null argument makes the method a silent no-op, so the caller gets
            // no sign that nothing was written.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;

            // The tag written here identifies the argument kind; every later field must follow in
            // the same order and kind as Unmarshal reads them.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.BSDiaStateMachineNode);
            // Only the owner's id is sent; the receiving side turns it back into an object through
            // its SrvContext.
            srvMemTelegram.PutId(OhOwner);
            srvMemTelegram.PutTInteger(ContSortOrder);
            srvMemTelegram.PutEnum(AsgnKind);
            srvMemTelegram.PutTString(PresColor);
            srvMemTelegram.PutTString(HashCode);
            srvMemTelegram.PutTInteger(Opacity);
            // TextPosition and TextSize are the first two of four Point fields; Position and Size
            // follow later after the alignment enums.
            srvMemTelegram.PutTPoint(TextPosition);
            srvMemTelegram.PutTPoint(TextSize);
            srvMemTelegram.PutTBoolean(IsPositioned);
            srvMemTelegram.PutTInteger(PresentationLevel);
            srvMemTelegram.PutEnum(TextHorizontalAlignment);
            srvMemTelegram.PutEnum(TextVerticalAlignment);
            srvMemTelegram.PutTPoint(Position);
            srvMemTelegram.PutTPoint(Size);
            srvMemTelegram.PutEnum(Orientation);
            srvMemTelegram.PutTBoolean(IsExpanded);
            srvMemTelegram.PutEnum(TextPositionSpecification);
            srvMemTelegram.PutEnum(NodeHeightSpecification);
            srvMemTelegram.PutEnum(OnFramePositionSpecification);
            // This is the final field; moving or removing any Put here without the same change in
            // Unmarshal shifts every later read.
            srvMemTelegram.PutTBoolean(HasEmbeddedContent);
        }

        /// <summary>
        /// Unmarshalling method
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            // Same guard as in Marshal: an unusable argument leaves all properties unchanged.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            // This first Get reads the owner id, not the tag Marshal writes first, so that tag
            // must have been consumed before this call.
            OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
            ContSortOrder = srvMemTelegram.GetTInteger();
            // GetEnum takes the target enum type explicitly to match the untyped PutEnum calls in
            // Marshal.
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
            // The last read leaves the telegram positioned just past this argument.
            HasEmbeddedContent = srvMemTelegram.GetTBoolean();
        }

        /// <summary>
        /// Resolvereferences method
        /// </summary>
        public override void ResolveReferences(Object obj) {
        }
    }
}
