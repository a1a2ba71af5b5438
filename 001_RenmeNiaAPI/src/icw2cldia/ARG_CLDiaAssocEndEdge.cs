/*
 * Holds the 31 properties of a CLDiaAssocEndEdge record and converts it to and from a
 * SrvMemTelegram. The record is an edge with an owner, a source and a target, plus text layout for
 * the edge itself and for each of its two ends. Marshal writes the K_ARGTAG.CLDiaAssocEndEdge tag
 * and then every property in one fixed order. Unmarshal starts after the tag, reads the properties
 * back in that same order, and turns the three object ids back into objects through the SrvContext
 * it is given.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2cldia
{
    [Serializable]
    public class ARG_CLDiaAssocEndEdge : SrvMarshalAble<ARG_CLDiaAssocEndEdge>
    {
        /// <summary>
        /// Only the owner's id goes on the wire, not its content. Unmarshal looks the object up
        /// again through the SrvContext, so the reader gets whatever object that context maps the
        /// id to.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>
        /// PresColor and HashCode are both strings and travel back to back. If their order changed
        /// in only one of Marshal or Unmarshal, nothing would fail at read time, but the two values
        /// would be silently swapped.
        /// </summary>
        public string PresColor { get; set; }
        public string HashCode { get; set; }
        public int Opacity { get; set; }
        public Point TextPosition { get; set; }
        public Point TextSize { get; set; }
        public bool IsPositioned { get; set; }
        public int PresentationLevel { get; set; }
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public K_VER_ALIGN TextVerticalAlignment { get; set; }
        public PRPresContent OhSource { get; set; }
        public PRPresContent OhTarget { get; set; }
        /// <summary>
        /// EdgeType and UserEdgeType share the K_PREDGETYPE enum and are written one after the
        /// other, so only their position in the telegram tells them apart.
        /// </summary>
        public K_PREDGETYPE EdgeType { get; set; }
        public K_PREDGETYPE UserEdgeType { get; set; }
        public bool IsNotDefaultPositioned { get; set; }
        public bool IsTextNotDefaultPositioned { get; set; }
        /// <summary>
        /// The source and target text settings are not grouped per end on the wire. They are
        /// grouped by kind: all four points, then both flags, then both levels, and later the four
        /// alignments.
        /// </summary>
        public Point SourceTextPosition { get; set; }
        public Point SourceTextSize { get; set; }
        public Point TargetTextPosition { get; set; }
        public Point TargetTextSize { get; set; }
        public bool IsSourceTextNotDefaultPositioned { get; set; }
        public bool IsTargetTextNotDefaultPositioned { get; set; }
        public int SourceTextPresentationLevel { get; set; }
        public int TargetTextPresentationLevel { get; set; }
        public bool IsInvisibleEdge { get; set; }
        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

        /// <summary>
        /// Leaves every property at its default: null references and strings, 0 integers, enums at
        /// underlying value 0, false flags and (0,0) points. Given a telegram, Unmarshal assigns
        /// all 31 properties, so after a successful read no default is left.
        /// </summary>
        public ARG_CLDiaAssocEndEdge()
            : base() { }

        /// <summary>
        /// Copies each argument into the property of the same name without any check, so nulls and
        /// unusual values are stored and later sent as given.
        /// </summary>
        public ARG_CLDiaAssocEndEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, Point sourceTextPosition, Point sourceTextSize, Point targetTextPosition, Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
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
        /// Appends this record only when obj is a SrvMemTelegram. Any other argument, null
        /// included, returns at once without writing and without an error.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) return;

            // The tag goes first and names the record kind. Unmarshal does not read it, so reading
            // expects the telegram to be positioned just past the tag.
            memtel.PutARGTag(this, K_ARGTAG.CLDiaAssocEndEdge);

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
            // IsInvisibleEdge sits between the two text levels and the four alignments rather than
            // beside the other flags, and Unmarshal reads it at the same point.
            memtel.PutTBoolean(IsInvisibleEdge);
            memtel.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
            memtel.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
            memtel.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
            memtel.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);

        }

        /// <summary>
        /// The reads carry no names, so any added, removed or reordered property must change at the
        /// same position here and in Marshal. A non-telegram obj returns early and leaves every
        /// property as it was.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram memtel = obj as SrvMemTelegram;
            if (memtel == null) return;

            // GetId uses srvctx to turn the sent id back into an ELContainerAble. OhSource and
            // OhTarget below are resolved the same way, as PRPresContent.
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
            IsInvisibleEdge = memtel.GetTBoolean();
            SourceTextHorizontalAlignment = memtel.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = memtel.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = memtel.GetEnum<K_HOR_ALIGN>();
            TargetTextVerticalAlignment = memtel.GetEnum<K_VER_ALIGN>();

        }

        /// <summary>
        /// Has no work here, because OhOwner, OhSource and OhTarget are already obtained through
        /// the SrvContext inside Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
