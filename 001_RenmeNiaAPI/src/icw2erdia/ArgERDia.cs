/*
 * Carries the attribute set of a diagram edge for two container kinds, ERDiaHierarchyEdge and
 * ERDiaCubeDimensionHierarchyEdge, which hold the same 31 values and differ only in the argument
 * tag written first. Each object is filled either through the long constructor or, starting from
 * the parameterless constructor, by Unmarshal. Marshal appends the values to an SrvMemTelegram in
 * one fixed order, and Unmarshal reads them back in that same order. On the way out the three
 * object references become ids, and on the way in they are turned back into objects through an
 * SrvContext. The Put and Get sequences are the whole wire layout, so they must stay in step field
 * by field.
 */
namespace RenmeNia.API.icw2erdia {
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.impl;
    using System.Windows;

    /// <summary>
    /// Marshalling arguments of the ERDiaHierarchyEdge container.
    /// </summary>

    [Serializable]
    public class ARG_ERDiaHierarchyEdge :
        SrvMarshalAble<ARG_ERDiaHierarchyEdge> {

        /// <summary>
        /// Owning container; it travels as an id, so only its identity crosses the telegram and
        /// Unmarshal gets it back through the SrvContext it is given.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// Colour and hash are both written as plain strings one after the other, so swapping their
        /// order on only one side would give each the other's value without any type mismatch
        /// showing up.
        /// </summary>
        public string PresColor { get; set; }

        public string HashCode { get; set; }

        /// <summary>
        /// Taken and sent as an int with no range check here, so any value the caller supplies is
        /// passed on unchanged.
        /// </summary>
        public int Opacity { get; set; }

        public Point TextPosition { get; set; }

        /// <summary>
        /// A size carried in a Point, as are the four source and target text sizes below, so it
        /// goes through PutTPoint and GetTPoint like the positions.
        /// </summary>
        public Point TextSize { get; set; }

        public Boolean IsPositioned { get; set; }

        public int PresentationLevel { get; set; }

        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

        public K_VER_ALIGN TextVerticalAlignment { get; set; }

        /// <summary>
        /// Source and target end points are references like the owner, sent as ids and resolved on
        /// read; together with the owner these are the only three id fields.
        /// </summary>
        public PRPresContent OhSource { get; set; }

        public PRPresContent OhTarget { get; set; }

        public K_PREDGETYPE EdgeType { get; set; }

        /// <summary>
        /// Uses the same enum as EdgeType but is a separate value with its own slot in the
        /// telegram, so both must be set and both are carried.
        /// </summary>
        public K_PREDGETYPE UserEdgeType { get; set; }

        public Boolean IsNotDefaultPositioned { get; set; }

        public Boolean IsTextNotDefaultPositioned { get; set; }

        /// <summary>
        /// The main text and the source and target texts each have their own position, size,
        /// default-position flag, presentation level and pair of alignments, sent in separate runs
        /// of the telegram.
        /// </summary>
        public Point SourceTextPosition { get; set; }

        public Point SourceTextSize { get; set; }

        public Point TargetTextPosition { get; set; }

        public Point TargetTextSize { get; set; }

        public Boolean IsSourceTextNotDefaultPositioned { get; set; }

        public Boolean IsTargetTextNotDefaultPositioned { get; set; }

        public int SourceTextPresentationLevel { get; set; }

        public int TargetTextPresentationLevel { get; set; }

        public Boolean IsInvisibleEdge { get; set; }

        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
        /// <summary>
        /// Leaves every property at its default so that Unmarshal can fill an empty instance;
        /// references start as null and points as (0,0).
        /// </summary>
        public ARG_ERDiaHierarchyEdge() : base() { }

        /// <summary>
        /// Takes one argument per property in the same order as the telegram layout and only copies
        /// them, with no checks, so null references and any numbers are stored as given.
        /// </summary>
        public ARG_ERDiaHierarchyEdge(
            ELContainerAble ohOwner,
            int contSortOrder,
            K_CONTASGN asgnKind,
            string presColor,
            string hashCode,
            int opacity,
            Point textPosition,
            Point textSize,
            Boolean isPositioned,
            int presentationLevel,
            K_HOR_ALIGN textHorizontalAlignment,
            K_VER_ALIGN textVerticalAlignment,
            PRPresContent ohSource,
            PRPresContent ohTarget,
            K_PREDGETYPE edgeType,
            K_PREDGETYPE userEdgeType,
            Boolean isNotDefaultPositioned,
            Boolean isTextNotDefaultPositioned,
            Point sourceTextPosition,
            Point sourceTextSize,
            Point targetTextPosition,
            Point targetTextSize,
            Boolean isSourceTextNotDefaultPositioned,
            Boolean isTargetTextNotDefaultPositioned,
            int sourceTextPresentationLevel,
            int targetTextPresentationLevel,
            Boolean isInvisibleEdge,
            K_HOR_ALIGN sourceTextHorizontalAlignment,
            K_VER_ALIGN sourceTextVerticalAlignment,
            K_HOR_ALIGN targetTextHorizontalAlignment,
            K_VER_ALIGN targetTextVerticalAlignment) {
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

        /// <summary>
        /// Writes nothing when obj is not an SrvMemTelegram, null included, and the call still
        /// returns normally, so a wrong argument gives an empty result rather than an error.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }
            // The tag goes in before any field and names this argument kind; Unmarshal reads no
            // tag and starts at the owner id, so reading has to begin just after this tag.
            memtel.PutARGTag(this, K_ARGTAG.ERDiaHierarchyEdge);

            // The 31 values that follow come in this order: 3 ids, 5 integers, 2 strings, 6
            // points, 6 booleans and 9 enums, mixed as listed. Adding a property means adding it
            // at the same place here, in Unmarshal and in the constructor.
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
            // Source and target go out together as ids right after the text alignments; Unmarshal
            // expects them at exactly this point.
            memtel.PutId<PRPresContent>(OhSource);
            memtel.PutId<PRPresContent>(OhTarget);
            memtel.PutEnum<K_PREDGETYPE>(EdgeType);
            memtel.PutEnum<K_PREDGETYPE>(UserEdgeType);
            memtel.PutTBoolean(IsNotDefaultPositioned);
            memtel.PutTBoolean(IsTextNotDefaultPositioned);
            // The four source and target text points come in the order position, size, position,
            // size, and Unmarshal assigns them in that same order.
            memtel.PutTPoint(SourceTextPosition);
            memtel.PutTPoint(SourceTextSize);
            memtel.PutTPoint(TargetTextPosition);
            memtel.PutTPoint(TargetTextSize);
            memtel.PutTBoolean(IsSourceTextNotDefaultPositioned);
            memtel.PutTBoolean(IsTargetTextNotDefaultPositioned);
            memtel.PutTInteger(SourceTextPresentationLevel);
            memtel.PutTInteger(TargetTextPresentationLevel);
            memtel.PutTBoolean(IsInvisibleEdge);
            memtel.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
            memtel.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
            memtel.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
            memtel.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);
        }

        /// <summary>
        /// Like Marshal, returns without touching any property when obj is not an SrvMemTelegram,
        /// so the instance keeps whatever values it had before.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }
            // Reads the owner first because Marshal writes it first after the tag. The SrvContext
            // turns the id back into an ELContainerAble, which is why only id reads take srvctx.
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
            // Both end points are resolved through the same context as the owner, so all three
            // references are objects again by the time Unmarshal returns.
            OhSource = memtel.GetId<PRPresContent>(srvctx);
            OhTarget = memtel.GetId<PRPresContent>(srvctx);
            EdgeType = memtel.GetEnum<K_PREDGETYPE>();
            UserEdgeType = memtel.GetEnum<K_PREDGETYPE>();
            IsNotDefaultPositioned = memtel.GetTBoolean();
            IsTextNotDefaultPositioned = memtel.GetTBoolean();
            SourceTextPosition = memtel.GetTPoint();
            SourceTextSize = memtel.GetTPoint();
            TargetTextPosition = memtel.GetTPoint();
            TargetTextSize = memtel.GetTPoint();
            IsSourceTextNotDefaultPositioned = memtel.GetTBoolean();
            IsTargetTextNotDefaultPositioned = memtel.GetTBoolean();
            SourceTextPresentationLevel = memtel.GetTInteger();
            TargetTextPresentationLevel = memtel.GetTInteger();
            // The invisible-edge flag sits between the two text presentation levels and the four
            // alignments. Moving it on only one side would shift every later value by one slot.
            IsInvisibleEdge = memtel.GetTBoolean();
            SourceTextHorizontalAlignment = memtel.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = memtel.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = memtel.GetEnum<K_HOR_ALIGN>();
            TargetTextVerticalAlignment = memtel.GetEnum<K_VER_ALIGN>();
        }

        /// <summary>
        /// The three references are already turned back into objects inside Unmarshal through
        /// srvctx, and this override leaves the instance as it is.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }

    /// <summary>
    /// Marshalling arguments of the ERDiaCubeDimensionHierarchyEdge container.
    /// </summary>

    [Serializable]
    public class ARG_ERDiaCubeDimensionHierarchyEdge :
        SrvMarshalAble<ARG_ERDiaCubeDimensionHierarchyEdge> {

        /// <summary>
        /// Same owner id as in the class above. The whole property list of this class matches
        /// ARG_ERDiaHierarchyEdge in names, types and order.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public string PresColor { get; set; }

        public string HashCode { get; set; }

        public int Opacity { get; set; }

        public Point TextPosition { get; set; }

        public Point TextSize { get; set; }

        public Boolean IsPositioned { get; set; }

        public int PresentationLevel { get; set; }

        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

        public K_VER_ALIGN TextVerticalAlignment { get; set; }

        public PRPresContent OhSource { get; set; }

        public PRPresContent OhTarget { get; set; }

        /// <summary>
        /// Edge type and user edge type again share one enum and are sent as two separate values.
        /// </summary>
        public K_PREDGETYPE EdgeType { get; set; }

        public K_PREDGETYPE UserEdgeType { get; set; }

        public Boolean IsNotDefaultPositioned { get; set; }

        public Boolean IsTextNotDefaultPositioned { get; set; }

        public Point SourceTextPosition { get; set; }

        public Point SourceTextSize { get; set; }

        public Point TargetTextPosition { get; set; }

        public Point TargetTextSize { get; set; }

        public Boolean IsSourceTextNotDefaultPositioned { get; set; }

        public Boolean IsTargetTextNotDefaultPositioned { get; set; }

        public int SourceTextPresentationLevel { get; set; }

        public int TargetTextPresentationLevel { get; set; }

        public Boolean IsInvisibleEdge { get; set; }

        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
        /// <summary>
        /// Empty instance for Unmarshal to fill, with null references and default values, as in the
        /// class above.
        /// </summary>
        public ARG_ERDiaCubeDimensionHierarchyEdge() : base() { }

        /// <summary>
        /// Same 31 arguments in the same order as the hierarchy edge constructor; values are copied
        /// as given, without checks.
        /// </summary>
        public ARG_ERDiaCubeDimensionHierarchyEdge(
            ELContainerAble ohOwner,
            int contSortOrder,
            K_CONTASGN asgnKind,
            string presColor,
            string hashCode,
            int opacity,
            Point textPosition,
            Point textSize,
            Boolean isPositioned,
            int presentationLevel,
            K_HOR_ALIGN textHorizontalAlignment,
            K_VER_ALIGN textVerticalAlignment,
            PRPresContent ohSource,
            PRPresContent ohTarget,
            K_PREDGETYPE edgeType,
            K_PREDGETYPE userEdgeType,
            Boolean isNotDefaultPositioned,
            Boolean isTextNotDefaultPositioned,
            Point sourceTextPosition,
            Point sourceTextSize,
            Point targetTextPosition,
            Point targetTextSize,
            Boolean isSourceTextNotDefaultPositioned,
            Boolean isTargetTextNotDefaultPositioned,
            int sourceTextPresentationLevel,
            int targetTextPresentationLevel,
            Boolean isInvisibleEdge,
            K_HOR_ALIGN sourceTextHorizontalAlignment,
            K_VER_ALIGN sourceTextVerticalAlignment,
            K_HOR_ALIGN targetTextHorizontalAlignment,
            K_VER_ALIGN targetTextVerticalAlignment) {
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

        /// <summary>
        /// Silently writes nothing for a non-telegram argument, the same as the hierarchy edge
        /// version.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }
            // This tag value is the only thing in the telegram that tells this argument apart from
            // the hierarchy edge one, since every field that follows has the same type and
            // position.
            memtel.PutARGTag(this, K_ARGTAG.ERDiaCubeDimensionHierarchyEdge);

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
            memtel.PutId<PRPresContent>(OhSource);
            memtel.PutId<PRPresContent>(OhTarget);
            memtel.PutEnum<K_PREDGETYPE>(EdgeType);
            memtel.PutEnum<K_PREDGETYPE>(UserEdgeType);
            memtel.PutTBoolean(IsNotDefaultPositioned);
            memtel.PutTBoolean(IsTextNotDefaultPositioned);
            memtel.PutTPoint(SourceTextPosition);
            memtel.PutTPoint(SourceTextSize);
            memtel.PutTPoint(TargetTextPosition);
            memtel.PutTPoint(TargetTextSize);
            memtel.PutTBoolean(IsSourceTextNotDefaultPositioned);
            memtel.PutTBoolean(IsTargetTextNotDefaultPositioned);
            memtel.PutTInteger(SourceTextPresentationLevel);
            memtel.PutTInteger(TargetTextPresentationLevel);
            memtel.PutTBoolean(IsInvisibleEdge);
            memtel.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
            memtel.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
            memtel.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
            memtel.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);
        }

        /// <summary>
        /// Leaves the instance unchanged for a non-telegram argument and otherwise reads the values
        /// in the order Marshal wrote them, starting after the tag.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) {
                return;
            }
            // Owner, source and target are resolved through srvctx as in the class above; every
            // other value is read as a plain telegram value.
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
            OhSource = memtel.GetId<PRPresContent>(srvctx);
            OhTarget = memtel.GetId<PRPresContent>(srvctx);
            EdgeType = memtel.GetEnum<K_PREDGETYPE>();
            UserEdgeType = memtel.GetEnum<K_PREDGETYPE>();
            IsNotDefaultPositioned = memtel.GetTBoolean();
            IsTextNotDefaultPositioned = memtel.GetTBoolean();
            SourceTextPosition = memtel.GetTPoint();
            SourceTextSize = memtel.GetTPoint();
            TargetTextPosition = memtel.GetTPoint();
            TargetTextSize = memtel.GetTPoint();
            IsSourceTextNotDefaultPositioned = memtel.GetTBoolean();
            IsTargetTextNotDefaultPositioned = memtel.GetTBoolean();
            SourceTextPresentationLevel = memtel.GetTInteger();
            TargetTextPresentationLevel = memtel.GetTInteger();
            // The fields from here to the end mirror Marshal exactly; each new field has to be
            // added at matching places in both methods and in the constructor.
            IsInvisibleEdge = memtel.GetTBoolean();
            SourceTextHorizontalAlignment = memtel.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = memtel.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = memtel.GetEnum<K_HOR_ALIGN>();
            TargetTextVerticalAlignment = memtel.GetEnum<K_VER_ALIGN>();
        }

        /// <summary>
        /// As in the hierarchy edge class, the references are already objects after Unmarshal, and
        /// this override changes nothing.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
