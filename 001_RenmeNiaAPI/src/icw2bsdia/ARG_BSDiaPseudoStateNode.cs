/*
 * Carries the layout data of one BSDia pseudo state node through a SrvMemTelegram as twenty plain
 * properties. Marshal writes the K_ARGTAG.BSDiaPseudoStateNode tag and then each property in a
 * fixed order. Unmarshal reads the same properties back in that same order, turning the owner id
 * into an ELContainerAble through the SrvContext. ResolveReferences does nothing, so an instance
 * is complete once Unmarshal returns.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2bsdia {
    /// <summary>
    /// The BSDia pseudo state node
    ///  BSDiaPseudoStateNode ::= TAG_IDREF TAG_SEQ
    ///       TAG_ID   ; ELBSDiaPseudoStateNode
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
    public class ARG_BSDiaPseudoStateNode : SrvMarshalAble<ARG_BSDiaPseudoStateNode> {
        /// <summary>
        /// Instance variables
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>
        /// The properties from here on map one to one onto the telegram fields after the owner id,
        /// in the order Marshal writes them; no setter checks or converts a value.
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
        /// Leaves every property at its type default (null owner and strings, zero numbers and
        /// points, false flags, the zero enum value) so that Unmarshal can fill an empty instance.
        /// </summary>
        public ARG_BSDiaPseudoStateNode() {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_BSDiaPseudoStateNode(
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

            // Each argument is stored unchanged, with no range or null checks, so a null owner or
            // string reaches Marshal as given.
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
            // The as cast yields null for null or any non-SrvMemTelegram argument; the method then
            // returns without writing anything and without raising an error.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;

            // The tag comes first so a reader can tell which argument follows; the Put calls after
            // it must keep the exact order of the Get calls in Unmarshal, because fields carry no
            // names.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.BSDiaPseudoStateNode);
            // The owner goes out as an id reference, not as its contents; Unmarshal resolves it
            // back through a SrvContext.
            srvMemTelegram.PutId(OhOwner);
            srvMemTelegram.PutTInteger(ContSortOrder);
            srvMemTelegram.PutEnum(AsgnKind);
            // PresColor and HashCode are both TString, so swapping them in only one method would
            // not fail but would put each string into the other property on read.
            srvMemTelegram.PutTString(PresColor);
            srvMemTelegram.PutTString(HashCode);
            srvMemTelegram.PutTInteger(Opacity);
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
            // HasEmbeddedContent is the last field; a new field needs a Put appended here and a
            // matching Get at the same place in Unmarshal.
            srvMemTelegram.PutTBoolean(HasEmbeddedContent);
        }

        /// <summary>
        /// Unmarshalling method
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            // Same guard as in Marshal: for any other argument the method returns and every
            // property keeps its current value.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            // Reading starts at the owner id, not at the tag Marshal writes first, so the telegram
            // must already be past that tag when this runs.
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
            // After this last read the telegram stands just past this argument, ready for whatever
            // the caller reads next.
            HasEmbeddedContent = srvMemTelegram.GetTBoolean();
        }

        /// <summary>
        /// Resolvereferences method
        /// </summary>
        public override void ResolveReferences(Object obj) {
        }
    }
}
