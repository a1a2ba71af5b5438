/*
 * Holds the drawing state of a node tagged CLDiaCompartmentNode and moves it through a
 * SrvMemTelegram. Its first twenty properties, and their order on the wire, match
 * ARG_CLDiaCollaborationNode. Three more follow: a reference to an MM2CLCompartment and the IsOpen
 * and IsMaintainedCompartment flags. Marshal writes the tag and then all twenty-three properties.
 * Unmarshal reads them back in the same order and resolves both references, owner and compartment,
 * through the SrvContext.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia
{
// disable CS1591
#pragma warning disable 1591
#pragma warning disable 612

    [Serializable]
    public class ARG_CLDiaCompartmentNode : SrvMarshalAble<ARG_CLDiaCompartmentNode>
    {
        /// <summary>
        /// First of the two object references in this class. Both travel through PutId and GetId,
        /// and only they need the SrvContext when read.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string PresColor { get; set; }
        public string HashCode { get; set; }
        public int Opacity { get; set; }
        public System.Windows.Point TextPosition { get; set; }
        public System.Windows.Point TextSize { get; set; }
        public bool IsPositioned { get; set; }
        public int PresentationLevel { get; set; }
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public K_VER_ALIGN TextVerticalAlignment { get; set; }
        public System.Windows.Point Position { get; set; }
        public System.Windows.Point Size { get; set; }
        public K_ORIENTATION Orientation { get; set; }
        public bool IsExpanded { get; set; }
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
        public bool HasEmbeddedContent { get; set; }
        /// <summary>
        /// Second object reference. Like OhOwner it is written with PutId and read with GetId and
        /// the SrvContext, and it is the one property whose type comes from the icw2meta namespace.
        /// </summary>
        public MM2CLCompartment OhCLCompartment { get; set; }
        /// <summary>
        /// IsOpen and IsMaintainedCompartment are plain flags, written and read last with
        /// PutTBoolean and GetTBoolean.
        /// </summary>
        public bool IsOpen { get; set; }
        public bool IsMaintainedCompartment { get; set; }

	/// <summary>
	/// Leaves OhCLCompartment null, both compartment flags false, and the twenty shared properties
	/// at their defaults.
	/// </summary>
	public ARG_CLDiaCompartmentNode() {}

	/// <summary>
	/// Takes the twenty shared values first and the three compartment values last, the same order
	/// Marshal writes them. No argument is checked.
	/// </summary>
	public ARG_CLDiaCompartmentNode(ELContainerAble ohOwner,
					int contSortOrder,
					K_CONTASGN asgnKind,
					string presColor,
					string hashCode,
					int opacity,
					System.Windows.Point textPosition,
					System.Windows.Point textSize,
					bool isPositioned,
					int presentationLevel,
					K_HOR_ALIGN textHorizontalAlignment,
					K_VER_ALIGN textVerticalAlignment,
					System.Windows.Point position,
					System.Windows.Point size,
					K_ORIENTATION orientation,
					bool isExpanded,
					K_PRESSPEC_TEXT_POSITION textPositionSpecification,
					K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
					K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
					bool hasEmbeddedContent,
					MM2CLCompartment ohCLCompartment,
					bool isOpen,
					bool isMaintainedCompartment)
	{
	  this.OhOwner=ohOwner;
	  this.ContSortOrder=contSortOrder;
	  this.AsgnKind=asgnKind;
	  this.PresColor=presColor;
	  this.HashCode=hashCode;
	  this.Opacity=opacity;
	  this.TextPosition=textPosition;
	  this.TextSize=textSize;
	  this.IsPositioned=isPositioned;
	  this.PresentationLevel=presentationLevel;
	  this.TextHorizontalAlignment=textHorizontalAlignment;
	  this.TextVerticalAlignment=textVerticalAlignment;
	  this.Position=position;
	  this.Size=size;
	  this.Orientation=orientation;
	  this.IsExpanded=isExpanded;
	  this.TextPositionSpecification=textPositionSpecification;
	  this.NodeHeightSpecification=nodeHeightSpecification;
	  this.OnFramePositionSpecification=onFramePositionSpecification;
	  this.HasEmbeddedContent=hasEmbeddedContent;
	  this.OhCLCompartment=ohCLCompartment;
	  this.IsOpen=isOpen;
	  this.IsMaintainedCompartment=isMaintainedCompartment;
	}

	public override void Marshal(object obj)
	{
	  SrvMemTelegram tele = obj as SrvMemTelegram;
	  // Null or non-telegram input returns silently, and the telegram gets no tag and no entries.
	  if (tele == null) return;
	  // The tag is written together with this object before any field.
	  tele . PutARGTag(this, K_ARGTAG.CLDiaCompartmentNode);
	  tele . PutId<ELContainerAble>(this.OhOwner);
	  tele . PutTInteger(this.ContSortOrder);
	  tele . PutEnum<K_CONTASGN>(this.AsgnKind);
	  tele . PutTString(this.PresColor);
	  tele . PutTString(this.HashCode);
	  tele . PutTInteger(this.Opacity);
	  tele . PutTPoint(this.TextPosition);
	  tele . PutTPoint(this.TextSize);
	  tele . PutTBoolean(this.IsPositioned);
	  tele . PutTInteger(this.PresentationLevel);
	  tele . PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
	  tele . PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
	  tele . PutTPoint(this.Position);
	  tele . PutTPoint(this.Size);
	  tele . PutEnum<K_ORIENTATION>(this.Orientation);
	  tele . PutTBoolean(this.IsExpanded);
	  tele . PutEnum<K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
	  tele . PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
	  tele . PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
	  tele . PutTBoolean(this.HasEmbeddedContent);
	  // The three compartment entries come after HasEmbeddedContent, so the first twenty entries
	  // are laid out exactly as in ARG_CLDiaCollaborationNode.
	  tele . PutId<MM2CLCompartment>(this.OhCLCompartment);
	  tele . PutTBoolean(this.IsOpen);
	  tele . PutTBoolean(this.IsMaintainedCompartment);
	}

	/// <summary>
	/// Overwrites all twenty-three properties in place. It reads no tag and begins with the owner
	/// id.
	/// </summary>
	public override void Unmarshal(object obj, SrvContext srvctx)
	{
	  SrvMemTelegram tele = obj as SrvMemTelegram;
	  if (tele == null) return;
	  // Order must mirror Marshal entry by entry. Moving OhCLCompartment ahead of
	  // HasEmbeddedContent on one side only would shift every following read by one entry.
	  this.OhOwner=tele . GetId<ELContainerAble>(srvctx);
	  this.ContSortOrder=tele . GetTInteger();
	  this.AsgnKind=tele . GetEnum<K_CONTASGN>();
	  this.PresColor=tele . GetTString();
	  this.HashCode=tele . GetTString();
	  this.Opacity=tele . GetTInteger();
	  this.TextPosition=tele . GetTPoint();
	  this.TextSize=tele . GetTPoint();
	  this.IsPositioned=tele . GetTBoolean();
	  this.PresentationLevel=tele . GetTInteger();
	  this.TextHorizontalAlignment=tele . GetEnum<K_HOR_ALIGN>();
	  this.TextVerticalAlignment=tele . GetEnum<K_VER_ALIGN>();
	  this.Position=tele . GetTPoint();
	  this.Size=tele . GetTPoint();
	  this.Orientation=tele . GetEnum<K_ORIENTATION>();
	  this.IsExpanded=tele . GetTBoolean();
	  this.TextPositionSpecification=tele . GetEnum<K_PRESSPEC_TEXT_POSITION>();
	  this.NodeHeightSpecification=tele . GetEnum<K_PRESSPEC_NODE_HEIGHT>();
	  this.OnFramePositionSpecification=tele . GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
	  this.HasEmbeddedContent=tele . GetTBoolean();
	  // Resolved through srvctx like the owner. The two flags after it are read in the order
	  // IsOpen, then IsMaintainedCompartment, matching Marshal.
	  this.OhCLCompartment=tele . GetId<MM2CLCompartment>(srvctx);
	  this.IsOpen=tele . GetTBoolean();
	  this.IsMaintainedCompartment=tele . GetTBoolean();
	}

	/// <summary>
	/// Empty, because both references, owner and compartment, are already looked up through the
	/// SrvContext inside Unmarshal.
	/// </summary>
	public override void ResolveReferences(object obj)
	{
	}
    }
#pragma warning restore 612
#pragma warning restore 1591
}
