/*
 * Carries the presentation state of one ARG_BPDiaArtifactNode, an owner reference plus nineteen
 * plain values for sort order, color, opacity, text and node geometry, alignments and flags, and
 * copies it to and from a SrvMemTelegram. Callers fill the properties through the all-fields
 * constructor or one by one, then call Marshal. Marshal writes the K_ARGTAG.BPDiaArtifactNode tag
 * and then every value in a fixed order. Unmarshal reads the values back in that same order and
 * turns the owner id into an object through the SrvContext it is given. The put sequence in
 * Marshal and the get sequence in Unmarshal together define the layout, so they must change
 * together.
 */
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// All properties are auto-properties without checks, so whatever is set is marshalled
    /// unchanged. The Serializable attribute concerns .NET runtime serialization; the telegram
    /// layout comes only from Marshal and Unmarshal.
    /// </summary>
    [System.Serializable]
    public class ARG_BPDiaArtifactNode : SrvMarshalAble<ARG_BPDiaArtifactNode>
    {
        /// <summary>
        /// OhOwner
        /// </summary>
        public ELContainerAble OhOwner
        {
            // OhOwner is the only object reference in this type. It travels as an id via PutId and
            // is looked up again with GetId through the SrvContext passed to Unmarshal.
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
            // Opacity is a plain int with no range check, so a value such as -1 or 1000 is stored
            // and sent as given.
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
            // Size is kept in a Point, so it is sent with PutTPoint like Position. After the
            // parameterless constructor, both are (0,0).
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
        public ARG_BPDiaArtifactNode()
        {
        }

        /// <summary>
        /// constructor with all fields
        /// </summary>
        public ARG_BPDiaArtifactNode(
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
            // Copies each of the twenty arguments into the property of the same name without
            // checks, so a null ohOwner, presColor or hashCode stays null. The parameter order is
            // the order in which Marshal writes the values.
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
        /// Writes the tag, then twenty values: one id, three integers, seven enums, two strings,
        /// four points and three booleans, in the order of the calls below.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // A null or non-telegram argument ends the call with nothing written and no exception.
            if (tel == null)
            {
                return;
            }

            // The tag precedes the values and is the only line that differs from
            // ARG_BPDiaParticipantNode.Marshal, whose value sequence is identical.
            tel.PutARGTag(this, K_ARGTAG.BPDiaArtifactNode);
                tel.PutId(OhOwner);
                tel.PutTInteger(ContSortOrder);
                tel.PutEnum(AsgnKind);
                // PresColor and HashCode are both strings, and TextPosition and TextSize are both
                // points. Swapping such a pair here or in Unmarshal still compiles but exchanges
                // the two values on the receiving side.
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
                tel.PutEnum(TextPositionSpecification);
                tel.PutEnum(NodeHeightSpecification);
                tel.PutEnum(OnFramePositionSpecification);
                tel.PutTBoolean(HasEmbeddedContent);
        }

        /// <summary>
        /// Reads the values back in exactly the order Marshal wrote them, starting with the owner
        /// id; the tag that Marshal writes first is not read here. With a telegram argument every
        /// property is overwritten, so values set earlier are replaced.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
            {
                return;
            }
            
                // Needs srvctx to turn the id back into an ELContainerAble, which is why only
                // Unmarshal takes a SrvContext.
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
                // HasEmbeddedContent is the twentieth and final read, matching the last
                // PutTBoolean in Marshal.
                HasEmbeddedContent = tel.GetTBoolean();
        }

        /// <summary>
        /// Does nothing for this type, because OhOwner, the only reference, is already resolved
        /// through srvctx inside Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion MARSHALL/UNMARSHALL methods
    }
}
