/*
 * Carries the stored data of one diagram frame node as a telegram argument for InnovatorService.
 * Marshal writes a type tag and then 24 values. The first 20, up to and including
 * HasEmbeddedContent, match ARG_PRDiaAttachmentNode position for position, followed by the frame's
 * thickness, title, alignment and title placement. Unmarshal reads the same sequence back without
 * the tag, and only the owner is resolved through the server context. With no nested argument
 * objects, ResolveReferences has nothing to do.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Classtype ARG_PRDiaFrameNode --------------------------------------
    /// structure for the response of the InnovatorService (System argument), that contains
    /// all the data from the database table PRNDiaFrameNode and the inheritated information from all tables.
    /// </summary>
    [Serializable]
    public class ARG_PRDiaFrameNode : SrvMarshalAble<ARG_PRDiaFrameNode>
    {
        #region MEMBERS -----------------------------------------------------

        /// <summary>
        /// Owning container. Only its id travels, and the server context supplies the object on
        /// Unmarshal.
        /// </summary>
        public ELContainerAble OhOwner { get; set;}
        public int ContSortOrder { get; set;}
        public K_CONTASGN AsgnKind { get; set;}
        public string PresColor { get; set;}
        public string HashCode { get; set;}
        public int Opacity { get; set;}
        /// <summary>
        /// Text position and text size are both stored as Point values.
        /// </summary>
        public Point TextPosition { get; set;}
        public Point TextSize { get; set;}
        public bool IsPositioned { get; set;}
        public int PresentationLevel { get; set;}
        public K_HOR_ALIGN TextHorizontalAlignment { get; set;}
        public K_VER_ALIGN TextVerticalAlignment { get; set;}
        /// <summary>
        /// Node geometry: position and size, each a Point.
        /// </summary>
        public Point Position { get; set;}
        public Point Size { get; set;}
        public K_ORIENTATION Orientation { get; set;}
        public bool IsExpanded { get; set;}
        /// <summary>
        /// Presentation settings for text position, node height and on-frame position. Each has its
        /// own enum type and must keep its position on both sides.
        /// </summary>
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set;}
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set;}
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set;}
        /// <summary>
        /// Sent as the first value of the frame-specific group, at the same position the attachment
        /// node uses for it.
        /// </summary>
        public bool HasEmbeddedContent { get; set;}
        /// <summary>
        /// Frame line thickness, sent as a plain integer.
        /// </summary>
        public int Thickness { get; set;}
        /// <summary>
        /// Frame title text, sent with the string call.
        /// </summary>
        public string FrameTitle { get; set;}
        /// <summary>
        /// Uses K_ALIGN, a different enum type from the K_HOR_ALIGN of TextHorizontalAlignment. The
        /// two are written and read with separate enum calls.
        /// </summary>
        public K_ALIGN HorizontalAlignment { get; set;}
        /// <summary>
        /// Last value in the telegram.
        /// </summary>
        public bool TitleInside { get; set;}


        #endregion MEMBERS
        #region CONSTRUCTION ------------------------------------------------

        /// <summary>The ARG_PRDiaFrameNode public standard constructor.</summary>
        public ARG_PRDiaFrameNode()
        {

        }

        // The ARG_PRDiaFrameNode public optimized constructor.
        public ARG_PRDiaFrameNode(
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
            int thickness,
            string frameTitle,
            K_ALIGN horizontalAlignment,
            bool titleInside)
        {
            // Sets each property from the argument of the same name. The parameter order follows
            // the telegram order.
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
            Thickness = thickness;
            FrameTitle = frameTitle;
            HorizontalAlignment = horizontalAlignment;
            TitleInside = titleInside;
        }

        #endregion CONSTRUCTION

        #region IServerMarshalable INTERFACE --------------------------------

        #region PUBLIC METHODS ----------------------------------------------

        // for rationale see interface IServerMarshalable
        public override void Marshal(object obj)
        {
            // Returns without writing if obj is not a SrvMemTelegram.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            // Marshal_PRDiaFrameNode
            telegram.PutARGTag(this, K_ARGTAG.PRDiaFrameNode);
            // Values of parent class ELContainerAble
            telegram.PutId<ELContainerAble>(OhOwner);
            // The leading twelve values are in the same order as in the attachment node and
            // attachment edge arguments.
            telegram.PutTInteger(ContSortOrder);
            telegram.PutEnum<K_CONTASGN>(AsgnKind);
            telegram.PutTString(PresColor);
            telegram.PutTString(HashCode);
            telegram.PutTInteger(Opacity);
            telegram.PutTPoint(TextPosition);
            telegram.PutTPoint(TextSize);
            telegram.PutTBoolean(IsPositioned);
            telegram.PutTInteger(PresentationLevel);
            telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            // Values of parent class ELPresentationDiaElement
            telegram.PutTPoint(Position);
            // Size follows position and is read back in the same order.
            telegram.PutTPoint(Size);
            telegram.PutEnum<K_ORIENTATION>(Orientation);
            telegram.PutTBoolean(IsExpanded);
            telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
            telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
            telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
            // Values of parent class ELFrame
            telegram.PutTBoolean(HasEmbeddedContent);
            // Thickness, title, alignment and title placement follow the embedded-content flag in
            // this exact order.
            telegram.PutTInteger(Thickness);
            telegram.PutTString(FrameTitle);
            telegram.PutEnum<K_ALIGN>(HorizontalAlignment);
            // Final value written. Any value added later must be appended here and at the end of
            // Unmarshal.
            telegram.PutTBoolean(TitleInside);
        }

        // for rationale see interface IServerUnmarshalable
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // If obj is not a telegram, the instance keeps its earlier values.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            // Unmarshal_PRDiaFrameNode
            // Values of parent class ELContainerAble
            OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            // The tag written first by Marshal is not read here. Reading begins at the owner id,
            // so the telegram must already be past the tag.
            ContSortOrder = telegram.GetTInteger();
            AsgnKind = telegram.GetEnum<K_CONTASGN>();
            PresColor = telegram.GetTString();
            HashCode = telegram.GetTString();
            Opacity = telegram.GetTInteger();
            TextPosition = telegram.GetTPoint();
            TextSize = telegram.GetTPoint();
            IsPositioned = telegram.GetTBoolean();
            PresentationLevel = telegram.GetTInteger();
            TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
            // Values of parent class ELPresentationDiaElement
            Position = telegram.GetTPoint();
            // Geometry is read in the same order it was written.
            Size = telegram.GetTPoint();
            Orientation = telegram.GetEnum<K_ORIENTATION>();
            IsExpanded = telegram.GetTBoolean();
            TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            // Values of parent class ELFrame
            HasEmbeddedContent = telegram.GetTBoolean();
            // The frame values are read after HasEmbeddedContent, in the same order Marshal used.
            Thickness = telegram.GetTInteger();
            FrameTitle = telegram.GetTString();
            HorizontalAlignment = telegram.GetEnum<K_ALIGN>();
            // Last read; it matches the final Put in Marshal.
            TitleInside = telegram.GetTBoolean();
        }

        // for rationale see interface IServerResolvable
        public override void ResolveReferences(object obj)
        {

        }

        #endregion PUBLIC METHODS
        #endregion IServerMarshalable INTERFACE
    } // ARG_PRDiaFrameNode
} // RenmeNia.API.icw2pres
