/*
 * Holds one compartment entry record so it can travel through a SrvMemTelegram: Marshal writes a
 * type tag and then 21 properties, and Unmarshal reads the same 21 back in that order. The first
 * twelve match the leading block of the edge and compartment node types, the next eight match the
 * compartment node exactly, and EntryType comes last. Only OhOwner is an object reference; it goes
 * out as an id and comes back through the SrvContext, while the rest are plain values.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2bpdia
{
    [System.Serializable]
    public class ARG_BPDiaMaskCompartmentEntry: RenmeNia.API.impl.SrvMarshalAble<ARG_BPDiaMaskCompartmentEntry>
    {
        /// <summary>
        /// The only property sent as an id; GetId in Unmarshal needs the SrvContext to turn it back
        /// into an object.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        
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
        
        /// <summary>
        /// Position and Size are both Points written with PutTPoint, so swapping them in only one
        /// of the two methods would pass unnoticed and exchange the values.
        /// </summary>
        public System.Windows.Point Position { get; set; }
        
        public System.Windows.Point Size { get; set; }
        
        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
        
        public bool IsExpanded { get; set; }
        
        public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
        
        public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
        
        public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
        
        public bool HasEmbeddedContent { get; set; }
        
        /// <summary>
        /// The last field on the wire; the compartment node writes two booleans and its own type
        /// enum in this place instead.
        /// </summary>
        public RenmeNia.API.icw2elem.K_BPDIA_MASK_COMPARTMENT_ENTRY_TYPE EntryType { get; set; }
        
        /// <summary>
        /// Leaves each property at its default so an instance can be filled afterwards by
        /// Unmarshal.
        /// </summary>
        public ARG_BPDiaMaskCompartmentEntry()
        {
        }
        
        /// <summary>
        /// Copies each argument into the property of the same name, with the parameters in the
        /// order Marshal writes them.
        /// </summary>
        public ARG_BPDiaMaskCompartmentEntry(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, RenmeNia.API.icw2elem.K_BPDIA_MASK_COMPARTMENT_ENTRY_TYPE entryType)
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
            this.Position = position;
            this.Size = size;
            this.Orientation = orientation;
            this.IsExpanded = isExpanded;
            this.TextPositionSpecification = textPositionSpecification;
            this.NodeHeightSpecification = nodeHeightSpecification;
            this.OnFramePositionSpecification = onFramePositionSpecification;
            this.HasEmbeddedContent = hasEmbeddedContent;
            this.EntryType = entryType;
        }
        
        /// <summary>
        /// A null argument or one that is not a SrvMemTelegram fails the as cast, and the method
        /// returns without writing anything or raising an error.
        /// </summary>
        public override void Marshal(object obj)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram srvTelegram;
            srvTelegram = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
            if ((srvTelegram == null))
            {
                return;
            }
            // The tag goes out first with the value BPDiaMaskCompartmentEntry. Unmarshal does not
            // read it back, so the telegram must already be positioned after it.
            srvTelegram.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BPDiaMaskCompartmentEntry);
            // The 21 fields follow in declaration order, and Unmarshal reads them in exactly this
            // sequence; a change on one side only shifts every later read onto the wrong value.
            srvTelegram.PutId(this.OhOwner);
            srvTelegram.PutTInteger(this.ContSortOrder);
            srvTelegram.PutEnum(this.AsgnKind);
            srvTelegram.PutTString(this.PresColor);
            srvTelegram.PutTString(this.HashCode);
            srvTelegram.PutTInteger(this.Opacity);
            srvTelegram.PutTPoint(this.TextPosition);
            srvTelegram.PutTPoint(this.TextSize);
            srvTelegram.PutTBoolean(this.IsPositioned);
            srvTelegram.PutTInteger(this.PresentationLevel);
            srvTelegram.PutEnum(this.TextHorizontalAlignment);
            srvTelegram.PutEnum(this.TextVerticalAlignment);
            // The eight fields starting here are the same, and in the same order, as in the
            // compartment node, so a telegram of either type differs only in its tag and in what
            // follows them.
            srvTelegram.PutTPoint(this.Position);
            srvTelegram.PutTPoint(this.Size);
            srvTelegram.PutEnum(this.Orientation);
            srvTelegram.PutTBoolean(this.IsExpanded);
            srvTelegram.PutEnum(this.TextPositionSpecification);
            srvTelegram.PutEnum(this.NodeHeightSpecification);
            srvTelegram.PutEnum(this.OnFramePositionSpecification);
            srvTelegram.PutTBoolean(this.HasEmbeddedContent);
            srvTelegram.PutEnum(this.EntryType);
        }
        
        /// <summary>
        /// Returns at once for a null or non-telegram argument, leaving all properties as they
        /// were.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram srvTelegram;
            srvTelegram = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
            if ((srvTelegram == null))
            {
                return;
            }
            // srvctx is used only here, to resolve the owner id; every other read takes its value
            // directly from the telegram.
            this.OhOwner = srvTelegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = srvTelegram.GetTInteger();
            this.AsgnKind = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.PresColor = srvTelegram.GetTString();
            this.HashCode = srvTelegram.GetTString();
            this.Opacity = srvTelegram.GetTInteger();
            this.TextPosition = srvTelegram.GetTPoint();
            this.TextSize = srvTelegram.GetTPoint();
            this.IsPositioned = srvTelegram.GetTBoolean();
            this.PresentationLevel = srvTelegram.GetTInteger();
            this.TextHorizontalAlignment = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.TextVerticalAlignment = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            this.Position = srvTelegram.GetTPoint();
            this.Size = srvTelegram.GetTPoint();
            this.Orientation = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
            this.IsExpanded = srvTelegram.GetTBoolean();
            this.TextPositionSpecification = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
            this.NodeHeightSpecification = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
            this.OnFramePositionSpecification = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
            this.HasEmbeddedContent = srvTelegram.GetTBoolean();
            // Reading EntryType as the last item matches Marshal, which puts it after
            // HasEmbeddedContent.
            this.EntryType = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_BPDIA_MASK_COMPARTMENT_ENTRY_TYPE>();
        }
        
        /// <summary>
        /// Has no work for this type; the single id property is read through srvctx in Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
