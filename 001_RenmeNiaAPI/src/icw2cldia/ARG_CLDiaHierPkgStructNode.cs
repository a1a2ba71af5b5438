/*
 * Holds a CLDiaHierPkgStructNode node record and moves it through a SrvMemTelegram. Its first
 * twelve properties, from OhOwner through TextVerticalAlignment, have the same set and wire order
 * as the edge records. After them come the node's Position and Size, its orientation, three
 * presentation-spec enums and three flags. Marshal writes the tag and then all 21 properties.
 * Unmarshal reads the 21 back in that order and resolves the only object reference, OhOwner,
 * through the SrvContext.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2cldia
{
    [Serializable]
    public class ARG_CLDiaHierPkgStructNode : SrvMarshalAble<ARG_CLDiaHierPkgStructNode>
    {
        /// <summary>
        /// Only the id is marshalled, and Unmarshal restores the object by looking that id up in
        /// the SrvContext.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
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
        /// <summary>
        /// Position and Size are both System.Windows.Point values written back to back, so their
        /// order alone keeps them apart on the wire.
        /// </summary>
        public Point Position { get; set; }
        public Point Size { get; set; }
        public K_ORIENTATION Orientation { get; set; }
        public bool IsExpanded { get; set; }
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
        /// <summary>
        /// HasEmbeddedContent and IsOpen are the last two values and are adjacent booleans. A read
        /// order that differs from the write order would swap them silently.
        /// </summary>
        public bool HasEmbeddedContent { get; set; }
        public bool IsOpen { get; set; }

        /// <summary>
        /// Leaves all 21 properties at their defaults. A successful Unmarshal overwrites every one
        /// of them.
        /// </summary>
        public ARG_CLDiaHierPkgStructNode()
            : base() { }

        /// <summary>
        /// Stores each argument as given, with no checks, in the same order the properties are
        /// later written.
        /// </summary>
        public ARG_CLDiaHierPkgStructNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
            : base()
        {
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
            IsOpen = isOpen;
        }

        /// <summary>
        /// Writes only when obj is a SrvMemTelegram. Otherwise it returns without output or error.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) return;

            // The tag comes first. Unmarshal starts at the owner id, so the telegram must already
            // be past this tag when reading begins.
            memtel.PutARGTag(this, K_ARGTAG.CLDiaHierPkgStructNode);

            memtel.PutId<ELContainerAble>(OhOwner);
            memtel.PutTInteger(ContSortOrder);
            memtel.PutEnum<K_CONTASGN>(AsgnKind);
            memtel.PutTString(PresColor);
            memtel.PutTString(HashCode);
            memtel.PutTInteger(Opacity);
            memtel.PutTPoint(TextPosition);
            memtel.PutTPoint(TextSize);
            memtel.PutTBoolean(IsPositioned);
            memtel.PutTInteger(PresentationLevel);
            memtel.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            memtel.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            memtel.PutTPoint(Position);
            memtel.PutTPoint(Size);
            memtel.PutEnum<K_ORIENTATION>(Orientation);
            memtel.PutTBoolean(IsExpanded);
            memtel.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
            memtel.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
            memtel.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
            memtel.PutTBoolean(HasEmbeddedContent);
            memtel.PutTBoolean(IsOpen);

        }

        /// <summary>
        /// Reads the 21 values positionally in Marshal's order, so a property added to one method
        /// must go at the same place in the other. If obj is not a telegram, nothing is changed.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) return;

            OhOwner = memtel.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memtel.GetTInteger();
            AsgnKind = memtel.GetEnum<K_CONTASGN>();
            PresColor = memtel.GetTString();
            HashCode = memtel.GetTString();
            Opacity = memtel.GetTInteger();
            TextPosition = memtel.GetTPoint();
            TextSize = memtel.GetTPoint();
            IsPositioned = memtel.GetTBoolean();
            PresentationLevel = memtel.GetTInteger();
            TextHorizontalAlignment = memtel.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = memtel.GetEnum<K_VER_ALIGN>();
            Position = memtel.GetTPoint();
            Size = memtel.GetTPoint();
            Orientation = memtel.GetEnum<K_ORIENTATION>();
            IsExpanded = memtel.GetTBoolean();
            TextPositionSpecification = memtel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            NodeHeightSpecification = memtel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            OnFramePositionSpecification = memtel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            HasEmbeddedContent = memtel.GetTBoolean();
            IsOpen = memtel.GetTBoolean();

        }

        /// <summary>
        /// Has nothing to do, because OhOwner, the single reference, is resolved inside Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
