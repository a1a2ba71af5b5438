/*
 * Two serializable argument classes carry the presentation data of a diagram edge between client
 * and server: owner and sort order, color, hash string, opacity, label placement and alignment,
 * source and target content, edge type, and separate label data for the source and target ends.
 * Each class has a no-argument constructor, a constructor that sets every property, and
 * Marshal/Unmarshal overrides that write and read a SrvMemTelegram. Marshal writes a type tag
 * followed by every property in a fixed order. Unmarshal reads the same values back in the same
 * order and resolves reference ids through the SrvContext. The socket-ball class has one extra
 * property, Kind, written last.
 */
using System;

namespace RenmeNia.API.icw2cldia
{
    /// <summary>
    /// Edge argument that, besides the common edge data, also carries a K_SOCKETBALL Kind; it is
    /// tagged CLDiaSocketBallEdge on the wire.
    /// </summary>
    [System.Serializable]
    public class ARG_CLDiaSocketBallEdge : impl.SrvMarshalAble<ARG_CLDiaSocketBallEdge>
    {
        #region Fields
        /** none **/
        #endregion


        #region Properties
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        /// <summary>
        /// All properties are plain auto-properties with no validation. Any value, including null
        /// strings or null references, is stored as given and passed to the telegram unchanged.
        /// </summary>
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public string PresColor { get; set; }
        /// <summary>
        /// This is an ordinary string property and is sent with PutTString; it does not override or
        /// affect object.GetHashCode.
        /// </summary>
        public string HashCode { get; set; }
        public int Opacity { get; set; }
        /// <summary>
        /// The size is held in a System.Windows.Point rather than a Size and is written with
        /// PutTPoint, the same way as the positions.
        /// </summary>
        public System.Windows.Point TextPosition { get; set; }
        public System.Windows.Point TextSize { get; set; }
        public bool IsPositioned { get; set; }
        public int PresentationLevel { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
        /// <summary>
        /// Source and target are travelling as ids through PutId, not as content, and Unmarshal
        /// turns them back into PRPresContent references through the SrvContext.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OhSource { get; set; }
        public RenmeNia.API.icw2pres.PRPresContent OhTarget { get; set; }
        /// <summary>
        /// EdgeType and UserEdgeType share an enum type and are adjacent on the wire, so the
        /// telegram can tell them apart only by position; swapping their Put or Get order would
        /// swap their values without any error.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType { get; set; }
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType { get; set; }
        public bool IsNotDefaultPositioned { get; set; }
        public bool IsTextNotDefaultPositioned { get; set; }
        /// <summary>
        /// The Source and Target label groups repeat the main label's position, size, not-default
        /// flag, presentation level and alignments, one set per end of the edge.
        /// </summary>
        public System.Windows.Point SourceTextPosition { get; set; }
        public System.Windows.Point SourceTextSize { get; set; }
        public System.Windows.Point TargetTextPosition { get; set; }
        public System.Windows.Point TargetTextSize { get; set; }
        public bool IsSourceTextNotDefaultPositioned { get; set; }
        public bool IsTargetTextNotDefaultPositioned { get; set; }
        public int SourceTextPresentationLevel { get; set; }
        public int TargetTextPresentationLevel { get; set; }
        public bool IsInvisibleEdge { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
        /// <summary>
        /// Kind is the only property this class has beyond the connector edge class below, and it
        /// is the last value written and read.
        /// </summary>
        public RenmeNia.API.icw2elem.K_SOCKETBALL Kind { get; set; }
        #endregion


        #region Construction
        /// <summary>
        /// Leaves every property at its default: null references, zero, false and the zero enum
        /// value. An instance built this way carries nothing until Unmarshal or the setters fill
        /// it.
        /// </summary>
        public ARG_CLDiaSocketBallEdge() : base() {}

        /// <summary>
        /// Parameters follow the property declaration order, which is also the telegram order. Many
        /// neighbouring parameters share a type (several Points, bools, ints and alignment enums),
        /// so a swapped argument still compiles.
        /// </summary>
        public ARG_CLDiaSocketBallEdge(
                    RenmeNia.API.icw2elem.ELContainerAble /* PK */ ohOwner, 
                    int /* PK */ contSortOrder, 
                    RenmeNia.API.icw2elem.K_CONTASGN /* PK */ asgnKind, 
                    string /* PK */ presColor, 
                    string /* PK */ hashCode, 
                    int /* PK */ opacity, 
                    System.Windows.Point /* PK */ textPosition, 
                    System.Windows.Point /* PK */ textSize, 
                    bool /* PK */ isPositioned, 
                    int /* PK */ presentationLevel, 
                    RenmeNia.API.icw2elem.K_HOR_ALIGN /* PK */ textHorizontalAlignment, 
                    RenmeNia.API.icw2elem.K_VER_ALIGN /* PK */ textVerticalAlignment, 
                    RenmeNia.API.icw2pres.PRPresContent /* PK */ ohSource, 
                    RenmeNia.API.icw2pres.PRPresContent /* PK */ ohTarget, 
                    RenmeNia.API.icw2elem.K_PREDGETYPE /* PK */ edgeType, 
                    RenmeNia.API.icw2elem.K_PREDGETYPE /* PK */ userEdgeType, 
                    bool /* PK */ isNotDefaultPositioned, 
                    bool /* PK */ isTextNotDefaultPositioned, 
                    System.Windows.Point /* PK */ sourceTextPosition, 
                    System.Windows.Point /* PK */ sourceTextSize, 
                    System.Windows.Point /* PK */ targetTextPosition, 
                    System.Windows.Point /* PK */ targetTextSize, 
                    bool /* PK */ isSourceTextNotDefaultPositioned, 
                    bool /* PK */ isTargetTextNotDefaultPositioned, 
                    int /* PK */ sourceTextPresentationLevel, 
                    int /* PK */ targetTextPresentationLevel, 
                    bool /* PK */ isInvisibleEdge, 
                    RenmeNia.API.icw2elem.K_HOR_ALIGN /* PK */ sourceTextHorizontalAlignment, 
                    RenmeNia.API.icw2elem.K_VER_ALIGN /* PK */ sourceTextVerticalAlignment, 
                    RenmeNia.API.icw2elem.K_HOR_ALIGN /* PK */ targetTextHorizontalAlignment, 
                    RenmeNia.API.icw2elem.K_VER_ALIGN /* PK */ targetTextVerticalAlignment, 
                    RenmeNia.API.icw2elem.K_SOCKETBALL /* PK */ kind)
                    : base()
        {
            // Each argument is assigned straight to its property with no checks; reference
            // arguments such as the owner and the source and target contents are shared with the
            // caller.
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
            // Kind, the extra socket-ball value, is set last, matching its place in the parameter
            // list.
            Kind = kind;
        }
        #endregion


        #region Overrides
        /// <summary>
        /// Writes this object into a telegram: the ARG tag first, then every property. The order
        /// here must match Unmarshal exactly, because the reader relies on position alone.
        /// </summary>
        public override void Marshal(object obj)
        {
            // The as cast yields null for a null argument or for any object that is not a
            // SrvMemTelegram.
            var tgm = obj as srv.protocol.SrvMemTelegram;

            // In that case the method returns quietly without writing anything and without
            // throwing.
            if (tgm == null) return;

            // The tag comes before the data and names this class's kind, CLDiaSocketBallEdge, so
            // it has to stay first.
            tgm.PutARGTag(this, icw2elem.K_ARGTAG.CLDiaSocketBallEdge);
            // The owner is written as an id, not as its contents.
            tgm.PutId(OhOwner);
            tgm.PutTInteger(ContSortOrder);
            tgm.PutEnum(AsgnKind);
            tgm.PutTString(PresColor);
            tgm.PutTString(HashCode);
            tgm.PutTInteger(Opacity);
            tgm.PutTPoint(TextPosition);
            tgm.PutTPoint(TextSize);
            tgm.PutTBoolean(IsPositioned);
            tgm.PutTInteger(PresentationLevel);
            tgm.PutEnum(TextHorizontalAlignment);
            tgm.PutEnum(TextVerticalAlignment);
            // Source and target are written as ids in that order; Unmarshal reads OhSource first
            // and then OhTarget.
            tgm.PutId(OhSource);
            tgm.PutId(OhTarget);
            tgm.PutEnum(EdgeType);
            tgm.PutEnum(UserEdgeType);
            tgm.PutTBoolean(IsNotDefaultPositioned);
            tgm.PutTBoolean(IsTextNotDefaultPositioned);
            // The source label's position and size are written before the target label's, and each
            // label's size follows its position.
            tgm.PutTPoint(SourceTextPosition);
            tgm.PutTPoint(SourceTextSize);
            tgm.PutTPoint(TargetTextPosition);
            tgm.PutTPoint(TargetTextSize);
            tgm.PutTBoolean(IsSourceTextNotDefaultPositioned);
            tgm.PutTBoolean(IsTargetTextNotDefaultPositioned);
            tgm.PutTInteger(SourceTextPresentationLevel);
            tgm.PutTInteger(TargetTextPresentationLevel);
            tgm.PutTBoolean(IsInvisibleEdge);
            tgm.PutEnum(SourceTextHorizontalAlignment);
            tgm.PutEnum(SourceTextVerticalAlignment);
            tgm.PutEnum(TargetTextHorizontalAlignment);
            tgm.PutEnum(TargetTextVerticalAlignment);
            // Kind closes the telegram record; adding a new property after it needs a matching
            // read after Kind in Unmarshal.
            tgm.PutEnum(Kind);
        }
        /// <summary>
        /// Refills this object from a telegram, reading values in exactly the order Marshal writes
        /// them. A non-telegram argument leaves every property unchanged.
        /// </summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            var tgm = obj as srv.protocol.SrvMemTelegram;

            if (tgm == null) return;

            // Reading starts at the owner id and does not read the tag that Marshal writes first,
            // so the telegram has to be positioned past the tag before this method is called. The
            // id is turned back into an ELContainerAble through srvctx.
            OhOwner = tgm.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = tgm.GetTInteger();
            // Enum reads name their type explicitly; reading with the wrong enum type would put
            // the value into the wrong kind of field.
            AsgnKind = tgm.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            PresColor = tgm.GetTString();
            HashCode = tgm.GetTString();
            Opacity = tgm.GetTInteger();
            TextPosition = tgm.GetTPoint();
            TextSize = tgm.GetTPoint();
            IsPositioned = tgm.GetTBoolean();
            PresentationLevel = tgm.GetTInteger();
            TextHorizontalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            TextVerticalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            // Both content ids are resolved through the same srvctx, source first.
            OhSource = tgm.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            OhTarget = tgm.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            EdgeType = tgm.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            UserEdgeType = tgm.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            IsNotDefaultPositioned = tgm.GetTBoolean();
            IsTextNotDefaultPositioned = tgm.GetTBoolean();
            SourceTextPosition = tgm.GetTPoint();
            SourceTextSize = tgm.GetTPoint();
            TargetTextPosition = tgm.GetTPoint();
            TargetTextSize = tgm.GetTPoint();
            IsSourceTextNotDefaultPositioned = tgm.GetTBoolean();
            IsTargetTextNotDefaultPositioned = tgm.GetTBoolean();
            // The two integer presentation levels are read in the same order as they are written,
            // source before target.
            SourceTextPresentationLevel = tgm.GetTInteger();
            TargetTextPresentationLevel = tgm.GetTInteger();
            IsInvisibleEdge = tgm.GetTBoolean();
            SourceTextHorizontalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            SourceTextVerticalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            TargetTextHorizontalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            TargetTextVerticalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            // Kind is read last, so Unmarshal reads as many values as Marshal writes.
            Kind = tgm.GetEnum<RenmeNia.API.icw2elem.K_SOCKETBALL>();
        }
        /// <summary>
        /// Nothing is left to resolve here because Unmarshal already turns every id into a
        /// reference through the SrvContext.
        /// </summary>
        public override void ResolveReferences(object obj) { return; }
        #endregion
        
    }
}

namespace RenmeNia.API.icw2cldia
{
    /// <summary>
    /// Edge argument with the same properties, constructor shape and telegram layout as the
    /// socket-ball edge, except that it has no Kind and uses the CLDiaConnectorEdge tag.
    /// </summary>
    [System.Serializable]
    public class ARG_CLDiaConnectorEdge : impl.SrvMarshalAble<ARG_CLDiaConnectorEdge>
    {
        #region Fields
        /** none **/
        #endregion


        #region Properties
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        /// <summary>
        /// The properties repeat the socket-ball edge's list in the same order and with the same
        /// types.
        /// </summary>
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public string PresColor { get; set; }
        public string HashCode { get; set; }
        public int Opacity { get; set; }
        public System.Windows.Point TextPosition { get; set; }
        public System.Windows.Point TextSize { get; set; }
        public bool IsPositioned { get; set; }
        public int PresentationLevel { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
        public RenmeNia.API.icw2pres.PRPresContent OhSource { get; set; }
        public RenmeNia.API.icw2pres.PRPresContent OhTarget { get; set; }
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType { get; set; }
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType { get; set; }
        public bool IsNotDefaultPositioned { get; set; }
        public bool IsTextNotDefaultPositioned { get; set; }
        public System.Windows.Point SourceTextPosition { get; set; }
        public System.Windows.Point SourceTextSize { get; set; }
        public System.Windows.Point TargetTextPosition { get; set; }
        public System.Windows.Point TargetTextSize { get; set; }
        public bool IsSourceTextNotDefaultPositioned { get; set; }
        public bool IsTargetTextNotDefaultPositioned { get; set; }
        public int SourceTextPresentationLevel { get; set; }
        public int TargetTextPresentationLevel { get; set; }
        public bool IsInvisibleEdge { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
        #endregion


        #region Construction
        /// <summary>
        /// Leaves all properties at their default values until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_CLDiaConnectorEdge() : base() {}

        /// <summary>
        /// Takes one argument for each property in declaration order. Adjacent parameters of the
        /// same type are not checked, so a swapped argument still compiles.
        /// </summary>
        public ARG_CLDiaConnectorEdge(
                    RenmeNia.API.icw2elem.ELContainerAble /* PK */ ohOwner, 
                    int /* PK */ contSortOrder, 
                    RenmeNia.API.icw2elem.K_CONTASGN /* PK */ asgnKind, 
                    string /* PK */ presColor, 
                    string /* PK */ hashCode, 
                    int /* PK */ opacity, 
                    System.Windows.Point /* PK */ textPosition, 
                    System.Windows.Point /* PK */ textSize, 
                    bool /* PK */ isPositioned, 
                    int /* PK */ presentationLevel, 
                    RenmeNia.API.icw2elem.K_HOR_ALIGN /* PK */ textHorizontalAlignment, 
                    RenmeNia.API.icw2elem.K_VER_ALIGN /* PK */ textVerticalAlignment, 
                    RenmeNia.API.icw2pres.PRPresContent /* PK */ ohSource, 
                    RenmeNia.API.icw2pres.PRPresContent /* PK */ ohTarget, 
                    RenmeNia.API.icw2elem.K_PREDGETYPE /* PK */ edgeType, 
                    RenmeNia.API.icw2elem.K_PREDGETYPE /* PK */ userEdgeType, 
                    bool /* PK */ isNotDefaultPositioned, 
                    bool /* PK */ isTextNotDefaultPositioned, 
                    System.Windows.Point /* PK */ sourceTextPosition, 
                    System.Windows.Point /* PK */ sourceTextSize, 
                    System.Windows.Point /* PK */ targetTextPosition, 
                    System.Windows.Point /* PK */ targetTextSize, 
                    bool /* PK */ isSourceTextNotDefaultPositioned, 
                    bool /* PK */ isTargetTextNotDefaultPositioned, 
                    int /* PK */ sourceTextPresentationLevel, 
                    int /* PK */ targetTextPresentationLevel, 
                    bool /* PK */ isInvisibleEdge, 
                    RenmeNia.API.icw2elem.K_HOR_ALIGN /* PK */ sourceTextHorizontalAlignment, 
                    RenmeNia.API.icw2elem.K_VER_ALIGN /* PK */ sourceTextVerticalAlignment, 
                    RenmeNia.API.icw2elem.K_HOR_ALIGN /* PK */ targetTextHorizontalAlignment, 
                    RenmeNia.API.icw2elem.K_VER_ALIGN /* PK */ targetTextVerticalAlignment)
                    : base()
        {
            // Arguments are stored as given, with no null or range checks.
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
            // The last assignment is the target label's vertical alignment, because this class has
            // no Kind.
            TargetTextVerticalAlignment = targetTextVerticalAlignment;
        }
        #endregion


        #region Overrides
        /// <summary>
        /// Writes the connector edge tag and then every property in declaration order. The sequence
        /// must match Unmarshal one to one.
        /// </summary>
        public override void Marshal(object obj)
        {
            // Any argument that is not a SrvMemTelegram becomes null here.
            var tgm = obj as srv.protocol.SrvMemTelegram;

            // A null result ends the call with nothing written and no exception.
            if (tgm == null) return;

            // The tag differs from the socket-ball edge's, and that tag alone tells the two
            // layouts apart.
            tgm.PutARGTag(this, icw2elem.K_ARGTAG.CLDiaConnectorEdge);
            tgm.PutId(OhOwner);
            tgm.PutTInteger(ContSortOrder);
            tgm.PutEnum(AsgnKind);
            tgm.PutTString(PresColor);
            tgm.PutTString(HashCode);
            tgm.PutTInteger(Opacity);
            tgm.PutTPoint(TextPosition);
            tgm.PutTPoint(TextSize);
            tgm.PutTBoolean(IsPositioned);
            tgm.PutTInteger(PresentationLevel);
            tgm.PutEnum(TextHorizontalAlignment);
            tgm.PutEnum(TextVerticalAlignment);
            // Source and target are written as ids, not as content.
            tgm.PutId(OhSource);
            tgm.PutId(OhTarget);
            tgm.PutEnum(EdgeType);
            tgm.PutEnum(UserEdgeType);
            tgm.PutTBoolean(IsNotDefaultPositioned);
            tgm.PutTBoolean(IsTextNotDefaultPositioned);
            tgm.PutTPoint(SourceTextPosition);
            tgm.PutTPoint(SourceTextSize);
            tgm.PutTPoint(TargetTextPosition);
            tgm.PutTPoint(TargetTextSize);
            tgm.PutTBoolean(IsSourceTextNotDefaultPositioned);
            tgm.PutTBoolean(IsTargetTextNotDefaultPositioned);
            tgm.PutTInteger(SourceTextPresentationLevel);
            tgm.PutTInteger(TargetTextPresentationLevel);
            // IsInvisibleEdge comes between the two label presentation levels and the four label
            // alignments, in both Marshal and Unmarshal.
            tgm.PutTBoolean(IsInvisibleEdge);
            tgm.PutEnum(SourceTextHorizontalAlignment);
            tgm.PutEnum(SourceTextVerticalAlignment);
            tgm.PutEnum(TargetTextHorizontalAlignment);
            // The record ends here with the target label's vertical alignment; no Kind follows.
            tgm.PutEnum(TargetTextVerticalAlignment);
        }
        /// <summary>
        /// Reads the values in Marshal's order, starting after the tag. A non-telegram argument
        /// leaves the object as it was.
        /// </summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            var tgm = obj as srv.protocol.SrvMemTelegram;

            if (tgm == null) return;

            // The owner id is resolved through srvctx into an ELContainerAble.
            OhOwner = tgm.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = tgm.GetTInteger();
            AsgnKind = tgm.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            PresColor = tgm.GetTString();
            HashCode = tgm.GetTString();
            Opacity = tgm.GetTInteger();
            TextPosition = tgm.GetTPoint();
            TextSize = tgm.GetTPoint();
            IsPositioned = tgm.GetTBoolean();
            PresentationLevel = tgm.GetTInteger();
            TextHorizontalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            TextVerticalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            // Source and target ids are resolved through the same context, in the order they were
            // written.
            OhSource = tgm.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            OhTarget = tgm.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            EdgeType = tgm.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            UserEdgeType = tgm.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            IsNotDefaultPositioned = tgm.GetTBoolean();
            IsTextNotDefaultPositioned = tgm.GetTBoolean();
            SourceTextPosition = tgm.GetTPoint();
            SourceTextSize = tgm.GetTPoint();
            TargetTextPosition = tgm.GetTPoint();
            TargetTextSize = tgm.GetTPoint();
            IsSourceTextNotDefaultPositioned = tgm.GetTBoolean();
            IsTargetTextNotDefaultPositioned = tgm.GetTBoolean();
            SourceTextPresentationLevel = tgm.GetTInteger();
            TargetTextPresentationLevel = tgm.GetTInteger();
            IsInvisibleEdge = tgm.GetTBoolean();
            SourceTextHorizontalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            SourceTextVerticalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            TargetTextHorizontalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            // This is the final read, matching the final Put in Marshal.
            TargetTextVerticalAlignment = tgm.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
        }
        /// <summary>
        /// A no-op, because Unmarshal already resolves every id through the SrvContext.
        /// </summary>
        public override void ResolveReferences(object obj) { return; }
        #endregion
        
    }
}
