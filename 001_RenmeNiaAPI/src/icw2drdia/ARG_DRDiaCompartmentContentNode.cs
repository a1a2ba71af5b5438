using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2drdia
{
	/// <summary>This ARG is used to encapsulate a Dynamic Requirement Diagram compartment content node.
	/// </summary>
	[Serializable]
	public class ARG_DRDiaCompartmentContentNode : SrvMarshalAble<ARG_DRDiaCompartmentContentNode>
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

		/// <summary>This constructor creates an empty ARG. For internal use only!</summary>
		public ARG_DRDiaCompartmentContentNode()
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
		public ARG_DRDiaCompartmentContentNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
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
		}

		/// <summary>This method encodes the ARG into the given telegram obj.
		/// </summary>
		/// <param name="obj">Telegram object</param>
		public override void Marshal(object obj)
		{
			// Anything other than an SrvMemTelegram is ignored without error, so nothing is
			// written.
			if (!(obj is SrvMemTelegram tg))
			{
				return;
			}
			// The tag identifies this content node to the reader and is not read back in
			// Unmarshal.
			tg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DRDiaCompartmentContentNode);
			// The first twelve fields follow the same order as in the requirement edge and the
			// compartment node, and from here on the write order is the wire format that Unmarshal
			// must mirror.
			tg.PutId(this.OhOwner);
			tg.PutTInteger(this.ContSortOrder);
			tg.PutEnum(this.AsgnKind);
			tg.PutTString(this.PresColor);
			// The hash code is written even though it is marked optional, so every field in this
			// record is always present.
			tg.PutTString(this.HashCode);
			tg.PutTInteger(this.Opacity);
			tg.PutTPoint(this.TextPosition);
			tg.PutTPoint(this.TextSize);
			tg.PutTBoolean(this.IsPositioned);
			tg.PutTInteger(this.PresentationLevel);
			tg.PutEnum(this.TextHorizontalAlignment);
			tg.PutEnum(this.TextVerticalAlignment);
			// Position and Size are both Points, so exchanging these two lines would decode
			// without error but swap the node's place and its extent.
			tg.PutTPoint(this.Position);
			tg.PutTPoint(this.Size);
			tg.PutEnum(this.Orientation);
			tg.PutTBoolean(this.IsExpanded);
			// Three different PRESSPEC enums follow one another, each of which must be read with
			// its own enum type in the same order.
			tg.PutEnum(this.TextPositionSpecification);
			tg.PutEnum(this.NodeHeightSpecification);
			tg.PutEnum(this.OnFramePositionSpecification);
			// HasEmbeddedContent is the last field; the compartment node writes its extra fields
			// only after this one.
			tg.PutTBoolean(this.HasEmbeddedContent);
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
			// Only the owner is an id to resolve through srvctx, and the order of the reads must
			// match Marshal.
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
			// The orientation and specification enums are read with exactly the types Marshal
			// wrote them with.
			this.Orientation = tg.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
			this.IsExpanded = tg.GetTBoolean();
			this.TextPositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = tg.GetTBoolean();
		}

		/// <summary>This method resolves references (symbolic IDs) that are contained in the ARG. It is called after Unmarshal().
		/// </summary>
		/// <param name="obj">Telegram object</param>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
