/*
 * Carries the state of one attribute edge on a whiteboard diagram for the server telegram. That
 * state covers its container placement, colour and opacity, and the position, size, alignment and
 * level of its main text. It also covers the source and target presentation contents, the edge
 * type and user edge type, the positioning flags, the separate source-end and target-end text
 * settings, and the meta attribute it shows. Marshal writes a PRDiaWhiteboardAttributeEdge tag and
 * then every property in a fixed order, and Unmarshal reads them back in that order without
 * reading a tag. The owner, both ends and the meta attribute travel as ids that Unmarshal turns
 * back into objects through the SrvContext.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres {
    [System.Serializable()]
    public class ARG_PRDiaWhiteboardAttributeEdge : global::RenmeNia.API.impl.SrvMarshalAble<ARG_PRDiaWhiteboardAttributeEdge> {
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public string PresColor { get; set; }

        public string HashCode { get; set; }

        public int Opacity { get; set; }

        /// <summary>
        /// TextPosition and TextSize are both Points, each sent by PutTPoint. Their order on the
        /// wire is what keeps them apart, because both have the same type.
        /// </summary>
        public System.Windows.Point TextPosition { get; set; }

        public System.Windows.Point TextSize { get; set; }

        public bool IsPositioned { get; set; }

        public int PresentationLevel { get; set; }

        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

        public K_VER_ALIGN TextVerticalAlignment { get; set; }

        /// <summary>
        /// The edge's two ends go as PRPresContent ids, source first. Exchanging the two reads in
        /// Unmarshal would reverse the edge without any error.
        /// </summary>
        public PRPresContent OhSource { get; set; }

        public PRPresContent OhTarget { get; set; }

        /// <summary>
        /// EdgeType and UserEdgeType share the K_PREDGETYPE enum and are written one after the
        /// other. Their order is therefore the only thing that tells them apart when read.
        /// </summary>
        public K_PREDGETYPE EdgeType { get; set; }

        public K_PREDGETYPE UserEdgeType { get; set; }

        public bool IsNotDefaultPositioned { get; set; }

        public bool IsTextNotDefaultPositioned { get; set; }

        /// <summary>
        /// Four Points follow in the order source position, source size, target position, target
        /// size. Unmarshal must take them in that same order.
        /// </summary>
        public System.Windows.Point SourceTextPosition { get; set; }

        public System.Windows.Point SourceTextSize { get; set; }

        public System.Windows.Point TargetTextPosition { get; set; }

        public System.Windows.Point TargetTextSize { get; set; }

        public bool IsSourceTextNotDefaultPositioned { get; set; }

        public bool IsTargetTextNotDefaultPositioned { get; set; }

        /// <summary>
        /// Both text levels are plain ints sent by the integer pair, source before target.
        /// </summary>
        public int SourceTextPresentationLevel { get; set; }

        public int TargetTextPresentationLevel { get; set; }

        public bool IsInvisibleEdge { get; set; }

        /// <summary>
        /// The four end-text alignments alternate horizontal and vertical, source pair before
        /// target pair. Each has its own enum type, but the source and target values of one kind
        /// share a type, so a mix-up between them would still compile.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

        /// <summary>
        /// Written last as an MM2Attribute id and resolved through the server context on read.
        /// </summary>
        public MM2Attribute OhMetaAttribute { get; set; }

        /// <summary>
        /// Leaves all references null, every Point at (0,0), and the flags false. Unmarshal sets
        /// every property afterwards.
        /// </summary>
        public ARG_PRDiaWhiteboardAttributeEdge() {
        }

        /// <summary>
        /// Copies each argument into its property without checks. Parameters are listed in wire
        /// order.
        /// </summary>
        public ARG_PRDiaWhiteboardAttributeEdge(global::RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, global::RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, global::RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, global::RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, global::RenmeNia.API.icw2elem.K_PREDGETYPE edgeType, global::RenmeNia.API.icw2elem.K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, global::RenmeNia.API.icw2elem.K_HOR_ALIGN sourceTextHorizontalAlignment, global::RenmeNia.API.icw2elem.K_VER_ALIGN sourceTextVerticalAlignment, global::RenmeNia.API.icw2elem.K_HOR_ALIGN targetTextHorizontalAlignment, global::RenmeNia.API.icw2elem.K_VER_ALIGN targetTextVerticalAlignment, global::RenmeNia.API.icw2meta.MM2Attribute ohMetaAttribute) {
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
            this.OhSource = ohSource;
            this.OhTarget = ohTarget;
            this.EdgeType = edgeType;
            this.UserEdgeType = userEdgeType;
            this.IsNotDefaultPositioned = isNotDefaultPositioned;
            this.IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
            this.SourceTextPosition = sourceTextPosition;
            this.SourceTextSize = sourceTextSize;
            this.TargetTextPosition = targetTextPosition;
            this.TargetTextSize = targetTextSize;
            this.IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
            this.IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
            this.SourceTextPresentationLevel = sourceTextPresentationLevel;
            this.TargetTextPresentationLevel = targetTextPresentationLevel;
            this.IsInvisibleEdge = isInvisibleEdge;
            this.SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
            this.SourceTextVerticalAlignment = sourceTextVerticalAlignment;
            this.TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
            this.TargetTextVerticalAlignment = targetTextVerticalAlignment;
            this.OhMetaAttribute = ohMetaAttribute;
        }

        /// <summary>
        /// Returns without writing when obj is not a SrvMemTelegram. The tag comes first, and each
        /// later call appends one value. Inserting a field anywhere but at the same point in
        /// Unmarshal shifts every value after it.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram smt = (obj as SrvMemTelegram);
            if (smt == null) { return; }

            smt.PutARGTag(this, global::RenmeNia.API.icw2elem.K_ARGTAG.PRDiaWhiteboardAttributeEdge);
            smt.PutId<ELContainerAble>(OhOwner);
            smt.PutTInteger(ContSortOrder);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
            smt.PutTString(PresColor);
            smt.PutTString(HashCode);
            smt.PutTInteger(Opacity);
            smt.PutTPoint(TextPosition);
            smt.PutTPoint(TextSize);
            smt.PutTBoolean(IsPositioned);
            smt.PutTInteger(PresentationLevel);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_HOR_ALIGN>(TextHorizontalAlignment);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_VER_ALIGN>(TextVerticalAlignment);
            smt.PutId<PRPresContent>(OhSource);
            smt.PutId<PRPresContent>(OhTarget);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_PREDGETYPE>(EdgeType);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_PREDGETYPE>(UserEdgeType);
            smt.PutTBoolean(IsNotDefaultPositioned);
            smt.PutTBoolean(IsTextNotDefaultPositioned);
            smt.PutTPoint(SourceTextPosition);
            smt.PutTPoint(SourceTextSize);
            smt.PutTPoint(TargetTextPosition);
            smt.PutTPoint(TargetTextSize);
            smt.PutTBoolean(IsSourceTextNotDefaultPositioned);
            smt.PutTBoolean(IsTargetTextNotDefaultPositioned);
            smt.PutTInteger(SourceTextPresentationLevel);
            smt.PutTInteger(TargetTextPresentationLevel);
            smt.PutTBoolean(IsInvisibleEdge);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_HOR_ALIGN>(SourceTextHorizontalAlignment);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_VER_ALIGN>(SourceTextVerticalAlignment);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_HOR_ALIGN>(TargetTextHorizontalAlignment);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_VER_ALIGN>(TargetTextVerticalAlignment);
            smt.PutId<MM2Attribute>(OhMetaAttribute);
        }

        /// <summary>
        /// Consumes values strictly in the sequence Marshal produced. For example, reading
        /// TargetTextPosition before SourceTextSize would swap two Points silently. Ids for the
        /// owner, the ends and the meta attribute are looked up through srvctx as they arrive.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram smt = (obj as SrvMemTelegram);
            if (smt == null) { return; }

            OhOwner = smt.GetId<ELContainerAble>(srvctx);
            ContSortOrder = smt.GetTInteger();
            AsgnKind = smt.GetEnum<global::RenmeNia.API.icw2elem.K_CONTASGN>();
            PresColor = smt.GetTString();
            HashCode = smt.GetTString();
            Opacity = smt.GetTInteger();
            TextPosition = smt.GetTPoint();
            TextSize = smt.GetTPoint();
            IsPositioned = smt.GetTBoolean();
            PresentationLevel = smt.GetTInteger();
            TextHorizontalAlignment = smt.GetEnum<global::RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            TextVerticalAlignment = smt.GetEnum<global::RenmeNia.API.icw2elem.K_VER_ALIGN>();
            OhSource = smt.GetId<PRPresContent>(srvctx);
            OhTarget = smt.GetId<PRPresContent>(srvctx);
            EdgeType = smt.GetEnum<global::RenmeNia.API.icw2elem.K_PREDGETYPE>();
            UserEdgeType = smt.GetEnum<global::RenmeNia.API.icw2elem.K_PREDGETYPE>();
            IsNotDefaultPositioned = smt.GetTBoolean();
            IsTextNotDefaultPositioned = smt.GetTBoolean();
            SourceTextPosition = smt.GetTPoint();
            SourceTextSize = smt.GetTPoint();
            TargetTextPosition = smt.GetTPoint();
            TargetTextSize = smt.GetTPoint();
            IsSourceTextNotDefaultPositioned = smt.GetTBoolean();
            IsTargetTextNotDefaultPositioned = smt.GetTBoolean();
            SourceTextPresentationLevel = smt.GetTInteger();
            TargetTextPresentationLevel = smt.GetTInteger();
            IsInvisibleEdge = smt.GetTBoolean();
            SourceTextHorizontalAlignment = smt.GetEnum<global::RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            SourceTextVerticalAlignment = smt.GetEnum<global::RenmeNia.API.icw2elem.K_VER_ALIGN>();
            TargetTextHorizontalAlignment = smt.GetEnum<global::RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            TargetTextVerticalAlignment = smt.GetEnum<global::RenmeNia.API.icw2elem.K_VER_ALIGN>();
            OhMetaAttribute = smt.GetId<MM2Attribute>(srvctx);
        }

        /// <summary>
        /// Empty, so this type takes no action at this step. Its references are already resolved
        /// during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
