using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Layout record for one value-specification box. Its fields match the constraint node record
	/// one for one, but it is written with its own type tag, so a reader can tell the two apart
	/// only by that tag. Marshal writes the tag and 20 values, and Unmarshal must read the same 20
	/// in the same order.
	/// </summary>
	[Serializable]
	public class ARG_ACDiaValSpecNode : SrvMarshalAble<ARG_ACDiaValSpecNode>
	{
		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.OhOwner" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.OhOwner" qualify="property"/>.</value>
		///
		/// see mappings in table - container
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.ContSortOrder" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.ContSortOrder" qualify="property"/>.</value>
		///
		/// see mappings in table - sort_order
		public int ContSortOrder { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.AsgnKind" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.AsgnKind" qualify="property"/>.</value>
		///
		/// see mappings in table - kind
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.PresColor" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.PresColor" qualify="property"/>.</value>
		///
		/// see mappings in table - present_color
		public string PresColor { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.HashCode" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.HashCode" qualify="property"/>.</value>
		///
		/// see mappings in table - hash_code
		public string HashCode { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.Opacity" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.Opacity" qualify="property"/>.</value>
		///
		/// see mappings in table - fill_transp
		public int Opacity { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.TextPosition" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.TextPosition" qualify="property"/>.</value>
		///
		/// see mappings in table - text_loc_x, text_loc_y
		public System.Windows.Point TextPosition { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.TextSize" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.TextSize" qualify="property"/>.</value>
		///
		/// see mappings in table - text_extent_height, text_extent_width
		public System.Windows.Point TextSize { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.IsPositioned" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.IsPositioned" qualify="property"/>.</value>
		///
		/// see mappings in table - is_positioned
		public bool IsPositioned { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.PresentationLevel" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.PresentationLevel" qualify="property"/>.</value>
		///
		/// see mappings in table - pres_level
		public int PresentationLevel { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.TextHorizontalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.TextHorizontalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - text_halign
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.TextVerticalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.TextVerticalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - text_valign
		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.Position" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.Position" qualify="property"/>.</value>
		///
		/// see mappings in table - position_x, position_y
		public System.Windows.Point Position { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.Size" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.Size" qualify="property"/>.</value>
		///
		/// see mappings in table - size_height, size_width
		public System.Windows.Point Size { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.Orientation" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.Orientation" qualify="property"/>.</value>
		///
		/// see mappings in table - rotation
		public K_ORIENTATION Orientation { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.IsExpanded" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.IsExpanded" qualify="property"/>.</value>
		///
		/// see mappings in table - is_expanded
		public bool IsExpanded { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.TextPositionSpecification" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.TextPositionSpecification" qualify="property"/>.</value>
		///
		/// see mappings in table - text_loc_pres_spec
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.NodeHeightSpecification" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.NodeHeightSpecification" qualify="property"/>.</value>
		///
		/// see mappings in table - node_height_pres_spec
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.OnFramePositionSpecification" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.OnFramePositionSpecification" qualify="property"/>.</value>
		///
		/// see mappings in table - pos_on_fr_pres_spec
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaValSpecNode.HasEmbeddedContent" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaValSpecNode.HasEmbeddedContent" qualify="property"/>.</value>
		///
		/// see mappings in table - with_ipe
		public bool HasEmbeddedContent { get; set; }

		/// <summary>
		/// Leaves every property at its default. Unmarshal fills an instance created this way.
		/// </summary>
		public ARG_ACDiaValSpecNode() : base()
		{
		}

		/// <summary>
		/// Arguments come in wire order. Null references and out-of-range numbers are stored
		/// unchecked and written as they are.
		/// </summary>
		public ARG_ACDiaValSpecNode(ELContainerAble ohOwner,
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
			bool hasEmbeddedContent) : base()
		{
			// Keep the assignments in the same order as the parameters and as Marshal.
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
		/// Writes the box to a SrvMemTelegram. Any other argument, including null, writes nothing
		/// and raises no error.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memTelegram = obj as SrvMemTelegram;
			if (memTelegram == null)
				return;

			// This tag is the only difference on the wire from a constraint node. Using the wrong
			// tag makes the reader build the other record type with identical field values.
			memTelegram.PutARGTag(this, K_ARGTAG.ACDiaValSpecNode);
			memTelegram.PutId<ELContainerAble>(this.OhOwner);
			memTelegram.PutTInteger(this.ContSortOrder);
			memTelegram.PutEnum(this.AsgnKind);
			memTelegram.PutTString(this.PresColor);
			memTelegram.PutTString(this.HashCode);
			memTelegram.PutTInteger(this.Opacity);
			memTelegram.PutTPoint(this.TextPosition);
			memTelegram.PutTPoint(this.TextSize);
			memTelegram.PutTBoolean(this.IsPositioned);
			memTelegram.PutTInteger(this.PresentationLevel);
			memTelegram.PutEnum(this.TextHorizontalAlignment);
			memTelegram.PutEnum(this.TextVerticalAlignment);
			// Position and size follow the text box fields. Both are points, so swapping them
			// would not be caught by any type check.
			memTelegram.PutTPoint(this.Position);
			memTelegram.PutTPoint(this.Size);
			memTelegram.PutEnum(this.Orientation);
			memTelegram.PutTBoolean(this.IsExpanded);
			// The three specification enums always follow the expanded flag in this fixed order:
			// text position, node height, then on-frame position.
			memTelegram.PutEnum(this.TextPositionSpecification);
			memTelegram.PutEnum(this.NodeHeightSpecification);
			memTelegram.PutEnum(this.OnFramePositionSpecification);
			memTelegram.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>
		/// Reads the values in Marshal's order, starting after the tag that the caller has already
		/// consumed. A non-telegram argument returns without changing anything.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memTelegram = obj as SrvMemTelegram;
			if (memTelegram == null)
				return;

			// The owner id is resolved through srvctx. This is the only read that needs the server
			// context.
			this.OhOwner = (ELContainerAble)memTelegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = (int)memTelegram.GetTInteger();
			this.AsgnKind = (K_CONTASGN)memTelegram.GetEnum<K_CONTASGN>();
			this.PresColor = (string)memTelegram.GetTString();
			this.HashCode = (string)memTelegram.GetTString();
			this.Opacity = (int)memTelegram.GetTInteger();
			this.TextPosition = (System.Windows.Point)memTelegram.GetTPoint();
			this.TextSize = (System.Windows.Point)memTelegram.GetTPoint();
			this.IsPositioned = (bool)memTelegram.GetTBoolean();
			this.PresentationLevel = (int)memTelegram.GetTInteger();
			this.TextHorizontalAlignment = (K_HOR_ALIGN)memTelegram.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = (K_VER_ALIGN)memTelegram.GetEnum<K_VER_ALIGN>();
			this.Position = (System.Windows.Point)memTelegram.GetTPoint();
			this.Size = (System.Windows.Point)memTelegram.GetTPoint();
			this.Orientation = (K_ORIENTATION)memTelegram.GetEnum<K_ORIENTATION>();
			this.IsExpanded = (bool)memTelegram.GetTBoolean();
			this.TextPositionSpecification = (K_PRESSPEC_TEXT_POSITION)memTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = (K_PRESSPEC_NODE_HEIGHT)memTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = (K_PRESSPEC_ONFRAME_POSITION)memTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			// Final field. The stream is left at the start of the next record.
			this.HasEmbeddedContent = (bool)memTelegram.GetTBoolean();
		}

		/// <summary>
		/// Intentionally empty. The owner is already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	} //ARG_ACDiaValSpecNode
} // end namespace
