using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2erdia {

    /// <summary>
    /// Represents a constraint edge for the ERDiaSrv (_M) marshalling.
    /// </summary>
    [Serializable]
    public class ARG_ERDiaCnstrLinkEdge : SrvMarshalAble<ARG_ERDiaCnstrLinkEdge> {

        #region Properties ---------------------------------------------------------

        /// <summary>
        /// Gets or sets the owner of this GLEdge.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        /// <summary>
        /// Gets or sets the sort order in the containing set.
        /// </summary>
        public int ContSortOrder { get; set; }

        /// <summary>
        /// Gets or sets the association kind, if the container is a set.
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// Gets or sets the presentation color as key in the drawing context.
        /// </summary>
        public string PresColor { get; set; }

        /// <summary>
        /// Gets or sets the hash code of the business content.
        /// </summary>
        public string HashCode { get; set; }

        /// <summary>
        /// Gets or sets the opacity percentage value.
        /// </summary>
        public int Opacity { get; set; }

        /// <summary>
        /// Gets or sets the position of the edge's label.
        /// </summary>
        public Point TextPosition { get; set; }

        /// <summary>
        /// Gets or sets the size of the edge's text.
        /// </summary>
        public Point TextSize { get; set; }

        /// <summary>
        /// Gets or sets the flag that indicates whether the edge is positioned already.
        /// </summary>
        public bool IsPositioned { get; set; }

        /// <summary>
        /// Gets or sets the presentation level, where 0 is the lowest (all details) and
        /// positive values are hiding unnecessary details (virtual presentation).
        /// </summary>
        public int PresentationLevel { get; set; }

        /// <summary>
        /// Gets or sets the horizontal text alignment.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the vertical text alignment.
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the source node, if this edge was generated
        /// for a connector object of an ER-diagram - otherwise <c>null</c>.
        /// </summary>
        public PRPresContent OhSource { get; set; }

        /// <summary>
        /// Gets or sets the target node, if this edge was generated
        /// for a connector object of an ER-diagram - otherwise <c>null</c>.
        /// </summary>
        public PRPresContent OhTarget { get; set; }

        /// <summary>
        /// Gets or sets the edge type.
        /// </summary>
        public K_PREDGETYPE EdgeType { get; set; }

        /// <summary>
        /// Gets or sets a users defined edge type.
        /// </summary>
        public K_PREDGETYPE UserEdgeType { get; set; }

        /// <summary>
        /// Gets or sets a flag that indicates whether the edge is correctly
        /// positioned or not.
        /// </summary>
        public bool IsNotDefaultPositioned { get; set; }

        /// <summary>
        /// Gets or sets a flag that indicates whether the edge text has changed position
        /// or not.
        /// </summary>
        public bool IsTextNotDefaultPositioned { get; set; }

        /// <summary>
        /// Gets or sets the position of the source text, if this edge has source entity.
        /// </summary>
        public Point SourceTextPosition { get; set; }

        /// <summary>
        /// Gets or sets the size of the source text, if this edge has source entity.
        /// </summary>
        public Point SourceTextSize { get; set; }

        /// <summary>
        /// Gets or sets the position of the target text, if this edge has target entity.
        /// </summary>
        public Point TargetTextPosition { get; set; }

        /// <summary>
        /// Gets or sets the size of the target text, if this edge has target entity.
        /// </summary>
        public Point TargetTextSize { get; set; }

        /// <summary>
        /// Gets or sets the flag that indicates whether the source text is positioned
        /// already.
        /// </summary>
        public bool IsSourceTextNotDefaultPositioned { get; set; }

        /// <summary>
        /// Gets or sets the flag that indicates whether the target text is positioned
        /// already.
        /// </summary>
        public bool IsTargetTextNotDefaultPositioned { get; set; }

        /// <summary>
        /// Gets or sets the presentation level for the source text.
        /// </summary>
        public int SourceTextPresentationLevel { get; set; }

        /// <summary>
        /// Gets or sets the presentation level for the target text.
        /// </summary>
        public int TargetTextPresentationLevel { get; set; }

        /// <summary>
        /// Gets or sets the IsInvisibleEdge
        /// </summary>
        public bool IsInvisibleEdge { get; set; }

        /// <summary>
        /// Gets or sets the horizontal alignment between the edge and the source node.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the vertical alignment between the edge and the source node.
        /// </summary>
        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the horizontal alignment between the edge and the target node.
        /// </summary>
        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the vertical alignment between the edge and the target node.
        /// </summary>
        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

        #endregion

        #region Constructors -------------------------------------------------------

        /// <summary>
        /// Creates an uninitialized instance of <c>ARG_ERDiaCnstrLinkEdge</c>.
        /// </summary>
        public ARG_ERDiaCnstrLinkEdge() : base() { }

        /// <summary>
        /// Create an initialized instance of <c>ARG_ERDiaCnstrLinkEdge</c>.
        /// </summary>
        /// <param name="ohOwner">The owner of this GLEdge</param>
        /// <param name="contSortOrder">The sort order in the containing set.</param>
        /// <param name="asgnKind">The association kind, if the container is a set.</param>
        /// <param name="presColor">The presentation color as key in the drawing context.</param>
        /// <param name="hashCode">The hash code of the business content.</param>
        /// <param name="opacity">The opacity percentage value.</param>
        /// <param name="textPosition">The position of the edge's label</param>
        /// <param name="textSize">The size of the edge's text.</param>
        /// <param name="isPositioned">Whether the edge is positioned already or not.</param>
        /// <param name="presentationLevel">The presentation level, where 0 is the lowest (all details) and positive values are hiding unnecessary details (virtual presentation).</param>
        /// <param name="textHorizontalAlignment">The horizontal text alignment</param>
        /// <param name="textVerticalAlignment">The vertical text alignment</param>
        /// <param name="ohSource">The source node, if this edge was generated for a connector object of an ER-diagram - otherwise <c>null</c>.</param>
        /// <param name="ohTarget">The target node, if this edge was generated for a connector object of an ER-diagram - otherwise <c>null</c>.</param>
        /// <param name="edgeType">The edge type.</param>
        /// <param name="userEdgeType">A users defined edge type.</param>
        /// <param name="isNotDefaultPositioned">A flag that indicates whether the edge is correctly positioned or not.</param>
        /// <param name="isTextNotDefaultPositioned">A flag that indicates whether the edge text has changed position or not.</param>
        /// <param name="sourceTextPosition">The position of the source text, if this edge has source entity.</param>
        /// <param name="sourceTextSize">The size of the source text, if this edge has source entity.</param>
        /// <param name="targetTextPosition">The position of the target text, if this edge has target entity.</param>
        /// <param name="targetTextSize">The size of the target text, if this edge has target entity.</param>
        /// <param name="isSourceTextNotDefaultPositioned">Whether the source text is positioned already or not.</param>
        /// <param name="isTargetTextNotDefaultPositioned">Whether the target text is positioned already or not.</param>
        /// <param name="sourceTextPresentationLevel">The presentation level for the source text.</param>
        /// <param name="targetTextPresentationLevel">The presentation level for the target text.</param>
        /// <param name="isInvisibleEdge">IsInvisibleEdge</param>
        /// <param name="sourceTextHorizontalAlignment">The horizontal alignment between the edge and the source node.</param>
        /// <param name="sourceTextVerticalAlignment">The vertical alignment between the edge and the source node.</param>
        /// <param name="targetTextHorizontalAlignment">The horizontal alignment between the edge and the target node.</param>
        /// <param name="targetTextVerticalAlignment">The vertical alignment between the edge and the target node.</param>
        public ARG_ERDiaCnstrLinkEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, Point sourceTextPosition, Point sourceTextSize, Point targetTextPosition, Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
            : base() {
            // Every field is copied as given, with no null or range check. Null owner, source or
            // target references and a null colour or hash string pass straight through to Marshal,
            // so whatever PutId and PutTString do with null is what the receiver gets.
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
            OhSource = ohSource;
            OhTarget = ohTarget;
            EdgeType = edgeType;
            UserEdgeType = userEdgeType;
            IsNotDefaultPositioned = isNotDefaultPositioned;
            IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
            SourceTextPosition = sourceTextPosition;
            SourceTextSize = sourceTextSize;
            TargetTextPosition = targetTextPosition;
            TargetTextSize = targetTextSize;
            IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
            IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
            SourceTextPresentationLevel = sourceTextPresentationLevel;
            TargetTextPresentationLevel = targetTextPresentationLevel;
            IsInvisibleEdge = isInvisibleEdge;
            SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
            SourceTextVerticalAlignment = sourceTextVerticalAlignment;
            TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
            TargetTextVerticalAlignment = targetTextVerticalAlignment;
        }
        #endregion

        #region methods ---------------------------------
        /// <summary>
        /// Copy this argument into a memory telegram.
        /// </summary>
        /// <param name="obj">Expected: The memory telegram</param>
        public override void Marshal(object obj) {
            // Any argument that is not a SrvMemTelegram, including null, makes this method return
            // without writing anything and without raising an error. A caller that passes the
            // wrong object gets no field data in the telegram and no sign that nothing was
            // written.
            SrvMemTelegram memt = obj as SrvMemTelegram;
            if (memt == null) return;
            // The tag is written first so the reader can tell this argument apart from the
            // reference edge, which has the same fields in the same order. ERDiaCnstrLinkEdge is
            // the only thing that separates the two on the wire, so the tag must not be shared
            // with the other class.
            memt.PutARGTag(this, K_ARGTAG.ERDiaCnstrLinkEdge);
            // From here on the write order is the wire format. Unmarshal reads the fields back in
            // exactly this sequence, with no names or lengths. Adding, removing or swapping a
            // field on only one side shifts every later read onto the wrong bytes.
            memt.PutId<ELContainerAble>(OhOwner);
            memt.PutTInteger(ContSortOrder);
            memt.PutEnum<K_CONTASGN>(AsgnKind);
            memt.PutTString(PresColor);
            memt.PutTString(HashCode);
            memt.PutTInteger(Opacity);
            // A size is carried as a Point, so TextSize goes out through the same point writer as
            // a position. Its X and Y hold width and height, for example a 120 by 18 label travels
            // as Point(120, 18).
            memt.PutTPoint(TextPosition);
            memt.PutTPoint(TextSize);
            memt.PutTBoolean(IsPositioned);
            memt.PutTInteger(PresentationLevel);
            memt.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            memt.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            // Source and target go out as ids, not as full objects. They are turned back into
            // objects only on read, through the service context. Source always precedes target,
            // and a reader that swapped them would reverse the edge direction.
            memt.PutId<PRPresContent>(OhSource);
            memt.PutId<PRPresContent>(OhTarget);
            memt.PutEnum<K_PREDGETYPE>(EdgeType);
            memt.PutEnum<K_PREDGETYPE>(UserEdgeType);
            memt.PutTBoolean(IsNotDefaultPositioned);
            memt.PutTBoolean(IsTextNotDefaultPositioned);
            // The source and target label blocks use the same layout, in the order position, size,
            // position, size, then their two flags and two levels. The matching reads must keep
            // this pairing.
            memt.PutTPoint(SourceTextPosition);
            memt.PutTPoint(SourceTextSize);
            memt.PutTPoint(TargetTextPosition);
            memt.PutTPoint(TargetTextSize);
            memt.PutTBoolean(IsSourceTextNotDefaultPositioned);
            memt.PutTBoolean(IsTargetTextNotDefaultPositioned);
            memt.PutTInteger(SourceTextPresentationLevel);
            memt.PutTInteger(TargetTextPresentationLevel);
            // IsInvisibleEdge sits between the presentation levels and the end-label alignments.
            // It is not grouped with the other booleans, so moving it on one side breaks every
            // field after it.
            memt.PutTBoolean(IsInvisibleEdge);
            memt.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
            memt.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
            memt.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
            memt.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);
        }

        /// <summary>
        /// Restore this argument from a memory telegram.
        /// </summary>
        /// <param name="obj">Expected: The memory telegram</param>
        /// <param name="srvctx">The service context.</param>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            // A wrong-typed or null argument leaves every property at its previous value, because
            // this method returns before any read. A reused instance is therefore not reset.
            SrvMemTelegram memt = obj as SrvMemTelegram;
            if (memt == null) return;
            // The reads follow the exact field order that Marshal writes, from the owner id
            // through to the target vertical alignment. The argument tag is not read here, so the
            // caller is expected to have consumed it before this method runs.
            OhOwner = memt.GetId<ELContainerAble>(srvctx);
            // The integers and strings are taken as they arrive. Opacity is not clamped to a
            // percentage, and the presentation levels are not checked for negative values.
            ContSortOrder = memt.GetTInteger();
            AsgnKind = memt.GetEnum<K_CONTASGN>();
            PresColor = memt.GetTString();
            HashCode = memt.GetTString();
            Opacity = memt.GetTInteger();
            TextPosition = memt.GetTPoint();
            TextSize = memt.GetTPoint();
            IsPositioned = memt.GetTBoolean();
            PresentationLevel = memt.GetTInteger();
            TextHorizontalAlignment = memt.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = memt.GetEnum<K_VER_ALIGN>();
            // The ids are resolved against srvctx, so the same telegram can yield different node
            // objects under a different service context. Any id that the context does not resolve
            // decides what ends up in OhSource and OhTarget.
            OhSource = memt.GetId<PRPresContent>(srvctx);
            OhTarget = memt.GetId<PRPresContent>(srvctx);
            EdgeType = memt.GetEnum<K_PREDGETYPE>();
            UserEdgeType = memt.GetEnum<K_PREDGETYPE>();
            IsNotDefaultPositioned = memt.GetTBoolean();
            IsTextNotDefaultPositioned = memt.GetTBoolean();
            SourceTextPosition = memt.GetTPoint();
            SourceTextSize = memt.GetTPoint();
            TargetTextPosition = memt.GetTPoint();
            TargetTextSize = memt.GetTPoint();
            IsSourceTextNotDefaultPositioned = memt.GetTBoolean();
            IsTargetTextNotDefaultPositioned = memt.GetTBoolean();
            SourceTextPresentationLevel = memt.GetTInteger();
            TargetTextPresentationLevel = memt.GetTInteger();
            // This is the only boolean read between the integer presentation levels and the four
            // alignment enums. It must stay in step with the write order.
            IsInvisibleEdge = memt.GetTBoolean();
            SourceTextHorizontalAlignment = memt.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = memt.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = memt.GetEnum<K_HOR_ALIGN>();
            TargetTextVerticalAlignment = memt.GetEnum<K_VER_ALIGN>();
        }

        /// <summary>
        /// Resolve references after restoring the argument.
        /// </summary>
        /// <param name="obj">The client object.</param>
        public override void ResolveReferences(object obj) {
            //do nothing
        }

        #endregion

    }
}
