using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// Argument containing information to create a sequence flow in a diagram.
    /// </summary>
    #pragma warning disable CS1591
    [Serializable]
    #pragma warning restore CS1591
    public class ARG_BPDiaSequenceFlow
        : impl.SrvMarshalAble<ARG_BPDiaSequenceFlow>
    {
        /// <summary>Gets or sets the owner object.</summary>
        /// <value>Type: <see cref="ELContainerAble" />
        /// <para>The owner object.</para></value>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>Gets or sets the container sort order.</summary>
        /// <value>Type: <see cref="System.Int32" />
        /// <para>The container sort order.</para></value>
        public int ContSortOrder { get; set; }
        /// <summary>Gets or sets the container assignment.</summary>
        /// <value>Type: <see cref="K_CONTASGN" />
        /// <para>The container assignment.</para></value>
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>Gets or sets the presentation color.</summary>
        /// <value>Type: <see cref="System.String" />
        /// <para>The presentation color.</para></value>
        public string PresColor { get; set; }
        /// <summary>Gets or sets the hash code.</summary>
        /// <value>Type: <see cref="System.String" />
        /// <para>The hash code.</para></value>
        public string HashCode { get; set; }
        /// <summary>Gets or sets the container opacity in percent [1,100].</summary>
        /// <value>Type: <see cref="System.Int32" />
        /// <para>The container opacity in percent [1,100].</para></value>
        public int Opacity { get; set; }
        /// <summary>Gets or sets the text position.</summary>
        /// <value>Type: <see cref="Point" />
        /// <para>The text position.</para></value>
        public Point TextPosition { get; set; }
        /// <summary>Gets or sets the size of the text.</summary>
        /// <value>Type: <see cref="Point" />
        /// <para>The size of the text.</para></value>
        public Point TextSize { get; set; }
        /// <summary>Gets or sets a value indicating whether this instance is positioned.</summary>
        /// <value>Type: <see cref="System.Boolean" />
        /// <para>
        ///   <see langword="true" /> if this instance is positioned; otherwise, <see langword="false" />.</para></value>
        public bool IsPositioned { get; set; }
        /// <summary>Gets or sets the level of the presentation.</summary>
        /// <value>Type: <see cref="System.Int32" />
        /// <para>The level of the presentation.</para></value>
        public int PresentationLevel { get; set; }
        /// <summary>Gets or sets the horizontal alignment of the text.</summary>
        /// <value>Type: <see cref="K_HOR_ALIGN" />
        /// <para>The horizontal alignment of the text.</para></value>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        /// <summary>Gets or sets the vertical alignment of the text.</summary>
        /// <value>Type: <see cref="K_VER_ALIGN" />
        /// <para>The vertical alignment of the text.</para></value>
        public K_VER_ALIGN TextVerticalAlignment { get; set; }
        /// <summary>Gets or sets the source object.</summary>
        /// <value>Type: <see cref="PRPresContent" />
        /// <para>The source object.</para></value>
        public PRPresContent OhSource { get; set; }
        /// <summary>Gets or sets the target object.</summary>
        /// <value>Type: <see cref="PRPresContent" />
        /// <para>The target object.</para></value>
        public PRPresContent OhTarget { get; set; }
        /// <summary>Gets or sets the type of the edge.</summary>
        /// <value>Type: <see cref="K_PREDGETYPE" />
        /// <para>The type of the edge.</para></value>
        public K_PREDGETYPE EdgeType { get; set; }
        /// <summary>Gets or sets the type of the user edge.</summary>
        /// <value>Type: <see cref="K_PREDGETYPE" />
        /// <para>The type of the user edge.</para></value>
        public K_PREDGETYPE UserEdgeType { get; set; }
        /// <summary>Gets or sets a value indicating whether this instance is not default positioned.</summary>
        /// <value>Type: <see cref="System.Boolean" />
        /// <para>
        ///   <see langword="true" /> if this instance is not default positioned; otherwise, <see langword="false" />.</para></value>
        public bool IsNotDefaultPositioned { get; set; }
        /// <summary>Gets or sets a value indicating whether this instance is text not default positioned.</summary>
        /// <value>Type: <see cref="System.Boolean" />
        /// <para>
        ///   <see langword="true" /> if this instance is text not default positioned; otherwise, <see langword="false" />.</para></value>
        public bool IsTextNotDefaultPositioned { get; set; }
        /// <summary>Gets or sets the source text position.</summary>
        /// <value>Type: <see cref="Point" />
        /// <para>The source text position.</para></value>
        public Point SourceTextPosition { get; set; }
        /// <summary>Gets or sets the size of the source text.</summary>
        /// <value>Type: <see cref="Point" />
        /// <para>The size of the source text.</para></value>
        public Point SourceTextSize { get; set; }
        /// <summary>Gets or sets the target text position.</summary>
        /// <value>Type: <see cref="Point" />
        /// <para>The target text position.</para></value>
        public Point TargetTextPosition { get; set; }
        /// <summary>Gets or sets the size of the target text.</summary>
        /// <value>Type: <see cref="Point" />
        /// <para>The size of the target text.</para></value>
        public Point TargetTextSize { get; set; }
        /// <summary>Gets or sets a value indicating whether this instance is source text not default positioned.</summary>
        /// <value>Type: <see cref="System.Boolean" />
        /// <para>
        ///   <see langword="true" /> if this instance is source text not default positioned; otherwise, <see langword="false" />.</para></value>
        public bool IsSourceTextNotDefaultPositioned { get; set; }
        /// <summary>Gets or sets a value indicating whether this instance is target text not default positioned.</summary>
        /// <value>Type: <see cref="System.Boolean" />
        /// <para>
        ///   <see langword="true" /> if this instance is target text not default positioned; otherwise, <see langword="false" />.</para></value>
        public bool IsTargetTextNotDefaultPositioned { get; set; }
        /// <summary>Gets or sets the level of the source text presentation.</summary>
        /// <value>Type: <see cref="System.Int32" />
        /// <para>The level of the source text presentation.</para></value>
        public int SourceTextPresentationLevel { get; set; }
        /// <summary>Gets or sets the level of the target text presentation.</summary>
        /// <value>Type: <see cref="System.Int32" />
        /// <para>The level of the target text presentation.</para></value>
        public int TargetTextPresentationLevel { get; set; }
        /// <summary>Gets or sets a value indicating whether this instance is invisible edge.</summary>
        /// <value>Type: <see cref="System.Boolean" />
        /// <para>
        ///   <see langword="true" /> if this instance is invisible edge; otherwise, <see langword="false" />.</para></value>
        public bool IsInvisibleEdge { get; set; }
        /// <summary>Gets or sets the horizontal alignment of the source text.</summary>
        /// <value>Type: <see cref="K_HOR_ALIGN" />
        /// <para>The horizontal alignment of the source text.</para></value>
        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
        /// <summary>Gets or sets the vertical alignment of the source text.</summary>
        /// <value>Type: <see cref="K_VER_ALIGN" />
        /// <para>The vertical alignment of the source text.</para></value>
        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
        /// <summary>Gets or sets the horizontal alignment of the target text.</summary>
        /// <value>Type: <see cref="K_HOR_ALIGN" />
        /// <para>The horizontal alignment of the target text.</para></value>
        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
        /// <summary>Gets or sets the vertical alignment of the target text.</summary>
        /// <value>Type: <see cref="K_VER_ALIGN" />
        /// <para>The vertical alignment of the target text.</para></value>
        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
        /// <summary>Initializes a new instance of the <see cref="ARG_BPDiaSequenceFlow" /> class.</summary>
        /// <remarks>Gets all default values.</remarks>
        public ARG_BPDiaSequenceFlow() {}
        /// <summary>Initializes a new instance of the <see cref="ARG_BPDiaSequenceFlow" /> class.</summary>
        /// <param name="ohOwner">The owner object.</param>
        /// <param name="contSortOrder">The container sort order.</param>
        /// <param name="asgnKind">The container assignment.</param>
        /// <param name="presColor">The presentation color.</param>
        /// <param name="hashCode">The hash code.</param>
        /// <param name="opacity">The container opacity in percent [1,100].</param>
        /// <param name="textPosition">The text position.</param>
        /// <param name="textSize">Size of the text.</param>
        /// <param name="isPositioned">if set to <see langword="true" /> [is positioned].</param>
        /// <param name="presentationLevel">The level of the presentation.</param>
        /// <param name="textHorizontalAlignment">The horizontal alignment of the text.</param>
        /// <param name="textVerticalAlignment">The vertical alignment of the text.</param>
        /// <param name="ohSource">The source object.</param>
        /// <param name="ohTarget">The target object.</param>
        /// <param name="edgeType">Type of the edge.</param>
        /// <param name="userEdgeType">Type of the user edge.</param>
        /// <param name="isNotDefaultPositioned">if set to <see langword="true" /> [is not default positioned].</param>
        /// <param name="isTextNotDefaultPositioned">if set to <see langword="true" /> [is text not default positioned].</param>
        /// <param name="sourceTextPosition">The source text position.</param>
        /// <param name="sourceTextSize">Size of the source text.</param>
        /// <param name="targetTextPosition">The target text position.</param>
        /// <param name="targetTextSize">Size of the target text.</param>
        /// <param name="isSourceTextNotDefaultPositioned">if set to <see langword="true" /> [is source text not default positioned].</param>
        /// <param name="isTargetTextNotDefaultPositioned">if set to <see langword="true" /> [is target text not default positioned].</param>
        /// <param name="sourceTextPresentationLevel">The level of the source text presentation.</param>
        /// <param name="targetTextPresentationLevel">The level of the target text presentation.</param>
        /// <param name="isInvisibleEdge">if set to <see langword="true" /> [is invisible edge].</param>
        /// <param name="sourceTextHorizontalAlignment">The source text horizontal alignment.</param>
        /// <param name="sourceTextVerticalAlignment">The source text vertical alignment.</param>
        /// <param name="targetTextHorizontalAlignment">The target text horizontal alignment.</param>
        /// <param name="targetTextVerticalAlignment">The target text vertical alignment.</param>
        public ARG_BPDiaSequenceFlow(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, Point sourceTextPosition, Point sourceTextSize, Point targetTextPosition, Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
        {
            // Values are stored as passed. The constructor enforces no opacity range and no
            // non-null ends.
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
        /// <summary>Marshals this object to the specified object.</summary>
        /// <param name="obj">The object.</param>
        public override void Marshal(object obj)
        {
            // Marshal writes only to a SrvMemTelegram. Anything else, including null, returns with
            // nothing written.
            var telegram = obj as srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
            // After the tag, the field layout is the same as the message-flow argument's. The tag
            // alone tells the two apart in the stream, and Unmarshal expects it to be consumed
            // before it is called.
            telegram.PutARGTag(this, K_ARGTAG.BPDiaSequenceFlow);
            // Each Put must keep the position and type of its Get in Unmarshal. Many neighbouring
            // fields share a type, so an order slip still parses but fills the wrong properties.
            telegram.PutId<ELContainerAble>(OhOwner);
            telegram.PutTInteger(ContSortOrder);
            telegram.PutEnum<K_CONTASGN>(AsgnKind);
            // Colour precedes hash. Both are strings, so swapping them goes unnoticed.
            telegram.PutTString(PresColor);
            telegram.PutTString(HashCode);
            telegram.PutTInteger(Opacity);
            telegram.PutTPoint(TextPosition);
            telegram.PutTPoint(TextSize);
            telegram.PutTBoolean(IsPositioned);
            telegram.PutTInteger(PresentationLevel);
            telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            // Source is written before target. Both are ids of the same type, so reversing them
            // silently reverses the flow.
            telegram.PutId<PRPresContent>(OhSource);
            telegram.PutId<PRPresContent>(OhTarget);
            // EdgeType comes before UserEdgeType, and both use one enum type.
            telegram.PutEnum<K_PREDGETYPE>(EdgeType);
            telegram.PutEnum<K_PREDGETYPE>(UserEdgeType);
            telegram.PutTBoolean(IsNotDefaultPositioned);
            telegram.PutTBoolean(IsTextNotDefaultPositioned);
            // The Points run source position, source size, target position, target size. Only this
            // order gives each one its meaning.
            telegram.PutTPoint(SourceTextPosition);
            telegram.PutTPoint(SourceTextSize);
            telegram.PutTPoint(TargetTextPosition);
            telegram.PutTPoint(TargetTextSize);
            // The per-end text flags come here, source first. The general flags were written
            // before the Points.
            telegram.PutTBoolean(IsSourceTextNotDefaultPositioned);
            telegram.PutTBoolean(IsTargetTextNotDefaultPositioned);
            // The source level comes before the target level. Both are integers.
            telegram.PutTInteger(SourceTextPresentationLevel);
            telegram.PutTInteger(TargetTextPresentationLevel);
            telegram.PutTBoolean(IsInvisibleEdge);
            // The alignments alternate horizontal and vertical, source pair first. Swapping source
            // with target is not caught by type.
            telegram.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
            telegram.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
            telegram.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
            // This is the last field. Extend here and at the matching spot in Unmarshal together.
            telegram.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);
        }
        /// <summary>Unmarshals this object from the specified object.</summary>
        /// <param name="obj">The object.</param>
        /// <param name="srvctx">The server context.</param>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // A non-telegram argument returns at once and every property keeps its value.
            var telegram = obj as srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
            // The owner, source and target ids are resolved through srvctx. Everything else is
            // read as plain values.
            OhOwner = telegram.GetId<ELContainerAble>(srvctx);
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
            // Source is read before target, mirroring Marshal.
            OhSource = telegram.GetId<PRPresContent>(srvctx);
            OhTarget = telegram.GetId<PRPresContent>(srvctx);
            EdgeType = telegram.GetEnum<K_PREDGETYPE>();
            UserEdgeType = telegram.GetEnum<K_PREDGETYPE>();
            IsNotDefaultPositioned = telegram.GetTBoolean();
            IsTextNotDefaultPositioned = telegram.GetTBoolean();
            // These four Points must be read in the written order.
            SourceTextPosition = telegram.GetTPoint();
            SourceTextSize = telegram.GetTPoint();
            TargetTextPosition = telegram.GetTPoint();
            TargetTextSize = telegram.GetTPoint();
            IsSourceTextNotDefaultPositioned = telegram.GetTBoolean();
            IsTargetTextNotDefaultPositioned = telegram.GetTBoolean();
            SourceTextPresentationLevel = telegram.GetTInteger();
            TargetTextPresentationLevel = telegram.GetTInteger();
            IsInvisibleEdge = telegram.GetTBoolean();
            SourceTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
            // This final read matches the final Put in Marshal.
            TargetTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
        }
        /// <summary>Resolves the references.</summary>
        /// <param name="obj">The object.</param>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
