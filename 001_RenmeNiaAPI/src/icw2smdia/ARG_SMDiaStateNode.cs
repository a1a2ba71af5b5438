/***********************************************************************
 
  ARG_SMDiaStateNode  

  Summary
  Passes presentation states of nodes in a diagram in an aggregating way.
 
  Environment
  Can be executed on both server and client

***********************************************************************/

namespace RenmeNia.API.icw2smdia {
    using System;

    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Instances of this class can also go through standard .NET serialization in addition to the
    /// telegram path. Its property list and wire order are the same as in the other two node
    /// records in this namespace. Only the K_ARGTAG.SMDiaStateNode tag at the start of Marshal's
    /// output sets it apart.
    /// </summary>
    [Serializable]
    public class ARG_SMDiaStateNode : SrvMarshalAble<ARG_SMDiaStateNode>     
    {

        /// <summary>
        /// The owner is not embedded in the telegram. Only its id is written, and Unmarshal turns
        /// that id back into an object through the SrvContext it receives.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public string PresColor { get; set; }

        public string HashCode { get; set; }

        /// <summary>
        /// Opacity is carried as a raw int with no clamping in this class.
        /// </summary>
        public int Opacity { get; set; }

        public System.Windows.Point TextPosition { get; set; }

        public System.Windows.Point TextSize { get; set; }

        public bool IsPositioned { get; set; }

        /// <summary>
        /// PresentationLevel is any int. It is written and read with the integer Put/Get pair, the
        /// same as ContSortOrder and Opacity.
        /// </summary>
        public int PresentationLevel { get; set; }

        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

        public K_VER_ALIGN TextVerticalAlignment { get; set; }

        public System.Windows.Point Position { get; set; }

        public System.Windows.Point Size { get; set; }

        public K_ORIENTATION Orientation { get; set; }

        /// <summary>
        /// IsExpanded is one of three booleans in the record, all sent with PutTBoolean. Their
        /// relative order matters because the reader cannot tell one boolean from another.
        /// </summary>
        public bool IsExpanded { get; set; }

        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

        /// <summary>
        /// HasEmbeddedContent closes the record. Marshal and Unmarshal both end with it.
        /// </summary>
        public bool HasEmbeddedContent { get; set; }

        /// <summary>
        /// An instance made this way holds defaults (null owner and strings, zero numbers and
        /// Points, zero-valued enums) until Unmarshal fills it from a telegram.
        /// </summary>
        public ARG_SMDiaStateNode() { }

        /// <summary>
        /// A plain one-to-one copy of the arguments into the properties, with no validation. The
        /// owner reference is stored as given.
        /// </summary>
        public ARG_SMDiaStateNode (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent) {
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
            this.Position = position;
            this.Size = size;
            this.Orientation = orientation;
            this.IsExpanded = isExpanded;
            this.TextPositionSpecification = textPositionSpecification;
            this.NodeHeightSpecification = nodeHeightSpecification;
            this.OnFramePositionSpecification = onFramePositionSpecification;
            this.HasEmbeddedContent = hasEmbeddedContent;
        }

        /// <summary>
        /// Returns without writing anything if obj is not a SrvMemTelegram.
        /// </summary>
        public override void Marshal (object obj) {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) {
                return;
            }
            // The tag is written before any field and is not read by Unmarshal. After it, the Puts
            // and Unmarshal's Gets must pair up by position and type, value for value.
            telegram.PutARGTag (this, K_ARGTAG.SMDiaStateNode);
            // Moving or removing any line from here on shifts every later value for the reader.
            // For example, swapping the Position and Size lines would silently exchange the two
            // Points on the receiving side.
            telegram.PutId<ELContainerAble> (this.OhOwner);
            telegram.PutTInteger (this.ContSortOrder);
            telegram.PutEnum<K_CONTASGN> (this.AsgnKind);
            telegram.PutTString (this.PresColor);
            telegram.PutTString (this.HashCode);
            telegram.PutTInteger (this.Opacity);
            telegram.PutTPoint (this.TextPosition);
            telegram.PutTPoint (this.TextSize);
            telegram.PutTBoolean (this.IsPositioned);
            telegram.PutTInteger (this.PresentationLevel);
            telegram.PutEnum<K_HOR_ALIGN> (this.TextHorizontalAlignment);
            telegram.PutEnum<K_VER_ALIGN> (this.TextVerticalAlignment);
            telegram.PutTPoint (this.Position);
            telegram.PutTPoint (this.Size);
            telegram.PutEnum<K_ORIENTATION> (this.Orientation);
            telegram.PutTBoolean (this.IsExpanded);
            telegram.PutEnum<K_PRESSPEC_TEXT_POSITION> (this.TextPositionSpecification);
            telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT> (this.NodeHeightSpecification);
            telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION> (this.OnFramePositionSpecification);
            telegram.PutTBoolean (this.HasEmbeddedContent);
        }

        /// <summary>
        /// Reads the twenty values in Marshal's order, starting directly with the owner id. If obj
        /// is not a telegram, the current property values are kept.
        /// </summary>
        public override void Unmarshal (object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) { return; }
            // The owner is the only read that needs srvctx, because it has to be looked up from
            // its transmitted id.
            this.OhOwner = telegram.GetId<ELContainerAble> (srvctx);
            this.ContSortOrder = telegram.GetTInteger ();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN> ();
            this.PresColor = telegram.GetTString ();
            this.HashCode = telegram.GetTString ();
            this.Opacity = telegram.GetTInteger ();
            this.TextPosition = telegram.GetTPoint ();
            this.TextSize = telegram.GetTPoint ();
            this.IsPositioned = telegram.GetTBoolean ();
            this.PresentationLevel = telegram.GetTInteger ();
            this.TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN> ();
            this.TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN> ();
            this.Position = telegram.GetTPoint ();
            this.Size = telegram.GetTPoint ();
            this.Orientation = telegram.GetEnum<K_ORIENTATION> ();
            this.IsExpanded = telegram.GetTBoolean ();
            this.TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION> ();
            this.NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT> ();
            this.OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION> ();
            this.HasEmbeddedContent = telegram.GetTBoolean ();
        }

        /// <summary>
        /// Left empty because GetId in Unmarshal already returns the owner object, and no other
        /// property refers to another object.
        /// </summary>
        public override void ResolveReferences (object obj) { }
    }
}
