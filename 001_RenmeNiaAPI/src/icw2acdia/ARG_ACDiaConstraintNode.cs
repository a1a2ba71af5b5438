using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Layout record for one constraint box in an activity-style diagram. It travels between client
	/// and server as a flat run of fields. Marshal writes a type tag followed by 20 values, and
	/// Unmarshal reads the same 20 values back in the same order. Adding, removing or reordering a
	/// property means changing Marshal, Unmarshal and the full constructor together, or every field
	/// after the change is read into the wrong slot.
	/// </summary>
	[Serializable]
	public class ARG_ACDiaConstraintNode : SrvMarshalAble<ARG_ACDiaConstraintNode>
	{
		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.OhOwner" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.OhOwner" qualify="property"/>.</value>
		///
		/// see mappings in table - container
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.ContSortOrder" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.ContSortOrder" qualify="property"/>.</value>
		///
		/// see mappings in table - sort_order
		public int ContSortOrder { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.AsgnKind" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.AsgnKind" qualify="property"/>.</value>
		///
		/// see mappings in table - kind
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.PresColor" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.PresColor" qualify="property"/>.</value>
		///
		/// see mappings in table - present_color
		public string PresColor { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.HashCode" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.HashCode" qualify="property"/>.</value>
		///
		/// see mappings in table - hash_code
		public string HashCode { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.Opacity" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.Opacity" qualify="property"/>.</value>
		///
		/// see mappings in table - fill_transp
		public int Opacity { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.TextPosition" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.TextPosition" qualify="property"/>.</value>
		///
		/// see mappings in table - text_loc_x, text_loc_y
		public System.Windows.Point TextPosition { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.TextSize" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.TextSize" qualify="property"/>.</value>
		///
		/// see mappings in table - text_extent_height, text_extent_width
		public System.Windows.Point TextSize { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.IsPositioned" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.IsPositioned" qualify="property"/>.</value>
		///
		/// see mappings in table - is_positioned
		public bool IsPositioned { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.PresentationLevel" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.PresentationLevel" qualify="property"/>.</value>
		///
		/// see mappings in table - pres_level
		public int PresentationLevel { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.TextHorizontalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.TextHorizontalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - text_halign
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.TextVerticalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.TextVerticalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - text_valign
		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.Position" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.Position" qualify="property"/>.</value>
		///
		/// see mappings in table - position_x, position_y
		public System.Windows.Point Position { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.Size" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.Size" qualify="property"/>.</value>
		///
		/// see mappings in table - size_height, size_width
		public System.Windows.Point Size { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.Orientation" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.Orientation" qualify="property"/>.</value>
		///
		/// see mappings in table - rotation
		public K_ORIENTATION Orientation { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.IsExpanded" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.IsExpanded" qualify="property"/>.</value>
		///
		/// see mappings in table - is_expanded
		public bool IsExpanded { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.TextPositionSpecification" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.TextPositionSpecification" qualify="property"/>.</value>
		///
		/// see mappings in table - text_loc_pres_spec
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.NodeHeightSpecification" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.NodeHeightSpecification" qualify="property"/>.</value>
		///
		/// see mappings in table - node_height_pres_spec
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.OnFramePositionSpecification" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.OnFramePositionSpecification" qualify="property"/>.</value>
		///
		/// see mappings in table - pos_on_fr_pres_spec
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintNode.HasEmbeddedContent" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintNode.HasEmbeddedContent" qualify="property"/>.</value>
		///
		/// see mappings in table - with_ipe
		public bool HasEmbeddedContent { get; set; }

		/// <summary>
		/// Leaves every property at its default (null references, zero numbers, false flags, first
		/// enum values). Unmarshal relies on this constructor to build an empty instance before it
		/// fills it from the stream.
		/// </summary>
		public ARG_ACDiaConstraintNode() : base()
		{
		}

		/// <summary>
		/// Takes the values in exactly the wire order that Marshal uses, so a call reads like the
		/// serialized record. No argument is checked: null owner, colour or hash strings are stored
		/// as given and passed on to the telegram unchanged.
		/// </summary>
		public ARG_ACDiaConstraintNode(ELContainerAble ohOwner,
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
			// Assignments follow the parameter order, which is also the wire order. Keep them
			// aligned when editing, so a missing assignment is easy to spot.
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
		/// Writes this record to a SrvMemTelegram. Any other object, including null, is ignored
		/// without an error and nothing is written, so a caller passing the wrong stream type gets
		/// an empty result rather than an exception.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memTelegram = obj as SrvMemTelegram;
			if (memTelegram == null)
				return;

			// The tag goes first and identifies the record type to the reader. Unmarshal does not
			// read it, so whoever calls Unmarshal must already have consumed the tag and chosen
			// this class from it.
			memTelegram.PutARGTag(this, K_ARGTAG.ACDiaConstraintNode);
			// The owner is sent as an id rather than as the object itself. On the reading side it
			// is turned back into an object through the server context.
			memTelegram.PutId<ELContainerAble>(this.OhOwner);
			memTelegram.PutTInteger(this.ContSortOrder);
			memTelegram.PutEnum(this.AsgnKind);
			memTelegram.PutTString(this.PresColor);
			memTelegram.PutTString(this.HashCode);
			memTelegram.PutTInteger(this.Opacity);
			// Each point takes one slot. The size-like points carry the two extent values of the
			// mapped table columns in their X and Y parts.
			memTelegram.PutTPoint(this.TextPosition);
			memTelegram.PutTPoint(this.TextSize);
			memTelegram.PutTBoolean(this.IsPositioned);
			memTelegram.PutTInteger(this.PresentationLevel);
			memTelegram.PutEnum(this.TextHorizontalAlignment);
			memTelegram.PutEnum(this.TextVerticalAlignment);
			memTelegram.PutTPoint(this.Position);
			memTelegram.PutTPoint(this.Size);
			memTelegram.PutEnum(this.Orientation);
			memTelegram.PutTBoolean(this.IsExpanded);
			memTelegram.PutEnum(this.TextPositionSpecification);
			memTelegram.PutEnum(this.NodeHeightSpecification);
			memTelegram.PutEnum(this.OnFramePositionSpecification);
			// Last field of the record. Anything written after this belongs to the next record in
			// the stream.
			memTelegram.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>
		/// Reads the 20 values in the same order Marshal wrote them, starting right after the tag.
		/// A non-telegram argument returns at once and leaves all properties as they were.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memTelegram = obj as SrvMemTelegram;
			if (memTelegram == null)
				return;

			// The server context is needed here to map the id back to a live container object. It
			// is the only read in this record that depends on srvctx.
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
			// The stream position now sits just past this record, so a following record can be
			// read from here.
			this.HasEmbeddedContent = (bool)memTelegram.GetTBoolean();
		}

		/// <summary>
		/// Intentionally empty. The owner reference is already resolved during Unmarshal through
		/// the server context, so there is nothing left to do afterwards.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	} //ARG_ACDiaConstraintNode
} // end namespace
