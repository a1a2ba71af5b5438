using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dbdia
{
    /// <summary>
    /// The ARG for an DBDiaCnstrNode
    /// </summary>
    [Serializable]
    public class ARG_DBDiaCnstrNode : SrvMarshalAble<ARG_DBDiaCnstrNode>
    {
        /// <summary>
        /// This Property has the value of the associated Services ELContainerAble.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        /// <summary>
        /// This Property has the value of the ContSortOrder.
        /// </summary>
        public int ContSortOrder { get; set; }

        /// <summary>
        /// This Property has the value of the AsgnKind.
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// This Property has the value of the PresColor.
        /// </summary>
        public string PresColor { get; set; }

        /// <summary>
        /// This Property has the value of the HashCode.
        /// </summary>
        public string HashCode { get; set; }

        /// <summary>
        /// This Property has value of the Opacity
        /// </summary>
        public int Opacity { get; set; }

        /// <summary>
        /// This Property has the value of the TextPosition.
        /// </summary>
        public System.Windows.Point TextPosition { get; set; }

        /// <summary>
        /// This Property has the value of the TextSize.
        /// </summary>
        public System.Windows.Point TextSize { get; set; }

        /// <summary>
        /// This Property has the value of the IsPositioned.
        /// </summary>
        public bool IsPositioned { get; set; }

        /// <summary>
        /// This Property has value of the PresentationLevel
        /// </summary>
        public int PresentationLevel { get; set; }

        /// <summary>
        /// This Property has value of the TextHorizontalAlignment
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

        /// <summary>
        /// This Property has value of the TextVerticalAlignment
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment { get; set; }

        /// <summary>
        /// This Property has the value of the Position.
        /// </summary>
        public System.Windows.Point Position { get; set; }

        /// <summary>
        /// This Property has the value of the Size.
        /// </summary>
        public System.Windows.Point Size { get; set; }

        /// <summary>
        /// This Property has the value of the Orientation.
        /// </summary>
        public K_ORIENTATION Orientation { get; set; }

        /// <summary>
        /// This Property has value of the IsExpanded
        /// </summary>
        public bool IsExpanded { get; set; }

        /// <summary>
        /// This Property has the value of the TextPositionSpecification.
        /// </summary>
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

        /// <summary>
        /// This Property has the value of the NodeHeightSpecification.
        /// </summary>
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

        /// <summary>
        /// This Property has the value of the OnFramePositionSpecification.
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

        /// <summary>
        /// This Property has value of the HasEmbeddedContent
        /// </summary>
        public bool HasEmbeddedContent { get; set; }

        /// <summary>
        /// Empty constructor.
        /// </summary>
        public ARG_DBDiaCnstrNode()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ARG_DBDiaCnstrNode class with the specified values.
        /// </summary>
        /// <param name="ohOwner">An instance of <see cref="ELContainerAble"/> to serve as owner. </param>
        /// <param name="contSortOrder">An instance of Int32. </param>
        /// <param name="asgnKind">An instance of <see cref="K_CONTASGN"/>. </param>
        /// <param name="presColor">An instance of String. </param>
        /// <param name="hashCode">An instance of String. </param>
        /// <param name="opacity">An instance of Int32. </param>
        /// <param name="textPosition">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="textSize">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="isPositioned">An instance of Boolean. </param>
        /// <param name="presentationLevel">An instance of Int32. </param>
        /// <param name="textHorizontalAlignment">An instance of <see cref="K_HOR_ALIGN"/>. </param>
        /// <param name="textVerticalAlignment">An instance of <see cref="K_VER_ALIGN"/>. </param>
        /// <param name="position">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="size">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="orientation">An instance of <see cref="K_ORIENTATION"/>. </param>
        /// <param name="isExpanded">An instance of Boolean. </param>
        /// <param name="textPositionSpecification">An instance of <see cref="K_PRESSPEC_TEXT_POSITION"/>. </param>
        /// <param name="nodeHeightSpecification">An instance of <see cref="K_PRESSPEC_NODE_HEIGHT"/>. </param>
        /// <param name="onFramePositionSpecification">An instance of <see cref="K_PRESSPEC_ONFRAME_POSITION"/>. </param>
        /// <param name="hasEmbeddedContent">An instance of Boolean. </param>
        public ARG_DBDiaCnstrNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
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
        /// Serializes a ARG_DBDiaCnstrNode instance to the specified obj.
        /// </summary>
        /// <param name="obj">An instance of SrvMemTelegram</param>
        public override void Marshal(object obj)
        {
            // If the argument is not a SrvMemTelegram, this returns without writing anything.
            SrvMemTelegram target = obj as SrvMemTelegram;

            if (target == null) return;

            // The tag is written first and is not read back by Unmarshal, which begins at the
            // owner id. Whoever calls Unmarshal must already have taken the tag off the telegram.
            target.PutARGTag(this, K_ARGTAG.DBDiaCnstrNode);
            // The write order defines the wire format and must match Unmarshal line for line. The
            // first twelve fields are the same prefix that ARG_DBDiaCnstrLinkEdge and
            // ARG_DBDiaCompartmentNode use.
            target.PutId(this.OhOwner);
            target.PutTInteger(this.ContSortOrder);
            target.PutEnum(this.AsgnKind);
            target.PutTString(this.PresColor);
            target.PutTString(this.HashCode);
            target.PutTInteger(this.Opacity);
            target.PutTPoint(this.TextPosition);
            target.PutTPoint(this.TextSize);
            target.PutTBoolean(this.IsPositioned);
            target.PutTInteger(this.PresentationLevel);
            target.PutEnum(this.TextHorizontalAlignment);
            target.PutEnum(this.TextVerticalAlignment);
            // The node-specific part starts here with position and size. Size is a Point whose X
            // and Y carry the extents.
            target.PutTPoint(this.Position);
            target.PutTPoint(this.Size);
            // Orientation and the three PRESSPEC enums have different enum types. Each one must be
            // read back with the same generic type, in the same position.
            target.PutEnum(this.Orientation);
            target.PutTBoolean(this.IsExpanded);
            target.PutEnum(this.TextPositionSpecification);
            target.PutEnum(this.NodeHeightSpecification);
            target.PutEnum(this.OnFramePositionSpecification);
            // HasEmbeddedContent is the last field of this record. ARG_DBDiaCompartmentNode writes
            // the same twenty fields and then adds three more after this one.
            target.PutTBoolean(this.HasEmbeddedContent);
        }

        /// <summary>
        /// Deserializes a ARG_DBDiaCnstrNode instance from the specified obj.
        /// </summary>
        /// <param name="obj">An instance of SrvMemTelegram</param>
        /// <param name="srvctx">An instance of <see cref="SrvContext"/>.</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // A non-telegram argument is ignored here and leaves every property unchanged.
            SrvMemTelegram source = obj as SrvMemTelegram;

            if (source == null) return;

            // The first read is the owner id, resolved through srvctx, which means the ARG tag
            // must already have been consumed. The reads that follow must keep exactly the order
            // used in Marshal.
            this.OhOwner = source.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = source.GetTInteger();
            this.AsgnKind = source.GetEnum<K_CONTASGN>();
            this.PresColor = source.GetTString();
            this.HashCode = source.GetTString();
            this.Opacity = source.GetTInteger();
            // The result of GetTPoint is cast to System.Windows.Point. This relies on the Point
            // stored by PutTPoint coming back unchanged in type.
            this.TextPosition = (System.Windows.Point)source.GetTPoint();
            this.TextSize = (System.Windows.Point)source.GetTPoint();
            this.IsPositioned = source.GetTBoolean();
            this.PresentationLevel = source.GetTInteger();
            this.TextHorizontalAlignment = source.GetEnum<K_HOR_ALIGN>();
            this.TextVerticalAlignment = source.GetEnum<K_VER_ALIGN>();
            // Position and Size follow the shared twelve-field prefix, just as they do in Marshal.
            this.Position = (System.Windows.Point)source.GetTPoint();
            this.Size = (System.Windows.Point)source.GetTPoint();
            this.Orientation = source.GetEnum<K_ORIENTATION>();
            this.IsExpanded = source.GetTBoolean();
            // The three PRESSPEC enums are read in the order text position, node height, on-frame
            // position. Swapping them would still compile but would assign each value to the wrong
            // property.
            this.TextPositionSpecification = source.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.NodeHeightSpecification = source.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.OnFramePositionSpecification = source.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            this.HasEmbeddedContent = source.GetTBoolean();
        }

        /// <summary>
        /// Resolves references of the ARG_DBDiaCnstrNode instance; there are none to resolve.
        /// </summary>
        /// <param name="obj">An instance of SrvMemTelegram</param>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
