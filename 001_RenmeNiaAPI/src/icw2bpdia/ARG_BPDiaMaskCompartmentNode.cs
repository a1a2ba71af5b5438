/*
 * Holds one compartment node record so it can travel through a SrvMemTelegram: Marshal writes a
 * type tag and then 23 properties, and Unmarshal reads the same 23 back in that order. The first
 * twenty are the same, in the same order, as in the compartment entry type, and the first twelve
 * of those are also shared with the edge type. Three fields close the record: IsOpen,
 * IsMaintainedCompartment and CompartmentType. OhOwner is the only object reference; it is sent as
 * an id and resolved through the SrvContext on reading, while the others are plain values.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2bpdia
{
    [System.Serializable]
    public class ARG_BPDiaMaskCompartmentNode: RenmeNia.API.impl.SrvMarshalAble<ARG_BPDiaMaskCompartmentNode>
    {
        /// <summary>
        /// Written with PutId and read with GetId through the SrvContext; this is the only
        /// reference-typed property that travels as an id.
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
        /// Position and Size are two Points written one after the other, so only their order tells
        /// them apart in the telegram.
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
        /// IsOpen and IsMaintainedCompartment are adjacent booleans, so exchanging them on one side
        /// only would raise no error and silently swap their values.
        /// </summary>
        public bool IsOpen { get; set; }
        
        public bool IsMaintainedCompartment { get; set; }
        
        /// <summary>
        /// The last item on the wire; where this type has IsOpen, IsMaintainedCompartment and
        /// CompartmentType, the compartment entry has only its EntryType.
        /// </summary>
        public RenmeNia.API.icw2elem.K_BPDIA_MASK_COMPARTMENT_TYPE CompartmentType { get; set; }
        
        /// <summary>
        /// Leaves each property at its default so an instance can be created empty and filled by
        /// Unmarshal.
        /// </summary>
        public ARG_BPDiaMaskCompartmentNode()
        {
        }
        
        /// <summary>
        /// Assigns each argument to the property of the same name; the parameter order is the same
        /// as the order Marshal writes.
        /// </summary>
        public ARG_BPDiaMaskCompartmentNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen, bool isMaintainedCompartment, RenmeNia.API.icw2elem.K_BPDIA_MASK_COMPARTMENT_TYPE compartmentType)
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
            this.IsOpen = isOpen;
            this.IsMaintainedCompartment = isMaintainedCompartment;
            this.CompartmentType = compartmentType;
        }
        
        /// <summary>
        /// The as cast gives null for a null argument or any non-telegram object, and then the
        /// method returns without writing anything or raising an error.
        /// </summary>
        public override void Marshal(object obj)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram srvTelegram;
            srvTelegram = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
            if ((srvTelegram == null))
            {
                return;
            }
            // The tag with the value BPDiaMaskCompartmentNode is written before the fields and is
            // not read by Unmarshal, which starts directly at the owner id.
            srvTelegram.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BPDiaMaskCompartmentNode);
            // The 23 fields follow in declaration order, mirrored read for read in Unmarshal.
            // Adding a field therefore means adding it in the same place in the properties, the
            // constructor, Marshal and Unmarshal, or every later value is read from the wrong
            // slot.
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
            srvTelegram.PutTPoint(this.Position);
            srvTelegram.PutTPoint(this.Size);
            srvTelegram.PutEnum(this.Orientation);
            srvTelegram.PutTBoolean(this.IsExpanded);
            srvTelegram.PutEnum(this.TextPositionSpecification);
            srvTelegram.PutEnum(this.NodeHeightSpecification);
            srvTelegram.PutEnum(this.OnFramePositionSpecification);
            srvTelegram.PutTBoolean(this.HasEmbeddedContent);
            // These three fields come after the twenty shared with the compartment entry and are
            // what set the two records apart beyond their tags.
            srvTelegram.PutTBoolean(this.IsOpen);
            srvTelegram.PutTBoolean(this.IsMaintainedCompartment);
            srvTelegram.PutEnum(this.CompartmentType);
        }
        
        /// <summary>
        /// Returns at once for a null or non-telegram argument, and every property keeps its
        /// previous value.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram srvTelegram;
            srvTelegram = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
            if ((srvTelegram == null))
            {
                return;
            }
            // Only this read uses srvctx, to turn the owner id back into an object.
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
            // The closing three reads keep the order used by Marshal: IsOpen, then
            // IsMaintainedCompartment, then CompartmentType.
            this.IsOpen = srvTelegram.GetTBoolean();
            this.IsMaintainedCompartment = srvTelegram.GetTBoolean();
            this.CompartmentType = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_BPDIA_MASK_COMPARTMENT_TYPE>();
        }
        
        /// <summary>
        /// Has no work for this type; the owner id is read through srvctx in Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
