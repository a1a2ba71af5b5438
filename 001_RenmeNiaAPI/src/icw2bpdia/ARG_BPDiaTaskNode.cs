using System;
using System.Windows;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// Argument containing information to create a task diagram node.
    /// </summary>
    #pragma warning disable CS1591
    [Serializable]
    #pragma warning restore CS1591
    public class ARG_BPDiaTaskNode
        : impl.SrvMarshalAble<ARG_BPDiaTaskNode>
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
        /// <summary>Gets or sets the position.</summary>
        /// <value>Type: <see cref="Point" />
        /// <para>The position.</para></value>
        public Point Position { get; set; }
        /// <summary>Gets or sets the size.</summary>
        /// <value>Type: <see cref="Point" />
        /// <para>The size.</para></value>
        public Point Size { get; set; }
        /// <summary>Gets or sets the orientation.</summary>
        /// <value>Type: <see cref="K_ORIENTATION" />
        /// <para>The orientation.</para></value>
        public K_ORIENTATION Orientation { get; set; }
        /// <summary>Gets or sets a value indicating whether this instance is expanded.</summary>
        /// <value>Type: <see cref="System.Boolean" />
        /// <para>
        ///   <see langword="true" /> if this instance is expanded; otherwise, <see langword="false" />.</para></value>
        public bool IsExpanded { get; set; }
        /// <summary>Gets or sets the text position specification.</summary>
        /// <value>Type: <see cref="K_PRESSPEC_TEXT_POSITION" />
        /// <para>The text position specification.</para></value>
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
        /// <summary>Gets or sets the node height specification.</summary>
        /// <value>Type: <see cref="K_PRESSPEC_NODE_HEIGHT" />
        /// <para>The node height specification.</para></value>
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
        /// <summary>Gets or sets the on frame position specification.</summary>
        /// <value>Type: <see cref="K_PRESSPEC_ONFRAME_POSITION" />
        /// <para>The on frame position specification.</para></value>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
        /// <summary>Gets or sets a value indicating whether this instance has embedded content.</summary>
        /// <value>Type: <see cref="System.Boolean" />
        /// <para>
        ///   <see langword="true" /> if this instance has embedded content; otherwise, <see langword="false" />.</para></value>
        public bool HasEmbeddedContent { get; set; }
        /// <summary>Initializes a new instance of the <see cref="ARG_BPDiaTaskNode" /> class.</summary>
        /// <remarks>Gets all default values.</remarks>
        public ARG_BPDiaTaskNode() {}
        /// <summary>Initializes a new instance of the <see cref="ARG_BPDiaTaskNode" /> class.</summary>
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
        /// <param name="position">The position.</param>
        /// <param name="size">The size.</param>
        /// <param name="orientation">The orientation.</param>
        /// <param name="isExpanded">if set to <see langword="true" /> [is expanded].</param>
        /// <param name="textPositionSpecification">The text position specification.</param>
        /// <param name="nodeHeightSpecification">The node height specification.</param>
        /// <param name="onFramePositionSpecification">The on frame position specification.</param>
        /// <param name="hasEmbeddedContent">if set to <see langword="true" /> [has embedded content].</param>
        public ARG_BPDiaTaskNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
        {
            // Each value is stored exactly as passed, with no range or null check. Opacity is not
            // held to [1,100] here, and a null owner or null string reaches Marshal unchanged.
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
        }
        /// <summary>Marshals this object to the specified object.</summary>
        /// <param name="obj">The object.</param>
        public override void Marshal(object obj)
        {
            // Marshal writes only to a SrvMemTelegram. Any other object, including null, makes it
            // return silently with nothing written, so the caller gets no sign that no data went
            // out.
            var telegram = obj as srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
            // The argument tag is written first so the stream says which argument kind follows.
            // Unmarshal does not read it and starts at the owner id, so the tag must already have
            // been consumed before Unmarshal is called.
            telegram.PutARGTag(this, K_ARGTAG.BPDiaTaskNode);
            // From here on, each Put must match the Get at the same position in Unmarshal, in both
            // order and type. The stream carries no field names, so swapping two fields of the
            // same type would still parse but would load the values into the wrong properties.
            telegram.PutId<ELContainerAble>(OhOwner);
            telegram.PutTInteger(ContSortOrder);
            telegram.PutEnum<K_CONTASGN>(AsgnKind);
            // PresColor comes before HashCode, and both are strings. Swapping the two lines keeps
            // the stream readable but exchanges colour and hash on the reading side.
            telegram.PutTString(PresColor);
            telegram.PutTString(HashCode);
            telegram.PutTInteger(Opacity);
            // Text position and text size are both Points, as are node position and size further
            // down. A slip in their order is not caught by any type check.
            telegram.PutTPoint(TextPosition);
            telegram.PutTPoint(TextSize);
            // IsPositioned sits between the text size and the presentation level. Moving it would
            // make the boolean read land on bytes meant for a Point or an integer.
            telegram.PutTBoolean(IsPositioned);
            telegram.PutTInteger(PresentationLevel);
            telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            // Node position and size follow the two text alignments, not the text Points. Keep
            // this order in step with Unmarshal.
            telegram.PutTPoint(Position);
            telegram.PutTPoint(Size);
            telegram.PutEnum<K_ORIENTATION>(Orientation);
            telegram.PutTBoolean(IsExpanded);
            telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
            telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
            telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
            // This is the last field in the layout. A new field must be appended here and at the
            // same place in Unmarshal, and both ends of the link have to agree on it.
            telegram.PutTBoolean(HasEmbeddedContent);
        }
        /// <summary>Unmarshals this object from the specified object.</summary>
        /// <param name="obj">The object.</param>
        /// <param name="srvctx">The server context.</param>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // For a non-telegram argument this returns at once, like Marshal, and every property
            // keeps its earlier value.
            var telegram = obj as srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
            // Only the owner is resolved through srvctx, so the object returned depends on that
            // context. All later fields are read as plain values in the order Marshal wrote them.
            OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            ContSortOrder = telegram.GetTInteger();
            AsgnKind = telegram.GetEnum<K_CONTASGN>();
            PresColor = telegram.GetTString();
            HashCode = telegram.GetTString();
            // Opacity is read back as sent, with no clamping to [1,100].
            Opacity = telegram.GetTInteger();
            TextPosition = telegram.GetTPoint();
            TextSize = telegram.GetTPoint();
            IsPositioned = telegram.GetTBoolean();
            PresentationLevel = telegram.GetTInteger();
            TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
            Position = telegram.GetTPoint();
            Size = telegram.GetTPoint();
            Orientation = telegram.GetEnum<K_ORIENTATION>();
            IsExpanded = telegram.GetTBoolean();
            TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            // This is the last read. It must stay the counterpart of the final Put in Marshal.
            HasEmbeddedContent = telegram.GetTBoolean();
        }
        /// <summary>Resolves the references.</summary>
        /// <param name="obj">The object.</param>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
