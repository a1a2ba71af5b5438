using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dbdia
{
    /// <summary>
    /// The ARG for an PRPresDiaCnstrLinkEdge
    /// </summary>
    [Serializable]
    public class ARG_DBDiaCnstrLinkEdge : SrvMarshalAble<ARG_DBDiaCnstrLinkEdge>
    {
        /// <summary>
        /// This Property has the value of the associated Services ELContainerAble.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        /// <summary>
        /// This Property has the value of the ContSortOrder.
        /// </summary>
        public int ContSortOrder { get; set; }

        /// <summary>
        /// This Property has the value of the AsgnKind.
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// This Property has the value of the PresColor.
        /// </summary>
        public string PresColor { get; set; }

        /// <summary>
        /// This Property has the value of the HashCode.
        /// </summary>
        public string HashCode { get; set; }

        /// <summary>
        /// This Property has value of the Opacity
        /// </summary>
        public int Opacity { get; set; }

        /// <summary>
        /// This Property has the value of the TextPosition.
        /// </summary>
        public System.Windows.Point TextPosition { get; set; }

        /// <summary>
        /// This Property has the value of the TextSize.
        /// </summary>
        public System.Windows.Point TextSize { get; set; }

        /// <summary>
        /// This Property has the value of the IsPositioned.
        /// </summary>
        public bool IsPositioned { get; set; }

        /// <summary>
        /// This Property has value of the PresentationLevel
        /// </summary>
        public int PresentationLevel { get; set; }

        /// <summary>
        /// This Property has value of the TextHorizontalAlignment
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

        /// <summary>
        /// This Property has value of the TextVerticalAlignment
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment { get; set; }

        /// <summary>
        /// This Property has the value of the OhSource.
        /// </summary>
        public PRPresContent OhSource { get; set; }

        /// <summary>
        /// This Property has the value of the OhTarget.
        /// </summary>
        public PRPresContent OhTarget { get; set; }

        /// <summary>
        /// This Property has the value of the EdgeType.
        /// </summary>
        public K_PREDGETYPE EdgeType { get; set; }

        /// <summary>
        /// This Property has the value of the UserEdgeType.
        /// </summary>
        public K_PREDGETYPE UserEdgeType { get; set; }

        /// <summary>
        /// This Property has value of the IsNotDefaultPositioned
        /// </summary>
        public bool IsNotDefaultPositioned { get; set; }

        /// <summary>
        /// This Property has value of the IsTextNotDefaultPositioned
        /// </summary>
        public bool IsTextNotDefaultPositioned { get; set; }

        /// <summary>
        /// This Property has the value of the SourceTextPosition.
        /// </summary>
        public System.Windows.Point SourceTextPosition { get; set; }

        /// <summary>
        /// This Property has the value of the SourceTextSize.
        /// </summary>
        public System.Windows.Point SourceTextSize { get; set; }

        /// <summary>
        /// This Property has the value of the TargetTextPosition.
        /// </summary>
        public System.Windows.Point TargetTextPosition { get; set; }

        /// <summary>
        /// This Property has the value of the TargetTextSize.
        /// </summary>
        public System.Windows.Point TargetTextSize { get; set; }

        /// <summary>
        /// This Property has value of the IsSourceTextNotDefaultPositioned
        /// </summary>
        public bool IsSourceTextNotDefaultPositioned { get; set; }

        /// <summary>
        /// This Property has value of the IsTargetTextNotDefaultPositioned
        /// </summary>
        public bool IsTargetTextNotDefaultPositioned { get; set; }

        /// <summary>
        /// This Property has value of the SourceTextPresentationLevel
        /// </summary>
        public int SourceTextPresentationLevel { get; set; }

        /// <summary>
        /// This Property has value of the TargetTextPresentationLevel
        /// </summary>
        public int TargetTextPresentationLevel { get; set; }

        /// <summary>
        /// This Property has value of the IsInvisibleEdge
        /// </summary>
        public bool IsInvisibleEdge { get; set; }

        /// <summary>
        /// This Property has value of the SourceTextHorizontalAlignment
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

        /// <summary>
        /// This Property has value of the SourceTextVerticalAlignment
        /// </summary>
        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

        /// <summary>
        /// This Property has value of the TargetTextHorizontalAlignment
        /// </summary>
        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

        /// <summary>
        /// This Property has value of the TargetTextVerticalAlignment
        /// </summary>
        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

        /// <summary>
        /// Empty constructor.
        /// </summary>
        public ARG_DBDiaCnstrLinkEdge()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ARG_DBDiaCnstrLinkEdge class with the specified values.
        /// </summary>
        /// <param name="ohOwner">An instance of <see cref="ELContainerAble"/> to serve as owner. </param>
        /// <param name="contSortOrder">An instance of Int32. </param>
        /// <param name="asgnKind">An instance of <see cref="K_CONTASGN"/>. </param>
        /// <param name="presColor">An instance of String. </param>
        /// <param name="hashCode">An instance of String. </param>
        /// <param name="opacity">An instance of Int32. </param>
        /// <param name="textPosition">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="textSize">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="isPositioned">An instance of Boolean. </param>
        /// <param name="presentationLevel">An instance of Int32. </param>
        /// <param name="textHorizontalAlignment">An instance of <see cref="K_HOR_ALIGN"/>. </param>
        /// <param name="textVerticalAlignment">An instance of <see cref="K_VER_ALIGN"/>. </param>
        /// <param name="ohSource">An instance of <see cref="PRPresContent"/> to serve as source. </param>
        /// <param name="ohTarget">An instance of <see cref="PRPresContent"/> to serve as target. </param>
        /// <param name="edgeType">An instance of <see cref="K_PREDGETYPE"/>. </param>
        /// <param name="userEdgeType">An instance of <see cref="K_PREDGETYPE"/>. </param>
        /// <param name="isNotDefaultPositioned">An instance of Boolean. </param>
        /// <param name="isTextNotDefaultPositioned">An instance of Boolean. </param>
        /// <param name="sourceTextPosition">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="sourceTextSize">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="targetTextPosition">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="targetTextSize">An instance of <see cref="System.Windows.Point"/>. </param>
        /// <param name="isSourceTextNotDefaultPositioned">An instance of Boolean. </param>
        /// <param name="isTargetTextNotDefaultPositioned">An instance of Boolean. </param>
        /// <param name="sourceTextPresentationLevel">An instance of Int32. </param>
        /// <param name="targetTextPresentationLevel">An instance of Int32. </param>
        /// <param name="isInvisibleEdge">An instance of Boolean. </param>
        /// <param name="sourceTextHorizontalAlignment">An instance of <see cref="K_HOR_ALIGN"/>. </param>
        /// <param name="sourceTextVerticalAlignment">An instance of <see cref="K_VER_ALIGN"/>. </param>
        /// <param name="targetTextHorizontalAlignment">An instance of <see cref="K_HOR_ALIGN"/>. </param>
        /// <param name="targetTextVerticalAlignment">An instance of <see cref="K_VER_ALIGN"/>. </param>
        public ARG_DBDiaCnstrLinkEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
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

        /// <summary>
        /// Serializes a ARG_DBDiaCnstrLinkEdge instance to the specified obj.
        /// </summary>
        /// <param name="obj">An instance of SrvMemTelegram</param>
        public override void Marshal(object obj)
        {
            // Any argument that is not a SrvMemTelegram is ignored without error, so a wrong
            // argument type leaves the telegram untouched and nothing is written.
            SrvMemTelegram target = obj as SrvMemTelegram;

            if (target == null) return;

            // The tag goes first so the reader can tell which record follows. Unmarshal does not
            // read it back and starts directly at the owner id, so the tag must already have been
            // consumed before Unmarshal is called.
            target.PutARGTag(this, K_ARGTAG.DBDiaCnstrLinkEdge);
            // From here on, the write order is the wire format. Every Put here must match the Get
            // at the same position in Unmarshal, field for field and type for type. Swapping two
            // lines, or adding a field on one side only, shifts every later value, and an int or
            // enum is then read from the wrong bytes.
            target.PutId(this.OhOwner);
            // The first twelve fields, from owner through TextVerticalAlignment, are written in
            // the same order and with the same types as in ARG_DBDiaCnstrNode and
            // ARG_DBDiaCompartmentNode. Keep that shared prefix identical in all three records
            // when changing any of them.
            target.PutTInteger(this.ContSortOrder);
            target.PutEnum(this.AsgnKind);
            // PresColor and HashCode are strings and are passed to PutTString as they are. No
            // empty or null value is replaced before writing.
            target.PutTString(this.PresColor);
            target.PutTString(this.HashCode);
            target.PutTInteger(this.Opacity);
            // A size is also carried as a System.Windows.Point, so X and Y hold width and height
            // here and in the other size fields.
            target.PutTPoint(this.TextPosition);
            target.PutTPoint(this.TextSize);
            target.PutTBoolean(this.IsPositioned);
            target.PutTInteger(this.PresentationLevel);
            target.PutEnum(this.TextHorizontalAlignment);
            target.PutEnum(this.TextVerticalAlignment);
            // Source and target are written as ids, just like the owner, and are turned back into
            // objects through the SrvContext when the record is read.
            target.PutId(this.OhSource);
            target.PutId(this.OhTarget);
            // EdgeType and UserEdgeType share the K_PREDGETYPE enum and are adjacent on the wire.
            // Their relative order is the only thing that tells them apart.
            target.PutEnum(this.EdgeType);
            target.PutEnum(this.UserEdgeType);
            target.PutTBoolean(this.IsNotDefaultPositioned);
            target.PutTBoolean(this.IsTextNotDefaultPositioned);
            // The source and target label blocks each have a position and a size. All four points
            // are written before any of their flags, and Unmarshal reads them in that same grouped
            // order.
            target.PutTPoint(this.SourceTextPosition);
            target.PutTPoint(this.SourceTextSize);
            target.PutTPoint(this.TargetTextPosition);
            target.PutTPoint(this.TargetTextSize);
            target.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
            target.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
            target.PutTInteger(this.SourceTextPresentationLevel);
            target.PutTInteger(this.TargetTextPresentationLevel);
            // IsInvisibleEdge sits between the label presentation levels and the label alignments.
            // Keep it in this position on both sides.
            target.PutTBoolean(this.IsInvisibleEdge);
            // The four alignment enums end the record and alternate horizontal and vertical,
            // source before target. Unmarshal reads them with matching generic types in the same
            // order.
            target.PutEnum(this.SourceTextHorizontalAlignment);
            target.PutEnum(this.SourceTextVerticalAlignment);
            target.PutEnum(this.TargetTextHorizontalAlignment);
            target.PutEnum(this.TargetTextVerticalAlignment);
        }

        /// <summary>
        /// Deserializes a ARG_DBDiaCnstrLinkEdge instance from the specified obj.
        /// </summary>
        /// <param name="obj">An instance of SrvMemTelegram</param>
        /// <param name="srvctx">An instance of <see cref="SrvContext"/>.</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // If the argument is not a SrvMemTelegram, this returns without reading, so every
            // property keeps whatever value it had before the call.
            SrvMemTelegram source = obj as SrvMemTelegram;

            if (source == null) return;

            // Reading begins right after the ARG tag. Owner, source and target ids are resolved
            // against srvctx, so srvctx has to belong to the session that produced the telegram.
            this.OhOwner = source.GetId<ELContainerAble>(srvctx);
            // Each Get must mirror the Put at the same position in Marshal. Reading one field too
            // few or too many throws off this record and anything that follows it in the same
            // telegram.
            this.ContSortOrder = source.GetTInteger();
            this.AsgnKind = source.GetEnum<K_CONTASGN>();
            this.PresColor = source.GetTString();
            this.HashCode = source.GetTString();
            this.Opacity = source.GetTInteger();
            // GetTPoint is cast to System.Windows.Point. The value must be the same Point type
            // that PutTPoint was given, or the cast fails at run time.
            this.TextPosition = (System.Windows.Point)source.GetTPoint();
            this.TextSize = (System.Windows.Point)source.GetTPoint();
            this.IsPositioned = source.GetTBoolean();
            this.PresentationLevel = source.GetTInteger();
            this.TextHorizontalAlignment = source.GetEnum<K_HOR_ALIGN>();
            this.TextVerticalAlignment = source.GetEnum<K_VER_ALIGN>();
            // Source and target are typed as PRPresContent, while the owner is read as
            // ELContainerAble. The generic type must match what each id refers to.
            this.OhSource = source.GetId<PRPresContent>(srvctx);
            this.OhTarget = source.GetId<PRPresContent>(srvctx);
            this.EdgeType = source.GetEnum<K_PREDGETYPE>();
            this.UserEdgeType = source.GetEnum<K_PREDGETYPE>();
            this.IsNotDefaultPositioned = source.GetTBoolean();
            this.IsTextNotDefaultPositioned = source.GetTBoolean();
            // The order here is source position, source size, target position, target size, the
            // same as in Marshal.
            this.SourceTextPosition = (System.Windows.Point)source.GetTPoint();
            this.SourceTextSize = (System.Windows.Point)source.GetTPoint();
            this.TargetTextPosition = (System.Windows.Point)source.GetTPoint();
            this.TargetTextSize = (System.Windows.Point)source.GetTPoint();
            this.IsSourceTextNotDefaultPositioned = source.GetTBoolean();
            this.IsTargetTextNotDefaultPositioned = source.GetTBoolean();
            this.SourceTextPresentationLevel = source.GetTInteger();
            this.TargetTextPresentationLevel = source.GetTInteger();
            this.IsInvisibleEdge = source.GetTBoolean();
            // The final four enums complete the record. Nothing in it is read after
            // TargetTextVerticalAlignment.
            this.SourceTextHorizontalAlignment = source.GetEnum<K_HOR_ALIGN>();
            this.SourceTextVerticalAlignment = source.GetEnum<K_VER_ALIGN>();
            this.TargetTextHorizontalAlignment = source.GetEnum<K_HOR_ALIGN>();
            this.TargetTextVerticalAlignment = source.GetEnum<K_VER_ALIGN>();
        }

        /// <summary>
        /// Resolves references of the ARG_DBDiaCnstrLinkEdge instance; there are none to resolve.
        /// </summary>
        /// <param name="obj">An instance of SrvMemTelegram</param>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
