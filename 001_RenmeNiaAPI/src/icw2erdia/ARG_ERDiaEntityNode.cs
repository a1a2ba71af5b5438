using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2erdia
{
    /// <summary>
    /// <br></br><br></br><h3>Function group argument structure ARG_ERDiaEntityNode</h3>
    /// <br></br><br></br>
    /// <h4>Documentation:</h4>
    /// Function group argument structure for calling an element service.
    /// </summary>
    [Serializable()]
    public class ARG_ERDiaEntityNode : SrvMarshalAble<ARG_ERDiaEntityNode>
    {
        #region .ctor

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_ERDiaEntityNode()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_ERDiaEntityNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
        {
            // Arguments follow the wire order of Marshal and Unmarshal.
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
        #endregion //.ctor

        #region Properties

        /// <summary>
        /// Property OhOwner.
        /// </summary>
        public ELContainerAble OhOwner { get; set; } = null;

        /// <summary>
        /// Property ContSortOrder.
        /// </summary>
        public int ContSortOrder { get; set; } = 0;

        /// <summary>
        /// Property AsgnKind.
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; } = default;

        /// <summary>
        /// Property PresColor.
        /// </summary>
        public string PresColor { get; set; } = null;

        /// <summary>
        /// Property HashCode.
        /// </summary>
        public string HashCode { get; set; } = null;

        /// <summary>
        /// Property Opacity.
        /// </summary>
        public int Opacity { get; set; } = 0;

        /// <summary>
        /// Property TextPosition.
        /// </summary>
        public System.Windows.Point TextPosition { get; set; } = default;

        /// <summary>
        /// Property TextSize.
        /// </summary>
        public System.Windows.Point TextSize { get; set; } = default;

        /// <summary>
        /// Property IsPositioned.
        /// </summary>
        public bool IsPositioned { get; set; } = false;

        /// <summary>
        /// Property PresentationLevel.
        /// </summary>
        public int PresentationLevel { get; set; } = 0;

        /// <summary>
        /// Property TextHorizontalAlignment.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; } = default;

        /// <summary>
        /// Property TextVerticalAlignment.
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment { get; set; } = default;

        /// <summary>
        /// Property Position.
        /// </summary>
        public System.Windows.Point Position { get; set; } = default;

        /// <summary>
        /// Property Size.
        /// </summary>
        public System.Windows.Point Size { get; set; } = default;

        /// <summary>
        /// Property Orientation.
        /// </summary>
        public K_ORIENTATION Orientation { get; set; } = default;

        /// <summary>
        /// Property IsExpanded.
        /// </summary>
        public bool IsExpanded { get; set; } = false;

        /// <summary>
        /// Property TextPositionSpecification.
        /// </summary>
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; } = default;

        /// <summary>
        /// Property NodeHeightSpecification.
        /// </summary>
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; } = default;

        /// <summary>
        /// Property OnFramePositionSpecification.
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; } = default;

        /// <summary>
        /// Property HasEmbeddedContent.
        /// </summary>
        public bool HasEmbeddedContent { get; set; } = false;

        /// <summary>
        /// Property IsOpen.
        /// </summary>
        public bool IsOpen { get; set; } = false;
        #endregion //Properties

        #region Serialization / Deserialization
        /// <summary>
        /// Method to marshal this object to a telegram based on parameter 'obj'. <br/>
        /// </summary>
        /// <following>
        /// See also method of  'SrvMarshalAble' , which this object implements.
        /// </following>
        public override void Marshal(object obj)
        {
            // Any argument other than a SrvMemTelegram is ignored and nothing at all is written.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // This structure has no stereotype, name or visibility; after the owner it carries
            // only presentation fields.
            arg.PutARGTag(this, K_ARGTAG.ERDiaEntityNode);
            arg.PutId(this.OhOwner);
            arg.PutTInteger(this.ContSortOrder);
            arg.PutEnum(this.AsgnKind);
            arg.PutTString(this.PresColor);
            arg.PutTString(this.HashCode);
            arg.PutTInteger(this.Opacity);
            // TextSize is a Point as well: X is the width and Y the height, written by the same
            // PutTPoint.
            arg.PutTPoint(this.TextPosition);
            arg.PutTPoint(this.TextSize);
            arg.PutTBoolean(this.IsPositioned);
            arg.PutTInteger(this.PresentationLevel);
            arg.PutEnum(this.TextHorizontalAlignment);
            arg.PutEnum(this.TextVerticalAlignment);
            // Position and Size are also Points; Size uses X and Y for width and height.
            arg.PutTPoint(this.Position);
            arg.PutTPoint(this.Size);
            arg.PutEnum(this.Orientation);
            arg.PutTBoolean(this.IsExpanded);
            // The three presentation-spec enums keep this order on both sides.
            arg.PutEnum(this.TextPositionSpecification);
            arg.PutEnum(this.NodeHeightSpecification);
            arg.PutEnum(this.OnFramePositionSpecification);
            arg.PutTBoolean(this.HasEmbeddedContent);
            // IsOpen is the last field on the wire.
            arg.PutTBoolean(this.IsOpen);
        }
        /// <summary>
        /// Method to unmarshal i.e. to parse this object from a telegram based on parameter 'obj'. <br/>
        /// </summary>
        /// <following>
        /// See also method of  'SrvMarshalAble' , which this object implements.
        /// </following>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Unmarshal reads no tag; the caller must have consumed it before passing the
            // telegram.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // The owner is resolved to an object through srvctx, so it must be the context of the
            // same session.
            this.OhOwner = arg.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = arg.GetTInteger();
            this.AsgnKind = arg.GetEnum<K_CONTASGN>();
            this.PresColor = arg.GetTString();
            this.HashCode = arg.GetTString();
            this.Opacity = arg.GetTInteger();
            // Points must be read in the order TextPosition, TextSize, then later Position and
            // Size; swapping any two gives wrong geometry without an error.
            this.TextPosition = arg.GetTPoint();
            this.TextSize = arg.GetTPoint();
            this.IsPositioned = arg.GetTBoolean();
            this.PresentationLevel = arg.GetTInteger();
            this.TextHorizontalAlignment = arg.GetEnum<K_HOR_ALIGN>();
            this.TextVerticalAlignment = arg.GetEnum<K_VER_ALIGN>();
            this.Position = arg.GetTPoint();
            this.Size = arg.GetTPoint();
            this.Orientation = arg.GetEnum<K_ORIENTATION>();
            this.IsExpanded = arg.GetTBoolean();
            this.TextPositionSpecification = arg.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.NodeHeightSpecification = arg.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.OnFramePositionSpecification = arg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            this.HasEmbeddedContent = arg.GetTBoolean();
            this.IsOpen = arg.GetTBoolean();
        }
        #endregion //Serialization / Deserialization

        #region Object binding operations

        /// <summary>
        /// Nothing is left to bind, because the owner id is already resolved.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
        #endregion //Object binding operations
    }
}
