/*
 * Carries the same 31 presentation properties as ARG_SQDiaConstraintEdge, with the same types, and
 * moves them through a SrvMemTelegram in the same order. The only difference is the tag Marshal
 * writes first, K_ARGTAG.SQDiaOrderingEdge. Unmarshal reads the values back in the order Marshal
 * wrote them and resolves owner, source and target ids into objects through the SrvContext. Any
 * change to the field list has to be made in the constructor, Marshal and Unmarshal together to
 * keep the telegram layout matched.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable

namespace RenmeNia.API.icw2sqdia
{
    /// <summary>
    /// Serializable opens the class to the standard .NET serializer; the telegram methods below do
    /// not depend on it.
    /// </summary>
    [ Serializable ]
    public class ARG_SQDiaOrderingEdge : SrvMarshalAble<ARG_SQDiaOrderingEdge>
    {
        #region Variables

        /// <summary>
        /// OhOwner, OhSource and OhTarget are the only reference-typed members sent as ids; the
        /// strings and the value-typed members are written directly.
        /// </summary>
        public ELContainerAble             OhOwner                          { get; set; }
        public int                         ContSortOrder                    { get; set; }
        public K_CONTASGN                  AsgnKind                         { get; set; }
        public string                      PresColor                        { get; set; }
        public string                      HashCode                         { get; set; }
        public int                         Opacity                          { get; set; }
        /// <summary>
        /// The main label is described by a point for its position and a second Point for its
        /// extent, both sent with PutTPoint.
        /// </summary>
        public System.Windows.Point        TextPosition                     { get; set; }
        public System.Windows.Point        TextSize                         { get; set; }
        public bool                        IsPositioned                     { get; set; }
        public int                         PresentationLevel                { get; set; }
        public K_HOR_ALIGN                 TextHorizontalAlignment          { get; set; }
        public K_VER_ALIGN                 TextVerticalAlignment            { get; set; }
        public PRPresContent               OhSource                         { get; set; }
        public PRPresContent               OhTarget                         { get; set; }
        /// <summary>
        /// Two values of the same edge-type enum are kept side by side, EdgeType and UserEdgeType,
        /// and neither is derived from the other here.
        /// </summary>
        public K_PREDGETYPE                EdgeType                         { get; set; }
        public K_PREDGETYPE                UserEdgeType                     { get; set; }
        public bool                        IsNotDefaultPositioned           { get; set; }
        public bool                        IsTextNotDefaultPositioned       { get; set; }
        /// <summary>
        /// Each end of the edge has its own label block of position, size, placement flag, level
        /// and two alignments, kept apart from the main label.
        /// </summary>
        public System.Windows.Point        SourceTextPosition               { get; set; }
        public System.Windows.Point        SourceTextSize                   { get; set; }
        public System.Windows.Point        TargetTextPosition               { get; set; }
        public System.Windows.Point        TargetTextSize                   { get; set; }
        public bool                        IsSourceTextNotDefaultPositioned { get; set; }
        public bool                        IsTargetTextNotDefaultPositioned { get; set; }
        public int                         SourceTextPresentationLevel      { get; set; }
        public int                         TargetTextPresentationLevel      { get; set; }
        public bool                        IsInvisibleEdge                  { get; set; }
        public K_HOR_ALIGN                 SourceTextHorizontalAlignment    { get; set; }
        public K_VER_ALIGN                 SourceTextVerticalAlignment      { get; set; }
        public K_HOR_ALIGN                 TargetTextHorizontalAlignment    { get; set; }
        public K_VER_ALIGN                 TargetTextVerticalAlignment      { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an instance with every property at its default: null owner, ends and strings,
        /// zero numbers and enums, false flags and (0,0) points.
        /// </summary>
        public ARG_SQDiaOrderingEdge()
        {
        }

        /// <summary>
        /// Assigns each of the 31 arguments to its property one by one. Nothing is validated, so
        /// nulls and any integer values pass straight through.
        /// </summary>
        public ARG_SQDiaOrderingEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
        {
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
        }

        #endregion

        #region SrvMarshalling

        /// <summary>
        /// Writes this edge into the telegram. When obj is not a SrvMemTelegram, or is null,
        /// nothing is written and no error is raised.
        /// </summary>
        public override void Marshal(object obj)
        {
            // Cast generic SrvMemTelegram.
            if (!(obj is SrvMemTelegram)) return;
            SrvMemTelegram memTg = (SrvMemTelegram) obj;

            // Marshal ARGTag.
            memTg.PutARGTag(this, K_ARGTAG.SQDiaOrderingEdge);

            // Transmit all values.
            memTg.PutId(this.OhOwner);
            memTg.PutTInteger(this.ContSortOrder);
            memTg.PutEnum(this.AsgnKind);
            memTg.PutTString(this.PresColor);
            memTg.PutTString(this.HashCode);
            memTg.PutTInteger(this.Opacity);
            memTg.PutTPoint(this.TextPosition);
            memTg.PutTPoint(this.TextSize);
            memTg.PutTBoolean(this.IsPositioned);
            memTg.PutTInteger(this.PresentationLevel);
            memTg.PutEnum(this.TextHorizontalAlignment);
            memTg.PutEnum(this.TextVerticalAlignment);
            // Source comes before target here and in Unmarshal. Changing that order on one side
            // only would swap the two ends after a round trip.
            memTg.PutId(this.OhSource);
            memTg.PutId(this.OhTarget);
            memTg.PutEnum(this.EdgeType);
            memTg.PutEnum(this.UserEdgeType);
            memTg.PutTBoolean(this.IsNotDefaultPositioned);
            memTg.PutTBoolean(this.IsTextNotDefaultPositioned);
            memTg.PutTPoint(this.SourceTextPosition);
            memTg.PutTPoint(this.SourceTextSize);
            memTg.PutTPoint(this.TargetTextPosition);
            memTg.PutTPoint(this.TargetTextSize);
            memTg.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
            memTg.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
            memTg.PutTInteger(this.SourceTextPresentationLevel);
            memTg.PutTInteger(this.TargetTextPresentationLevel);
            memTg.PutTBoolean(this.IsInvisibleEdge);
            memTg.PutEnum(this.SourceTextHorizontalAlignment);
            memTg.PutEnum(this.SourceTextVerticalAlignment);
            memTg.PutEnum(this.TargetTextHorizontalAlignment);
            memTg.PutEnum(this.TargetTextVerticalAlignment);
        }

        /// <summary>
        /// Overwrites all 31 properties from the telegram. A non-SrvMemTelegram or null argument
        /// returns immediately with the instance unchanged. srvctx is needed only to look up the
        /// three ids.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Cast generic SrvMemTelegram.
            if (!(obj is SrvMemTelegram)) return;
            SrvMemTelegram memTg = (SrvMemTelegram) obj;

            // Receive all values.
            this.OhOwner = memTg.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = memTg.GetTInteger();
            // Each enum is read with GetEnum<T> for its own type and cast before assignment, as on
            // every enum line below.
            this.AsgnKind = (K_CONTASGN) memTg.GetEnum<K_CONTASGN>();
            this.PresColor = memTg.GetTString();
            this.HashCode = memTg.GetTString();
            this.Opacity = memTg.GetTInteger();
            this.TextPosition = memTg.GetTPoint();
            this.TextSize = memTg.GetTPoint();
            this.IsPositioned = memTg.GetTBoolean();
            this.PresentationLevel = memTg.GetTInteger();
            this.TextHorizontalAlignment = (K_HOR_ALIGN) memTg.GetEnum<K_HOR_ALIGN>();
            this.TextVerticalAlignment = (K_VER_ALIGN) memTg.GetEnum<K_VER_ALIGN>();
            this.OhSource = memTg.GetId<PRPresContent>(srvctx);
            this.OhTarget = memTg.GetId<PRPresContent>(srvctx);
            this.EdgeType = (K_PREDGETYPE) memTg.GetEnum<K_PREDGETYPE>();
            this.UserEdgeType = (K_PREDGETYPE) memTg.GetEnum<K_PREDGETYPE>();
            this.IsNotDefaultPositioned = memTg.GetTBoolean();
            this.IsTextNotDefaultPositioned = memTg.GetTBoolean();
            this.SourceTextPosition = memTg.GetTPoint();
            this.SourceTextSize = memTg.GetTPoint();
            this.TargetTextPosition = memTg.GetTPoint();
            this.TargetTextSize = memTg.GetTPoint();
            this.IsSourceTextNotDefaultPositioned = memTg.GetTBoolean();
            this.IsTargetTextNotDefaultPositioned = memTg.GetTBoolean();
            this.SourceTextPresentationLevel = memTg.GetTInteger();
            this.TargetTextPresentationLevel = memTg.GetTInteger();
            this.IsInvisibleEdge = memTg.GetTBoolean();
            this.SourceTextHorizontalAlignment = (K_HOR_ALIGN) memTg.GetEnum<K_HOR_ALIGN>();
            this.SourceTextVerticalAlignment = (K_VER_ALIGN) memTg.GetEnum<K_VER_ALIGN>();
            this.TargetTextHorizontalAlignment = (K_HOR_ALIGN) memTg.GetEnum<K_HOR_ALIGN>();
            this.TargetTextVerticalAlignment = (K_VER_ALIGN) memTg.GetEnum<K_VER_ALIGN>();
        }

        /// <summary>
        /// Left empty. Owner, source and target are already set to objects by GetId inside
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

        #endregion
    }
}
