/*
 * Carries the presentation state of one ARG_BPDiaParticipantNode and copies it to and from a
 * SrvMemTelegram. The twenty properties, the constructor and the value sequence match
 * ARG_BPDiaArtifactNode exactly; only the K_ARGTAG.BPDiaParticipantNode tag that Marshal writes
 * first is different. Callers set the properties, through the all-fields constructor or
 * individually, and then call Marshal. Unmarshal reads the values back in the written order and
 * resolves the owner id through the SrvContext it receives. Every change to the put sequence must
 * be mirrored in the get sequence, or later values are read into the wrong properties.
 */
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// Auto-properties without validation, so any value set here is marshalled unchanged. The
    /// Serializable attribute concerns .NET runtime serialization; the telegram layout is defined
    /// only by Marshal and Unmarshal.
    /// </summary>
    [System.Serializable]
    public class ARG_BPDiaParticipantNode : SrvMarshalAble<ARG_BPDiaParticipantNode>
    {
        /// <summary>
        /// OhOwner
        /// </summary>
        public ELContainerAble OhOwner
        {
            // OhOwner is the one reference-typed member. It is sent as an id rather than as a
            // value, and it is rebuilt with GetId through the SrvContext handed to Unmarshal.
            get;
            set;
        }

        /// <summary>
        /// ContSortOrder
        /// </summary>
        public int ContSortOrder
        {
            get;
            set;
        }

        /// <summary>
        /// AsgnKind
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get;
            set;
        }

        /// <summary>
        /// PresColor
        /// </summary>
        public string PresColor
        {
            get;
            set;
        }

        /// <summary>
        /// HashCode
        /// </summary>
        public string HashCode
        {
            get;
            set;
        }

        /// <summary>
        /// Opacity
        /// </summary>
        public int Opacity
        {
            get;
            set;
        }

        /// <summary>
        /// TextPosition
        /// </summary>
        public Point TextPosition
        {
            get;
            set;
        }

        /// <summary>
        /// TextSize
        /// </summary>
        public Point TextSize
        {
            get;
            set;
        }

        /// <summary>
        /// IsPositioned
        /// </summary>
        public bool IsPositioned
        {
            get;
            set;
        }

        /// <summary>
        /// PresentationLevel
        /// </summary>
        public int PresentationLevel
        {
            get;
            set;
        }

        /// <summary>
        /// TextHorizontalAlignment
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// TextVerticalAlignment
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// Position
        /// </summary>
        public Point Position
        {
            get;
            set;
        }

        /// <summary>
        /// Size
        /// </summary>
        public Point Size
        {
            // Size is stored as a Point and sent through PutTPoint, just like Position. A
            // default-constructed instance has both at (0,0).
            get;
            set;
        }

        /// <summary>
        /// Orientation
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get;
            set;
        }

        /// <summary>
        /// IsExpanded
        /// </summary>
        public bool IsExpanded
        {
            get;
            set;
        }

        /// <summary>
        /// TextPositionSpecification
        /// </summary>
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification
        {
            get;
            set;
        }

        /// <summary>
        /// NodeHeightSpecification
        /// </summary>
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification
        {
            get;
            set;
        }

        /// <summary>
        /// OnFramePositionSpecification
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get;
            set;
        }

        /// <summary>
        /// HasEmbeddedContent
        /// </summary>
        public bool HasEmbeddedContent
        {
            get;
            set;
        }

        /// <summary>
        /// constructor
        /// </summary>
        public ARG_BPDiaParticipantNode()
        {
        }

        /// <summary>
        /// constructor with all fields
        /// </summary>
        public ARG_BPDiaParticipantNode(
              ELContainerAble ohOwner
            , int contSortOrder
            , K_CONTASGN asgnKind
            , string presColor
            , string hashCode
            , int opacity
            , Point textPosition
            , Point textSize
            , bool isPositioned
            , int presentationLevel
            , K_HOR_ALIGN textHorizontalAlignment
            , K_VER_ALIGN textVerticalAlignment
            , Point position
            , Point size
            , K_ORIENTATION orientation
            , bool isExpanded
            , K_PRESSPEC_TEXT_POSITION textPositionSpecification
            , K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification
            , K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification
            , bool hasEmbeddedContent)
        {
            // Assigns the twenty arguments to their properties one to one, with no checks. Null
            // strings or a null owner are kept as null, and an opacity of -1 stays -1. The
            // parameters follow the same order as the values in Marshal.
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

        #region MARSHALL/UNMARSHALL methods
        /// <summary>
        /// Emits the tag and then twenty values: one id, three integers, seven enums, two strings,
        /// four points and three booleans.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // Anything other than a SrvMemTelegram, null included, makes the call return without
            // writing and without throwing.
            if (tel == null)
            {
                return;
            }

            // The tag is the sole difference from the artifact node's Marshal; the values after it
            // follow the same sequence.
            tel.PutARGTag(this, K_ARGTAG.BPDiaParticipantNode);
                tel.PutId(OhOwner);
                tel.PutTInteger(ContSortOrder);
                tel.PutEnum(AsgnKind);
                // The two strings sit next to each other, as do the point pairs below. A swap in
                // only one of the two methods compiles but delivers each value into the other
                // property.
                tel.PutTString(PresColor);
                tel.PutTString(HashCode);
                tel.PutTInteger(Opacity);
                tel.PutTPoint(TextPosition);
                tel.PutTPoint(TextSize);
                tel.PutTBoolean(IsPositioned);
                tel.PutTInteger(PresentationLevel);
                tel.PutEnum(TextHorizontalAlignment);
                tel.PutEnum(TextVerticalAlignment);
                tel.PutTPoint(Position);
                tel.PutTPoint(Size);
                tel.PutEnum(Orientation);
                tel.PutTBoolean(IsExpanded);
                // The three specification enums are each of a different enum type but are written
                // consecutively, so their relative order must match the reads in Unmarshal.
                tel.PutEnum(TextPositionSpecification);
                tel.PutEnum(NodeHeightSpecification);
                tel.PutEnum(OnFramePositionSpecification);
                tel.PutTBoolean(HasEmbeddedContent);
        }

        /// <summary>
        /// Reads the values back in Marshal's order, starting at the owner id; the tag written at
        /// the start of Marshal is not read here. With a telegram argument every property is
        /// replaced.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
            {
                return;
            }
            
                // srvctx is used only for this id read, which restores the owner as an
                // ELContainerAble.
                OhOwner = tel.GetId<ELContainerAble>(srvctx);
                ContSortOrder = tel.GetTInteger();
                AsgnKind = tel.GetEnum<K_CONTASGN>();
                PresColor = tel.GetTString();
                HashCode = tel.GetTString();
                Opacity = tel.GetTInteger();
                TextPosition = tel.GetTPoint();
                TextSize = tel.GetTPoint();
                IsPositioned = tel.GetTBoolean();
                PresentationLevel = tel.GetTInteger();
                TextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
                TextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
                Position = tel.GetTPoint();
                Size = tel.GetTPoint();
                Orientation = tel.GetEnum<K_ORIENTATION>();
                IsExpanded = tel.GetTBoolean();
                TextPositionSpecification = tel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
                NodeHeightSpecification = tel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
                OnFramePositionSpecification = tel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
                // The twentieth and last read, matching the final PutTBoolean in Marshal.
                HasEmbeddedContent = tel.GetTBoolean();
        }

        /// <summary>
        /// Nothing happens here, because the single reference, OhOwner, is already obtained through
        /// srvctx during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion MARSHALL/UNMARSHALL methods
    }
}
