using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2drdia
{
	/// <summary>This ARG is used to encapsulate a Dynamic Requirement Diagram compartment node.
	/// </summary>
	[Serializable]
	public class ARG_DRDiaCompartmentNode : SrvMarshalAble<ARG_DRDiaCompartmentNode>
	{
		/// <summary>Returns the owner object. (Optional)
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

		/// <summary>Returns the position in the container. (Optional)
		/// </summary>
		public int ContSortOrder { get; set; }

		/// <summary>Returns the assignment. (Optional)
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

		/// <summary>Returns the presentation color.
		/// </summary>
		public string PresColor { get; set; }

		/// <summary>Returns the hash code. (Optional)
		/// </summary>
		public string HashCode { get; set; }

		/// <summary>Returns the opacity.
		/// </summary>
		public int Opacity { get; set; }

		/// <summary>Returns the text position.
		/// </summary>
		public System.Windows.Point TextPosition { get; set; }

		/// <summary>Returns the text size.
		/// </summary>
		public System.Windows.Point TextSize { get; set; }

		/// <summary>Returns if the node is positioned. (Optional)
		/// </summary>
		public bool IsPositioned { get; set; }

		/// <summary>Returns the presentation level. (Optional)
		/// </summary>
		public int PresentationLevel { get; set; }

		/// <summary>Returns the horizontal text alignment.
		/// </summary>
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		/// <summary>Returns the vertical text alignment.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>Returns the position.
		/// </summary>
		public System.Windows.Point Position { get; set; }

		/// <summary>Returns the size.
		/// </summary>
		public System.Windows.Point Size { get; set; }

		/// <summary>Returns the orientation. (Optional)
		/// </summary>
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }

		/// <summary>Returns if the node is expanded. (Optional)
		/// </summary>
		public bool IsExpanded { get; set; }

		/// <summary>Returns the position specification. (Optional)
		/// </summary>
		public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		/// <summary>Returns the height specification. (Optional)
		/// </summary>
		public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		/// <summary>Returns the position specification. (Optional)
		/// </summary>
		public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		/// <summary>Returns if the node has an embedded content.
		/// </summary>
		public bool HasEmbeddedContent { get; set; }

		/// <summary>Returns the metamodel compartment.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2CLCompartment OhCLCompartment { get; set; }

		/// <summary>Returns if the compartment is open. (Optional)
		/// </summary>
		public bool IsOpen { get; set; }

		/// <summary>Returns if the compartment is maintained.
		/// </summary>
		public bool IsMaintainedCompartment { get; set; }

		/// <summary>This constructor creates an empty ARG. For internal use only!</summary>
		public ARG_DRDiaCompartmentNode()
		{
		}

		/// <summary>This constructor creates an ARG.</summary>
		/// <param name="ohOwner">Owner object</param>
		/// <param name="contSortOrder">Position in the container</param>
		/// <param name="asgnKind">Assignment</param>
		/// <param name="presColor">Presentation color</param>
		/// <param name="hashCode">Hash code</param>
		/// <param name="opacity">Opacity</param>
		/// <param name="textPosition">Text position</param>
		/// <param name="textSize">Text size</param>
		/// <param name="isPositioned">Is positioned</param>
		/// <param name="presentationLevel">Presentation level</param>
		/// <param name="textHorizontalAlignment">Horizontal text alignment</param>
		/// <param name="textVerticalAlignment">Vertical text alignment</param>
		/// <param name="position">Position</param>
		/// <param name="size">Size</param>
		/// <param name="orientation">Orientation</param>
		/// <param name="isExpanded">Is expanded</param>
		/// <param name="textPositionSpecification">Position specification</param>
		/// <param name="nodeHeightSpecification">Height specification</param>
		/// <param name="onFramePositionSpecification">Position specification</param>
		/// <param name="hasEmbeddedContent">Has an embedded content</param>
		/// <param name="ohCLCompartment">Metamodel compartment</param>
		/// <param name="isOpen">Is open</param>
		/// <param name="isMaintainedCompartment">Is maintained</param>
		public ARG_DRDiaCompartmentNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, RenmeNia.API.icw2meta.MM2CLCompartment ohCLCompartment, bool isOpen, bool isMaintainedCompartment)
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
			this.OhCLCompartment = ohCLCompartment;
			this.IsOpen = isOpen;
			this.IsMaintainedCompartment = isMaintainedCompartment;
		}

		/// <summary>This method encodes the ARG into the given telegram obj.
		/// </summary>
		/// <param name="obj">Telegram object</param>
		public override void Marshal(object obj)
		{
			if (!(obj is SrvMemTelegram tg))
			{
				return;
			}
			// The compartment node has its own tag, so a reader tells it apart from a content node
			// even though the first twenty fields match.
			tg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DRDiaCompartmentNode);
			// The first twenty fields are in the same order as in ARG_DRDiaCompartmentContentNode,
			// and the compartment-only fields are added after them; this order must match
			// Unmarshal.
			tg.PutId(this.OhOwner);
			tg.PutTInteger(this.ContSortOrder);
			tg.PutEnum(this.AsgnKind);
			tg.PutTString(this.PresColor);
			tg.PutTString(this.HashCode);
			tg.PutTInteger(this.Opacity);
			tg.PutTPoint(this.TextPosition);
			tg.PutTPoint(this.TextSize);
			tg.PutTBoolean(this.IsPositioned);
			tg.PutTInteger(this.PresentationLevel);
			tg.PutEnum(this.TextHorizontalAlignment);
			tg.PutEnum(this.TextVerticalAlignment);
			// Position and Size are both Points, so this order alone decides which is which when
			// the record is read back.
			tg.PutTPoint(this.Position);
			tg.PutTPoint(this.Size);
			tg.PutEnum(this.Orientation);
			tg.PutTBoolean(this.IsExpanded);
			tg.PutEnum(this.TextPositionSpecification);
			tg.PutEnum(this.NodeHeightSpecification);
			tg.PutEnum(this.OnFramePositionSpecification);
			tg.PutTBoolean(this.HasEmbeddedContent);
			// The metamodel compartment goes out as an id and is turned back into an
			// MM2CLCompartment through the service context.
			tg.PutId(this.OhCLCompartment);
			// IsOpen and IsMaintainedCompartment are neighbouring booleans, so exchanging them
			// would decode without error but swap their meaning.
			tg.PutTBoolean(this.IsOpen);
			tg.PutTBoolean(this.IsMaintainedCompartment);
		}

		/// <summary>This method decodes the given telegram obj into the ARG.
		/// </summary>
		/// <param name="obj">Telegram object</param>
		/// <param name="srvctx">Service context</param>
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			// A non-telegram argument leaves every property unchanged.
			if (!(obj is SrvMemTelegram tg))
			{
				return;
			}
			// Both references, the owner and the metamodel compartment, are resolved here through
			// srvctx, so ResolveReferences stays empty.
			this.OhOwner = tg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = tg.GetTInteger();
			this.AsgnKind = tg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			this.PresColor = tg.GetTString();
			this.HashCode = tg.GetTString();
			this.Opacity = tg.GetTInteger();
			this.TextPosition = tg.GetTPoint();
			this.TextSize = tg.GetTPoint();
			this.IsPositioned = tg.GetTBoolean();
			this.PresentationLevel = tg.GetTInteger();
			this.TextHorizontalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
			this.TextVerticalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
			this.Position = tg.GetTPoint();
			this.Size = tg.GetTPoint();
			this.Orientation = tg.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
			this.IsExpanded = tg.GetTBoolean();
			this.TextPositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = tg.GetTBoolean();
			// The compartment-only reads follow HasEmbeddedContent, in the same order Marshal
			// writes them.
			this.OhCLCompartment = tg.GetId<RenmeNia.API.icw2meta.MM2CLCompartment>(srvctx);
			// The two booleans must be read in the order they were written, IsOpen before
			// IsMaintainedCompartment.
			this.IsOpen = tg.GetTBoolean();
			this.IsMaintainedCompartment = tg.GetTBoolean();
		}

		/// <summary>This method resolves references (symbolic IDs) that are contained in the ARG. It is called after Unmarshal().
		/// </summary>
		/// <param name="obj">Telegram object</param>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
