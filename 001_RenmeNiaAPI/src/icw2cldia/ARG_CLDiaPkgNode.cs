/*
 * Holds twenty-one node values as one serializable record: the same owner, sort order, colour,
 * geometry, alignment and presentation values as the other node records, plus an IsOpen flag.
 * Marshal writes a CLDiaPkgNode tag and then every value into a SrvMemTelegram. Unmarshal reads
 * them back in the same positional order, with IsOpen last in both. Because nothing but position
 * identifies a value, the write and read sequences must change together. Both methods return
 * without effect when the argument is not a SrvMemTelegram.
 */
using System;

using System.Windows;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2cldia {
    /// <summary>
    /// Represents a container argument transportation object for <see cref="CLDiaPkgNode"/> instances.
    /// </summary>
    /// <seealso cref="CLDiaPkgNode"/>

    [Serializable]
    public class ARG_CLDiaPkgNode : SrvMarshalAble<ARG_CLDiaPkgNode> {

        /// <summary>
        /// Sent as an id and turned back into an ELContainerAble object during Unmarshal by means
        /// of the SrvContext argument.
        /// </summary>
        public ELContainerAble OhOwner {
            get;
            set;
        }

        public int ContSortOrder {
            get;
            set;
        }

        public K_CONTASGN AsgnKind {
            get;
            set;
        }

        public string PresColor {
            get;
            set;
        }

        public string HashCode {
            get;
            set;
        }

        public int Opacity {
            get;
            set;
        }

        /// <summary>
        /// Text geometry is kept as two System.Windows.Point values of doubles. TextSize is a Point
        /// rather than a Size.
        /// </summary>
        public Point TextPosition {
            get;
            set;
        }

        public Point TextSize {
            get;
            set;
        }

        public bool IsPositioned {
            get;
            set;
        }

        public int PresentationLevel {
            get;
            set;
        }

        public K_HOR_ALIGN TextHorizontalAlignment {
            get;
            set;
        }

        public K_VER_ALIGN TextVerticalAlignment {
            get;
            set;
        }

        /// <summary>
        /// The node's own Position and Size are Points as well, and they are written right after
        /// the two text alignment enums.
        /// </summary>
        public Point Position {
            get;
            set;
        }

        public Point Size {
            get;
            set;
        }

        public K_ORIENTATION Orientation {
            get;
            set;
        }

        public bool IsExpanded {
            get;
            set;
        }

        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification {
            get;
            set;
        }

        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification {
            get;
            set;
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
            get;
            set;
        }

        public bool HasEmbeddedContent {
            get;
            set;
        }

        /// <summary>
        /// This flag is the only value this record has beyond the other node records in the
        /// document. It is written and read last, so the telegram carries one more boolean than
        /// theirs.
        /// </summary>
        public bool IsOpen {
            get;
            set;
        }

        /// <summary>
        /// Creates an instance with default values only (null owner and strings, zeros, false,
        /// Point (0,0), enum zero), ready for Unmarshal to overwrite.
        /// </summary>
        public ARG_CLDiaPkgNode() {
        }

        /// <summary>
        /// Stores every argument unchanged, in the same order that Marshal later writes them, with
        /// isOpen appended as the twenty-first value.
        /// </summary>
        public ARG_CLDiaPkgNode(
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
                    bool hasEmbeddedContent, 
                    bool isOpen) {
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
            this.IsOpen = isOpen;
        }

        /// <summary>
        /// A null or non-telegram argument fails the pattern match and the method returns without
        /// writing anything.
        /// </summary>
        public override void Marshal(object obj) {
            if(!(obj is SrvMemTelegram srvMemTelegram))
                return;
            // The CLDiaPkgNode tag goes first and identifies the record type, while the values
            // follow with no names of their own.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.CLDiaPkgNode);
            // Only the owner's id is placed in the telegram.
            srvMemTelegram.PutId(this.OhOwner);
            srvMemTelegram.PutTInteger(this.ContSortOrder);
            srvMemTelegram.PutEnum(this.AsgnKind);
            srvMemTelegram.PutTString(this.PresColor);
            srvMemTelegram.PutTString(this.HashCode);
            srvMemTelegram.PutTInteger(this.Opacity);
            srvMemTelegram.PutTPoint(this.TextPosition);
            srvMemTelegram.PutTPoint(this.TextSize);
            srvMemTelegram.PutTBoolean(this.IsPositioned);
            srvMemTelegram.PutTInteger(this.PresentationLevel);
            srvMemTelegram.PutEnum(this.TextHorizontalAlignment);
            srvMemTelegram.PutEnum(this.TextVerticalAlignment);
            srvMemTelegram.PutTPoint(this.Position);
            srvMemTelegram.PutTPoint(this.Size);
            srvMemTelegram.PutEnum(this.Orientation);
            srvMemTelegram.PutTBoolean(this.IsExpanded);
            srvMemTelegram.PutEnum(this.TextPositionSpecification);
            srvMemTelegram.PutEnum(this.NodeHeightSpecification);
            srvMemTelegram.PutEnum(this.OnFramePositionSpecification);
            // HasEmbeddedContent is twentieth here, unlike the other node records where it ends
            // the record, because IsOpen follows it.
            srvMemTelegram.PutTBoolean(this.HasEmbeddedContent);
            // Any further value must be added after this one and read after IsOpen in Unmarshal to
            // keep the positions aligned.
            srvMemTelegram.PutTBoolean(this.IsOpen);
        }

        /// <summary>
        /// Reads no tag and begins at the owner id, matching the values Marshal puts after
        /// PutARGTag. A non-telegram argument leaves the properties unchanged.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            if(!(obj is SrvMemTelegram srvMemTelegram))
                return;
            // The SrvContext is used only here, to resolve the owner id into an ELContainerAble.
            this.OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = srvMemTelegram.GetTInteger();
            // Enum reads carry the expected type, so the slot order matters. For example, the
            // eleventh read is K_HOR_ALIGN because TextHorizontalAlignment was the eleventh value
            // written.
            this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
            this.PresColor = srvMemTelegram.GetTString();
            this.HashCode = srvMemTelegram.GetTString();
            this.Opacity = srvMemTelegram.GetTInteger();
            this.TextPosition = srvMemTelegram.GetTPoint();
            this.TextSize = srvMemTelegram.GetTPoint();
            this.IsPositioned = srvMemTelegram.GetTBoolean();
            this.PresentationLevel = srvMemTelegram.GetTInteger();
            this.TextHorizontalAlignment = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
            this.TextVerticalAlignment = srvMemTelegram.GetEnum<K_VER_ALIGN>();
            this.Position = srvMemTelegram.GetTPoint();
            this.Size = srvMemTelegram.GetTPoint();
            this.Orientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
            this.IsExpanded = srvMemTelegram.GetTBoolean();
            this.TextPositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.NodeHeightSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.OnFramePositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            this.HasEmbeddedContent = srvMemTelegram.GetTBoolean();
            // Assignments happen one by one, so a read that stops midway leaves earlier properties
            // updated and later ones, such as IsOpen, untouched.
            this.IsOpen = srvMemTelegram.GetTBoolean();
        }

        /// <summary>
        /// This method is empty, because the container does not have any references.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
