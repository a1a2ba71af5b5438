/*
 * Carries the presentation state of one ARG_BPDiaSupportEdge and copies it to and from a
 * SrvMemTelegram. The first twelve values (owner, sort order, assignment kind, color, hash string,
 * opacity, text geometry, level and alignment) are laid out as in the two node types. After them
 * come the source and target references, two edge types, default-position flags, an invisibility
 * flag, and a separate text position, size, level and alignment for the source and target ends.
 * Marshal writes the K_ARGTAG.BPDiaSupportEdge tag and then all thirty-one values. Unmarshal reads
 * them back in the same order and resolves the three id fields through the SrvContext. Any change
 * to one sequence must be mirrored in the other.
 */
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// Properties are auto-properties without validation. The Serializable attribute concerns .NET
    /// runtime serialization, while the telegram layout is set only by Marshal and Unmarshal.
    /// </summary>
    [System.Serializable]
    public class ARG_BPDiaSupportEdge : SrvMarshalAble<ARG_BPDiaSupportEdge>
    {
        /// <summary>
        /// OhOwner
        /// </summary>
        public ELContainerAble OhOwner
        {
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
        /// OhSource
        /// </summary>
        public PRPresContent OhSource
        {
            // OhSource and OhTarget, like OhOwner, are sent as ids rather than as values. On the
            // receiving side they are what GetId<PRPresContent> yields for those ids through the
            // SrvContext.
            get;
            set;
        }

        /// <summary>
        /// OhTarget
        /// </summary>
        public PRPresContent OhTarget
        {
            get;
            set;
        }

        /// <summary>
        /// EdgeType
        /// </summary>
        public K_PREDGETYPE EdgeType
        {
            get;
            set;
        }

        /// <summary>
        /// UserEdgeType
        /// </summary>
        public K_PREDGETYPE UserEdgeType
        {
            // UserEdgeType has the same enum type as EdgeType and is kept as a separate value. The
            // two are marshalled one right after the other, so only their position distinguishes
            // them in the telegram.
            get;
            set;
        }

        /// <summary>
        /// IsNotDefaultPositioned
        /// </summary>
        public bool IsNotDefaultPositioned
        {
            get;
            set;
        }

        /// <summary>
        /// IsTextNotDefaultPositioned
        /// </summary>
        public bool IsTextNotDefaultPositioned
        {
            get;
            set;
        }

        /// <summary>
        /// SourceTextPosition
        /// </summary>
        public Point SourceTextPosition
        {
            // Each end of the edge has its own text position, size, not-default flag, level and
            // horizontal and vertical alignment. These are independent of the edge-wide
            // TextPosition, TextSize, PresentationLevel and alignments.
            get;
            set;
        }

        /// <summary>
        /// SourceTextSize
        /// </summary>
        public Point SourceTextSize
        {
            get;
            set;
        }

        /// <summary>
        /// TargetTextPosition
        /// </summary>
        public Point TargetTextPosition
        {
            get;
            set;
        }

        /// <summary>
        /// TargetTextSize
        /// </summary>
        public Point TargetTextSize
        {
            get;
            set;
        }

        /// <summary>
        /// IsSourceTextNotDefaultPositioned
        /// </summary>
        public bool IsSourceTextNotDefaultPositioned
        {
            get;
            set;
        }

        /// <summary>
        /// IsTargetTextNotDefaultPositioned
        /// </summary>
        public bool IsTargetTextNotDefaultPositioned
        {
            get;
            set;
        }

        /// <summary>
        /// SourceTextPresentationLevel
        /// </summary>
        public int SourceTextPresentationLevel
        {
            get;
            set;
        }

        /// <summary>
        /// TargetTextPresentationLevel
        /// </summary>
        public int TargetTextPresentationLevel
        {
            get;
            set;
        }

        /// <summary>
        /// IsInvisibleEdge
        /// </summary>
        public bool IsInvisibleEdge
        {
            get;
            set;
        }

        /// <summary>
        /// SourceTextHorizontalAlignment
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// SourceTextVerticalAlignment
        /// </summary>
        public K_VER_ALIGN SourceTextVerticalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// TargetTextHorizontalAlignment
        /// </summary>
        public K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// TargetTextVerticalAlignment
        /// </summary>
        public K_VER_ALIGN TargetTextVerticalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// constructor
        /// </summary>
        public ARG_BPDiaSupportEdge()
        {
        }

        /// <summary>
        /// constructor with all fields
        /// </summary>
        public ARG_BPDiaSupportEdge(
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
            , PRPresContent ohSource
            , PRPresContent ohTarget
            , K_PREDGETYPE edgeType
            , K_PREDGETYPE userEdgeType
            , bool isNotDefaultPositioned
            , bool isTextNotDefaultPositioned
            , Point sourceTextPosition
            , Point sourceTextSize
            , Point targetTextPosition
            , Point targetTextSize
            , bool isSourceTextNotDefaultPositioned
            , bool isTargetTextNotDefaultPositioned
            , int sourceTextPresentationLevel
            , int targetTextPresentationLevel
            , bool isInvisibleEdge
            , K_HOR_ALIGN sourceTextHorizontalAlignment
            , K_VER_ALIGN sourceTextVerticalAlignment
            , K_HOR_ALIGN targetTextHorizontalAlignment
            , K_VER_ALIGN targetTextVerticalAlignment)
        {
            // Assigns all thirty-one arguments to the properties of the same name without checks;
            // a null ohSource or ohTarget is stored as null. Several neighbouring parameters share
            // a type (ohSource/ohTarget, edgeType/userEdgeType, the text points, the alignment
            // enums). Arguments passed in the wrong order therefore still compile and land in the
            // wrong properties.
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

        #region MARSHALL/UNMARSHALL methods
        /// <summary>
        /// Writes the tag and thirty-one values: three ids, five integers, nine enums, two strings,
        /// six points and six booleans.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // A null or non-telegram argument returns with nothing written and no exception.
            if (tel == null)
            {
                return;
            }

            // The tag comes first. The twelve values after it repeat the leading sequence of the
            // node types.
            tel.PutARGTag(this, K_ARGTAG.BPDiaSupportEdge);
                tel.PutId(OhOwner);
                tel.PutTInteger(ContSortOrder);
                tel.PutEnum(AsgnKind);
                tel.PutTString(PresColor);
                tel.PutTString(HashCode);
                tel.PutTInteger(Opacity);
                tel.PutTPoint(TextPosition);
                tel.PutTPoint(TextSize);
                tel.PutTBoolean(IsPositioned);
                tel.PutTInteger(PresentationLevel);
                tel.PutEnum(TextHorizontalAlignment);
                tel.PutEnum(TextVerticalAlignment);
                // Source is written before target, and Unmarshal reads them in that order.
                // Swapping the pair in just one method would reverse the ends of the edge after a
                // round trip.
                tel.PutId(OhSource);
                tel.PutId(OhTarget);
                // EdgeType precedes UserEdgeType. Both have the same enum type, so an exchange
                // between the two would go unnoticed by the compiler.
                tel.PutEnum(EdgeType);
                tel.PutEnum(UserEdgeType);
                tel.PutTBoolean(IsNotDefaultPositioned);
                tel.PutTBoolean(IsTextNotDefaultPositioned);
                // The end-specific values are grouped by kind rather than by end. First come the
                // four points, then the two not-default flags, then the two levels, then
                // IsInvisibleEdge, and finally the four alignments. Unmarshal follows exactly this
                // grouping.
                tel.PutTPoint(SourceTextPosition);
                tel.PutTPoint(SourceTextSize);
                tel.PutTPoint(TargetTextPosition);
                tel.PutTPoint(TargetTextSize);
                tel.PutTBoolean(IsSourceTextNotDefaultPositioned);
                tel.PutTBoolean(IsTargetTextNotDefaultPositioned);
                tel.PutTInteger(SourceTextPresentationLevel);
                tel.PutTInteger(TargetTextPresentationLevel);
                tel.PutTBoolean(IsInvisibleEdge);
                // The four alignments alternate horizontal and vertical, with the source end
                // before the target end.
                tel.PutEnum(SourceTextHorizontalAlignment);
                tel.PutEnum(SourceTextVerticalAlignment);
                tel.PutEnum(TargetTextHorizontalAlignment);
                tel.PutEnum(TargetTextVerticalAlignment);
        }

        /// <summary>
        /// Reads the values in the exact order Marshal wrote them, beginning with the owner id and
        /// not with the tag. With a telegram argument every property is replaced, so earlier
        /// settings are lost.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
            {
                return;
            }
            
                // srvctx serves the three id reads: OhOwner here, and OhSource and OhTarget below.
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
                // Both end references come back as PRPresContent through srvctx, source first, as
                // Marshal wrote them.
                OhSource = tel.GetId<PRPresContent>(srvctx);
                OhTarget = tel.GetId<PRPresContent>(srvctx);
                EdgeType = tel.GetEnum<K_PREDGETYPE>();
                UserEdgeType = tel.GetEnum<K_PREDGETYPE>();
                IsNotDefaultPositioned = tel.GetTBoolean();
                IsTextNotDefaultPositioned = tel.GetTBoolean();
                SourceTextPosition = tel.GetTPoint();
                SourceTextSize = tel.GetTPoint();
                TargetTextPosition = tel.GetTPoint();
                TargetTextSize = tel.GetTPoint();
                IsSourceTextNotDefaultPositioned = tel.GetTBoolean();
                IsTargetTextNotDefaultPositioned = tel.GetTBoolean();
                SourceTextPresentationLevel = tel.GetTInteger();
                TargetTextPresentationLevel = tel.GetTInteger();
                // IsInvisibleEdge sits between the target level and the source alignments in both
                // methods. Moving it in only one of them misaligns every value read after it.
                IsInvisibleEdge = tel.GetTBoolean();
                SourceTextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
                SourceTextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
                TargetTextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
                // The thirty-first and final read, matching the last PutEnum in Marshal.
                TargetTextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
        }

        /// <summary>
        /// Nothing to resolve here, because OhOwner, OhSource and OhTarget are all obtained through
        /// srvctx during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion MARSHALL/UNMARSHALL methods
    }
}
