using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Layout record for one constraint connector line. The first 12 fields match the node records
	/// (owner, sort order, kind, colour, hash, opacity, text box and alignment). They are followed
	/// by the source and target ends, the edge types, the positioning flags, and separate label
	/// geometry for the source and target ends. Marshal writes a tag plus 31 values, and Unmarshal
	/// must read the same 31 values in the same order. Any change to one of the three lists must be
	/// made in all three.
	/// </summary>
	[Serializable]
	public class ARG_ACDiaConstraintEdge : SrvMarshalAble<ARG_ACDiaConstraintEdge>
	{
		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.OhOwner" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.OhOwner" qualify="property"/>.</value>
		///
		/// see mappings in table - container
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.ContSortOrder" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.ContSortOrder" qualify="property"/>.</value>
		///
		/// see mappings in table - sort_order
		public int ContSortOrder { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.AsgnKind" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.AsgnKind" qualify="property"/>.</value>
		///
		/// see mappings in table - kind
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.PresColor" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.PresColor" qualify="property"/>.</value>
		///
		/// see mappings in table - present_color
		public string PresColor { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.HashCode" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.HashCode" qualify="property"/>.</value>
		///
		/// see mappings in table - hash_code
		public string HashCode { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.Opacity" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.Opacity" qualify="property"/>.</value>
		///
		/// see mappings in table - fill_transp
		public int Opacity { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.TextPosition" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.TextPosition" qualify="property"/>.</value>
		///
		/// see mappings in table - text_loc_x, text_loc_y
		public System.Windows.Point TextPosition { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.TextSize" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.TextSize" qualify="property"/>.</value>
		///
		/// see mappings in table - text_extent_height, text_extent_width
		public System.Windows.Point TextSize { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.IsPositioned" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.IsPositioned" qualify="property"/>.</value>
		///
		/// see mappings in table - is_positioned
		public bool IsPositioned { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.PresentationLevel" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.PresentationLevel" qualify="property"/>.</value>
		///
		/// see mappings in table - pres_level
		public int PresentationLevel { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.TextHorizontalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.TextHorizontalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - text_halign
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.TextVerticalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.TextVerticalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - text_valign
		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.OhSource" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.OhSource" qualify="property"/>.</value>
		///
		/// see mappings in table - predecessor
		public PRPresContent OhSource { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.OhTarget" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.OhTarget" qualify="property"/>.</value>
		///
		/// see mappings in table - successor
		public PRPresContent OhTarget { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.EdgeType" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.EdgeType" qualify="property"/>.</value>
		///
		/// see mappings in table - edge_type
		public K_PREDGETYPE EdgeType { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.UserEdgeType" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.UserEdgeType" qualify="property"/>.</value>
		///
		/// see mappings in table - user_edge_type
		public K_PREDGETYPE UserEdgeType { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.IsNotDefaultPositioned" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.IsNotDefaultPositioned" qualify="property"/>.</value>
		///
		/// see mappings in table - not_default_pos
		public bool IsNotDefaultPositioned { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.IsTextNotDefaultPositioned" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.IsTextNotDefaultPositioned" qualify="property"/>.</value>
		///
		/// see mappings in table - text_not_def_pos
		public bool IsTextNotDefaultPositioned { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextPosition" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextPosition" qualify="property"/>.</value>
		///
		/// see mappings in table - pred_label_loc_x, pred_label_loc_y
		public System.Windows.Point SourceTextPosition { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextSize" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextSize" qualify="property"/>.</value>
		///
		/// see mappings in table - pred_label_ht, pred_label_width
		public System.Windows.Point SourceTextSize { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextPosition" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextPosition" qualify="property"/>.</value>
		///
		/// see mappings in table - succ_label_loc_x, succ_label_loc_y
		public System.Windows.Point TargetTextPosition { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextSize" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextSize" qualify="property"/>.</value>
		///
		/// see mappings in table - succ_label_ht, succ_label_width
		public System.Windows.Point TargetTextSize { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.IsSourceTextNotDefaultPositioned" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.IsSourceTextNotDefaultPositioned" qualify="property"/>.</value>
		///
		/// see mappings in table - pred_lab_not_def_pos
		public bool IsSourceTextNotDefaultPositioned { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.IsTargetTextNotDefaultPositioned" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.IsTargetTextNotDefaultPositioned" qualify="property"/>.</value>
		///
		/// see mappings in table - succ_lab_not_def_posi
		public bool IsTargetTextNotDefaultPositioned { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextPresentationLevel" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextPresentationLevel" qualify="property"/>.</value>
		///
		/// see mappings in table - pred_lab_pres_level
		public int SourceTextPresentationLevel { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextPresentationLevel" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextPresentationLevel" qualify="property"/>.</value>
		///
		/// see mappings in table - succ_lab_pres_level
		public int TargetTextPresentationLevel { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.IsInvisibleEdge" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.IsInvisibleEdge" qualify="property"/>.</value>
		///
		/// see mappings in table - edge_presentation
		public bool IsInvisibleEdge { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextHorizontalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextHorizontalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - pred_text_halign
		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextVerticalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.SourceTextVerticalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - pred_text_valign
		public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextHorizontalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextHorizontalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - succ_text_halign
		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

		/// <summary>
		///  Gets or sets the value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextVerticalAlignment" qualify="property"/>.
		/// </summary>
		/// <value>The value of the <see cref="ARG_ACDiaConstraintEdge.TargetTextVerticalAlignment" qualify="property"/>.</value>
		///
		/// see mappings in table - succ_text_valign
		public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

		/// <summary>
		/// Leaves all properties at their defaults. Unmarshal fills an instance built this way.
		/// </summary>
		public ARG_ACDiaConstraintEdge() : base()
		{
		}

		/// <summary>
		/// Parameters follow the wire order exactly: the shared 12 fields first, then the
		/// edge-specific ones. Source and target presentation objects may be null here; nothing
		/// checks them.
		/// </summary>
		public ARG_ACDiaConstraintEdge(ELContainerAble ohOwner,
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
			PRPresContent ohSource,
			PRPresContent ohTarget,
			K_PREDGETYPE edgeType,
			K_PREDGETYPE userEdgeType,
			bool isNotDefaultPositioned,
			bool isTextNotDefaultPositioned,
			System.Windows.Point sourceTextPosition,
			System.Windows.Point sourceTextSize,
			System.Windows.Point targetTextPosition,
			System.Windows.Point targetTextSize,
			bool isSourceTextNotDefaultPositioned,
			bool isTargetTextNotDefaultPositioned,
			int sourceTextPresentationLevel,
			int targetTextPresentationLevel,
			bool isInvisibleEdge,
			K_HOR_ALIGN sourceTextHorizontalAlignment,
			K_VER_ALIGN sourceTextVerticalAlignment,
			K_HOR_ALIGN targetTextHorizontalAlignment,
			K_VER_ALIGN targetTextVerticalAlignment) : base()
		{
			// Keep these assignments in the same order as the parameters and as Marshal, so a
			// skipped field stands out.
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
			// Source and target are the two ends of the line (predecessor and successor in the
			// table mapping). Swapping them reverses the edge.
			this.OhSource = ohSource;
			this.OhTarget = ohTarget;
			this.EdgeType = edgeType;
			this.UserEdgeType = userEdgeType;
			this.IsNotDefaultPositioned = isNotDefaultPositioned;
			this.IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
			this.SourceTextPosition = sourceTextPosition;
			this.SourceTextSize = sourceTextSize;
			this.TargetTextPosition = targetTextPosition;
			this.TargetTextSize = targetTextSize;
			this.IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
			this.IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
			this.SourceTextPresentationLevel = sourceTextPresentationLevel;
			this.TargetTextPresentationLevel = targetTextPresentationLevel;
			this.IsInvisibleEdge = isInvisibleEdge;
			this.SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
			this.SourceTextVerticalAlignment = sourceTextVerticalAlignment;
			this.TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
			this.TargetTextVerticalAlignment = targetTextVerticalAlignment;
		}

		/// <summary>
		/// Writes the edge to a SrvMemTelegram. For any other argument, including null, it silently
		/// writes nothing.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memTelegram = obj as SrvMemTelegram;
			if (memTelegram == null)
				return;

			// The type tag comes first. Unmarshal does not read it back, so the caller must
			// consume it before dispatching here.
			memTelegram.PutARGTag(this, K_ARGTAG.ACDiaConstraintEdge);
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
			// The ends are written as ids, not as objects, and are resolved again through the
			// server context when read.
			memTelegram.PutId<PRPresContent>(this.OhSource);
			memTelegram.PutId<PRPresContent>(this.OhTarget);
			// EdgeType and UserEdgeType share the same enum type and sit next to each other on the
			// wire. Swapping these two lines would still compile and read back without error, but
			// would exchange the two values.
			memTelegram.PutEnum(this.EdgeType);
			memTelegram.PutEnum(this.UserEdgeType);
			memTelegram.PutTBoolean(this.IsNotDefaultPositioned);
			memTelegram.PutTBoolean(this.IsTextNotDefaultPositioned);
			// Four points in a row: source label position, source label size, target label
			// position, target label size. All four have the same wire type, so an ordering
			// mistake here is not caught by any type check.
			memTelegram.PutTPoint(this.SourceTextPosition);
			memTelegram.PutTPoint(this.SourceTextSize);
			memTelegram.PutTPoint(this.TargetTextPosition);
			memTelegram.PutTPoint(this.TargetTextSize);
			// Source flag before target flag. Both are booleans, so a swap would pass unnoticed.
			memTelegram.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			memTelegram.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			// Source level before target level. Both are integers, so the order is the only thing
			// that tells them apart.
			memTelegram.PutTInteger(this.SourceTextPresentationLevel);
			memTelegram.PutTInteger(this.TargetTextPresentationLevel);
			memTelegram.PutTBoolean(this.IsInvisibleEdge);
			// The four alignment enums alternate horizontal and vertical, source pair first and
			// then target pair. Unmarshal must read them in exactly this sequence.
			memTelegram.PutEnum(this.SourceTextHorizontalAlignment);
			memTelegram.PutEnum(this.SourceTextVerticalAlignment);
			memTelegram.PutEnum(this.TargetTextHorizontalAlignment);
			memTelegram.PutEnum(this.TargetTextVerticalAlignment);
		}

		/// <summary>
		/// Reads the 31 values in Marshal's order, starting just after the tag. A non-telegram
		/// argument returns at once and leaves all properties unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memTelegram = obj as SrvMemTelegram;
			if (memTelegram == null)
				return;

			// The owner and both line ends are looked up through srvctx. These three fields are
			// the only reads that depend on the server context.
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
			// Read source before target, matching the write order.
			this.OhSource = (PRPresContent)memTelegram.GetId<PRPresContent>(srvctx);
			this.OhTarget = (PRPresContent)memTelegram.GetId<PRPresContent>(srvctx);
			this.EdgeType = (K_PREDGETYPE)memTelegram.GetEnum<K_PREDGETYPE>();
			this.UserEdgeType = (K_PREDGETYPE)memTelegram.GetEnum<K_PREDGETYPE>();
			this.IsNotDefaultPositioned = (bool)memTelegram.GetTBoolean();
			this.IsTextNotDefaultPositioned = (bool)memTelegram.GetTBoolean();
			this.SourceTextPosition = (System.Windows.Point)memTelegram.GetTPoint();
			this.SourceTextSize = (System.Windows.Point)memTelegram.GetTPoint();
			this.TargetTextPosition = (System.Windows.Point)memTelegram.GetTPoint();
			this.TargetTextSize = (System.Windows.Point)memTelegram.GetTPoint();
			this.IsSourceTextNotDefaultPositioned = (bool)memTelegram.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = (bool)memTelegram.GetTBoolean();
			this.SourceTextPresentationLevel = (int)memTelegram.GetTInteger();
			this.TargetTextPresentationLevel = (int)memTelegram.GetTInteger();
			this.IsInvisibleEdge = (bool)memTelegram.GetTBoolean();
			this.SourceTextHorizontalAlignment = (K_HOR_ALIGN)memTelegram.GetEnum<K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = (K_VER_ALIGN)memTelegram.GetEnum<K_VER_ALIGN>();
			this.TargetTextHorizontalAlignment = (K_HOR_ALIGN)memTelegram.GetEnum<K_HOR_ALIGN>();
			// Last field of the edge. The stream now sits at the start of whatever record follows.
			this.TargetTextVerticalAlignment = (K_VER_ALIGN)memTelegram.GetEnum<K_VER_ALIGN>();
		}

		/// <summary>
		/// Intentionally empty. The owner, source and target are already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	} //ARG_ACDiaConstraintEdge
} // end namespace
