/*
 * Holds one diagram edge: an owning container, a source and a target presentation content, colour,
 * opacity, two edge kinds, and three sets of text placement values (main, source side, target
 * side). Marshal writes a K_ARGTAG.ERDiaCubeDimensionEdge tag into a SrvMemTelegram, followed by
 * all 31 property values. Unmarshal reads the same values back in the same order and turns the
 * three id fields into objects through a SrvContext. Nothing else in the record marks where one
 * value ends, so the Put and Get sequences must always be changed together.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2erdia
{
	/// <summary>
	/// A plain data holder: every property is an unchecked auto-property, so null references and
	/// null strings are accepted here. What a null becomes on the wire is up to the telegram's Put
	/// methods.
	/// </summary>
	[Serializable]
	public class ARG_ERDiaCubeDimensionEdge : SrvMarshalAble<ARG_ERDiaCubeDimensionEdge>
	{
		/// <summary>
		/// The owner is sent as an id, not as a nested object. The reading side gets whatever
		/// instance its SrvContext returns for that id.
		/// </summary>
		public ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public string PresColor
		{
			get;
			set;
		}

		public string HashCode
		{
			get;
			set;
		}

		public int Opacity
		{
			get;
			set;
		}

		public System.Windows.Point TextPosition
		{
			get;
			set;
		}

		public System.Windows.Point TextSize
		{
			get;
			set;
		}

		public bool IsPositioned
		{
			get;
			set;
		}

		public int PresentationLevel
		{
			get;
			set;
		}

		public K_HOR_ALIGN TextHorizontalAlignment
		{
			get;
			set;
		}

		public K_VER_ALIGN TextVerticalAlignment
		{
			get;
			set;
		}

		public PRPresContent OhSource
		{
			get;
			set;
		}

		public PRPresContent OhTarget
		{
			get;
			set;
		}

		/// <summary>
		/// EdgeType and UserEdgeType share one enum type and sit next to each other on the wire.
		/// Swapping them in only one of the two methods would silently exchange their values
		/// without any error.
		/// </summary>
		public K_PREDGETYPE EdgeType
		{
			get;
			set;
		}

		public K_PREDGETYPE UserEdgeType
		{
			get;
			set;
		}

		public bool IsNotDefaultPositioned
		{
			get;
			set;
		}

		public bool IsTextNotDefaultPositioned
		{
			get;
			set;
		}

		/// <summary>
		/// The source and target blocks repeat the main text values but are not grouped per end on
		/// the wire. Positions and sizes come first, then the two flags, then the two levels, then
		/// the four alignments.
		/// </summary>
		public System.Windows.Point SourceTextPosition
		{
			get;
			set;
		}

		public System.Windows.Point SourceTextSize
		{
			get;
			set;
		}

		public System.Windows.Point TargetTextPosition
		{
			get;
			set;
		}

		public System.Windows.Point TargetTextSize
		{
			get;
			set;
		}

		public bool IsSourceTextNotDefaultPositioned
		{
			get;
			set;
		}

		public bool IsTargetTextNotDefaultPositioned
		{
			get;
			set;
		}

		public int SourceTextPresentationLevel
		{
			get;
			set;
		}

		public int TargetTextPresentationLevel
		{
			get;
			set;
		}

		public bool IsInvisibleEdge
		{
			get;
			set;
		}

		public K_HOR_ALIGN SourceTextHorizontalAlignment
		{
			get;
			set;
		}

		public K_VER_ALIGN SourceTextVerticalAlignment
		{
			get;
			set;
		}

		public K_HOR_ALIGN TargetTextHorizontalAlignment
		{
			get;
			set;
		}

		public K_VER_ALIGN TargetTextVerticalAlignment
		{
			get;
			set;
		}

		/// <summary>
		/// Leaves every property at its default (null, 0, false, the zero enum value, Point (0,0)),
		/// so an instance can be created empty and then filled by Unmarshal.
		/// </summary>
		public ARG_ERDiaCubeDimensionEdge()
		{
		}

		/// <summary>
		/// Copies each argument into the property of the same name without validation. Its
		/// parameter order follows the Marshal order.
		/// </summary>
		public ARG_ERDiaCubeDimensionEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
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
		/// Writes the tag and then every property. If a reader skipped PresColor, it would load the
		/// HashCode string into PresColor and shift every later value one slot.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram sMTs = obj as SrvMemTelegram;
			// A null or non-telegram argument makes the call a silent no-op.
			if (sMTs == null)
			{
				return;
			}
			// Unmarshal reads no tag and starts directly at the owner id.
			sMTs.PutARGTag(this, K_ARGTAG.ERDiaCubeDimensionEdge);
			sMTs.PutId<ELContainerAble>(this.OhOwner);
			sMTs.PutTInteger(this.ContSortOrder);
			sMTs.PutEnum<K_CONTASGN>(this.AsgnKind);
			sMTs.PutTString(this.PresColor);
			sMTs.PutTString(this.HashCode);
			sMTs.PutTInteger(this.Opacity);
			sMTs.PutTPoint(this.TextPosition);
			sMTs.PutTPoint(this.TextSize);
			sMTs.PutTBoolean(this.IsPositioned);
			sMTs.PutTInteger(this.PresentationLevel);
			sMTs.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			sMTs.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			sMTs.PutId<PRPresContent>(this.OhSource);
			sMTs.PutId<PRPresContent>(this.OhTarget);
			sMTs.PutEnum<K_PREDGETYPE>(this.EdgeType);
			sMTs.PutEnum<K_PREDGETYPE>(this.UserEdgeType);
			sMTs.PutTBoolean(this.IsNotDefaultPositioned);
			sMTs.PutTBoolean(this.IsTextNotDefaultPositioned);
			sMTs.PutTPoint(this.SourceTextPosition);
			sMTs.PutTPoint(this.SourceTextSize);
			sMTs.PutTPoint(this.TargetTextPosition);
			sMTs.PutTPoint(this.TargetTextSize);
			sMTs.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			sMTs.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			sMTs.PutTInteger(this.SourceTextPresentationLevel);
			sMTs.PutTInteger(this.TargetTextPresentationLevel);
			sMTs.PutTBoolean(this.IsInvisibleEdge);
			sMTs.PutEnum<K_HOR_ALIGN>(this.SourceTextHorizontalAlignment);
			sMTs.PutEnum<K_VER_ALIGN>(this.SourceTextVerticalAlignment);
			sMTs.PutEnum<K_HOR_ALIGN>(this.TargetTextHorizontalAlignment);
			sMTs.PutEnum<K_VER_ALIGN>(this.TargetTextVerticalAlignment);
		}

		/// <summary>
		/// Does nothing. All three referenced objects are already resolved through srvctx while
		/// Unmarshal reads their ids.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram sMTs = obj as SrvMemTelegram;
			// A null or non-telegram argument returns at once and leaves the current property
			// values untouched.
			if (sMTs == null)
			{
				return;
			}
			// Only the id reads take srvctx; plain values are read without context.
			this.OhOwner = sMTs.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = sMTs.GetTInteger();
			this.AsgnKind = sMTs.GetEnum<K_CONTASGN>();
			this.PresColor = sMTs.GetTString();
			this.HashCode = sMTs.GetTString();
			this.Opacity = sMTs.GetTInteger();
			this.TextPosition = sMTs.GetTPoint();
			this.TextSize = sMTs.GetTPoint();
			this.IsPositioned = sMTs.GetTBoolean();
			this.PresentationLevel = sMTs.GetTInteger();
			this.TextHorizontalAlignment = sMTs.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = sMTs.GetEnum<K_VER_ALIGN>();
			this.OhSource = sMTs.GetId<PRPresContent>(srvctx);
			this.OhTarget = sMTs.GetId<PRPresContent>(srvctx);
			this.EdgeType = sMTs.GetEnum<K_PREDGETYPE>();
			this.UserEdgeType = sMTs.GetEnum<K_PREDGETYPE>();
			this.IsNotDefaultPositioned = sMTs.GetTBoolean();
			this.IsTextNotDefaultPositioned = sMTs.GetTBoolean();
			this.SourceTextPosition = sMTs.GetTPoint();
			this.SourceTextSize = sMTs.GetTPoint();
			this.TargetTextPosition = sMTs.GetTPoint();
			this.TargetTextSize = sMTs.GetTPoint();
			this.IsSourceTextNotDefaultPositioned = sMTs.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = sMTs.GetTBoolean();
			this.SourceTextPresentationLevel = sMTs.GetTInteger();
			this.TargetTextPresentationLevel = sMTs.GetTInteger();
			// These are the last values on the wire. A property appended after them in both
			// methods leaves every earlier position unchanged.
			this.IsInvisibleEdge = sMTs.GetTBoolean();
			this.SourceTextHorizontalAlignment = sMTs.GetEnum<K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = sMTs.GetEnum<K_VER_ALIGN>();
			this.TargetTextHorizontalAlignment = sMTs.GetEnum<K_HOR_ALIGN>();
			this.TargetTextVerticalAlignment = sMTs.GetEnum<K_VER_ALIGN>();
		}
	}
}
