/*
 * Holds twenty node values as one serializable record: an owner reference, ordering, assignment
 * kind, colour and hash strings, opacity, text and node geometry, alignment, orientation and
 * presentation flags. Marshal writes a CLDiaPortNode tag and then the values into a
 * SrvMemTelegram, and Unmarshal reads the values back in that order. The layout matches the
 * ownership and relationship records value for value, so only the tag distinguishes them. The
 * write and read sequences must be kept identical, since a shift in one misreads everything after
 * it. Both methods do nothing unless given a SrvMemTelegram.
 */
using System;

using System.Windows;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2cldia {
    /// <summary>
    /// Represents a container argument transportation object for <see cref="CLDiaPortNode"/> instances.
    /// </summary>
    /// <seealso cref="CLDiaPortNode"/>

    [Serializable]
    public class ARG_CLDiaPortNode : SrvMarshalAble<ARG_CLDiaPortNode> {

        /// <summary>
        /// Sent as an id by PutId and rebuilt as an ELContainerAble by GetId, which is given the
        /// SrvContext.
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
        /// TextPosition and TextSize are System.Windows.Point pairs of doubles, and the size is
        /// carried as a Point, not a Size.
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
        /// The node's Position and Size are also Points and are sent after the two text alignment
        /// enums.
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
        /// Leaves all values at their defaults (null references, zeros, false, Point (0,0), enum
        /// zero) so Unmarshal can fill the instance.
        /// </summary>
        public ARG_CLDiaPortNode() {
        }

        /// <summary>
        /// Assigns each argument to its property as given, with no validation, in the same order
        /// that Marshal writes the values.
        /// </summary>
        public ARG_CLDiaPortNode(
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
                    bool hasEmbeddedContent) {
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

        /// <summary>
        /// Anything other than a SrvMemTelegram, null included, makes the method return without
        /// writing.
        /// </summary>
        public override void Marshal(object obj) {
            if(!(obj is SrvMemTelegram srvMemTelegram))
                return;
            // The CLDiaPortNode tag precedes the values and is the only part of the output that
            // differs from the ownership and relationship records.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.CLDiaPortNode);
            // The owner is represented by its id alone.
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
            // This is the final value. Anything added later must follow it here and also follow it
            // in Unmarshal.
            srvMemTelegram.PutTBoolean(this.HasEmbeddedContent);
        }

        /// <summary>
        /// Starts reading at the owner id without reading a tag, which mirrors the writes after
        /// PutARGTag. A wrong argument type leaves the properties as they were.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            if(!(obj is SrvMemTelegram srvMemTelegram))
                return;
            // The context is needed only for this read, to turn the owner's id back into an
            // object.
            this.OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = srvMemTelegram.GetTInteger();
            // Enum reads name their type, so each slot must hold the enum written there. For
            // example, the fifteenth read is K_ORIENTATION because Orientation was the fifteenth
            // value put.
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
            // Properties are set in sequence, so if reading stops partway the earlier properties
            // hold new data and the later ones keep their old values.
            this.HasEmbeddedContent = srvMemTelegram.GetTBoolean();
        }

        /// <summary>
        /// This method is empty, because the container does not have any references.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
