/*
 * Carries the same edge presentation data as ARG_ERDiaGeneralizationEdge above, with the same 31
 * properties and the same value order; only the tag written first differs. Marshal writes that tag
 * and then every property into a SrvMemTelegram. Unmarshal fills the properties from a telegram in
 * the matching order. Because neither side names its values, the sequence of Put calls and the
 * sequence of Get calls are the only contract between them. ResolveReferences performs no action.
 */
namespace RenmeNia.API.icw2erdia
{
	using System;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2pres;
	
	/// <summary>
	/// Marked for .NET runtime serialization, a path separate from the telegram methods, so a
	/// property added here must also be written and read there before it travels in a telegram.
	/// </summary>
	[Serializable]
	public class ARG_ERDiaRelshipEdge : SrvMarshalAble<ARG_ERDiaRelshipEdge>
	{
		/// <summary>
		/// OhOwner
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		/// <summary>
		/// ContSortOrder
		/// </summary>
		public int ContSortOrder { get; set; }
		/// <summary>
		/// AsgnKind
		/// </summary>
		public K_CONTASGN AsgnKind { get; set; }
		/// <summary>
		/// PresColor
		/// </summary>
		public string PresColor { get; set; }
		/// <summary>
		/// HashCode
		/// </summary>
		public string HashCode { get; set; }
		/// <summary>
		/// Opacity
		/// </summary>
		public int Opacity { get; set; }
		/// <summary>
		/// TextPosition
		/// </summary>
		public System.Windows.Point TextPosition { get; set; }
		/// <summary>
		/// TextSize
		/// </summary>
		public System.Windows.Point TextSize { get; set; }
		/// <summary>
		/// IsPositioned
		/// </summary>
		public bool IsPositioned { get; set; }
		/// <summary>
		/// PresentationLevel
		/// </summary>
		public int PresentationLevel { get; set; }
		/// <summary>
		/// TextHorizontalAlignment
		/// </summary>
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		/// <summary>
		/// TextVerticalAlignment
		/// </summary>
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		/// <summary>
		/// OhSource
		/// </summary>
		public PRPresContent OhSource { get; set; }
		/// <summary>
		/// OhTarget
		/// </summary>
		public PRPresContent OhTarget { get; set; }
		/// <summary>
		/// EdgeType
		/// </summary>
		public K_PREDGETYPE EdgeType { get; set; }
		/// <summary>
		/// UserEdgeType
		/// </summary>
		public K_PREDGETYPE UserEdgeType { get; set; }
		/// <summary>
		/// IsNotDefaultPositioned
		/// </summary>
		public bool IsNotDefaultPositioned { get; set; }
		/// <summary>
		/// IsTextNotDefaultPositioned
		/// </summary>
		public bool IsTextNotDefaultPositioned { get; set; }
		/// <summary>
		/// SourceTextPosition
		/// </summary>
		public System.Windows.Point SourceTextPosition { get; set; }
		/// <summary>
		/// SourceTextSize
		/// </summary>
		public System.Windows.Point SourceTextSize { get; set; }
		/// <summary>
		/// TargetTextPosition
		/// </summary>
		public System.Windows.Point TargetTextPosition { get; set; }
		/// <summary>
		/// TargetTextSize
		/// </summary>
		public System.Windows.Point TargetTextSize { get; set; }
		/// <summary>
		/// IsSourceTextNotDefaultPositioned
		/// </summary>
		public bool IsSourceTextNotDefaultPositioned { get; set; }
		/// <summary>
		/// IsTargetTextNotDefaultPositioned
		/// </summary>
		public bool IsTargetTextNotDefaultPositioned { get; set; }
		/// <summary>
		/// SourceTextPresentationLevel
		/// </summary>
		public int SourceTextPresentationLevel { get; set; }
		/// <summary>
		/// TargetTextPresentationLevel
		/// </summary>
		public int TargetTextPresentationLevel { get; set; }
		/// <summary>
		/// IsInvisibleEdge
		/// </summary>
		public bool IsInvisibleEdge { get; set; }
		/// <summary>
		/// SourceTextHorizontalAlignment
		/// </summary>
		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
		/// <summary>
		/// SourceTextVerticalAlignment
		/// </summary>
		public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
		/// <summary>
		/// TargetTextHorizontalAlignment
		/// </summary>
		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
		/// <summary>
		/// TargetTextVerticalAlignment
		/// </summary>
		public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
		/// <summary>
		/// Ctor for ARG_ERDiaRelshipEdge.
		/// 
		/// <!-- NOTRANSL -->
		/// </summary>
		public ARG_ERDiaRelshipEdge()
			: base()
		{
			// empty block
		} // ctor

		/// <summary>
		/// Ctor for ARG_ERDiaRelshipEdge.
		/// 
		/// <!-- NOTRANSL -->
		/// </summary>
		public ARG_ERDiaRelshipEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
		{
			// Stores every argument unchanged, without null or range checks. Listing the
			// parameters in Marshal order lets a new value be placed at the same position in the
			// constructor, Marshal and Unmarshal.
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
			// Like the owner, these two references are sent as ids with PutId and restored with
			// GetId, not written field by field.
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
		} // ctor

		///<inheritdoc />
		public override void Marshal(object obj)
		{
			// The `as` cast gives null both for a null argument and for any other transport type.
			// In either case nothing is written and no error is raised.
			SrvMemTelegram mo = obj as SrvMemTelegram;
			
			if (mo == null)
			{
				return;
			} // if
			
			// Writes the tag value ERDiaRelshipEdge with this instance ahead of the data.
			// Unmarshal does not consume the tag, so its reads match these writes only when the
			// telegram is already past it.
			mo.PutARGTag(this, K_ARGTAG.ERDiaRelshipEdge);
			// From here on, order is the format: 31 values, made up of 3 ids, 5 integers, 2
			// strings, 6 points, 6 booleans and 9 enums. If PresColor and HashCode, both strings,
			// were swapped here but not in Unmarshal, both would arrive in each other's property
			// with no error.
			mo.PutId<ELContainerAble>(this.OhOwner);
			mo.PutTInteger(this.ContSortOrder);
			mo.PutEnum<K_CONTASGN>(this.AsgnKind);
			mo.PutTString(this.PresColor);
			mo.PutTString(this.HashCode);
			mo.PutTInteger(this.Opacity);
			// Sizes use the same PutTPoint call as positions.
			mo.PutTPoint(this.TextPosition);
			mo.PutTPoint(this.TextSize);
			mo.PutTBoolean(this.IsPositioned);
			mo.PutTInteger(this.PresentationLevel);
			mo.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			mo.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			mo.PutId<PRPresContent>(this.OhSource);
			mo.PutId<PRPresContent>(this.OhTarget);
			// Both edge-type values have the same enum type, so their relative order can be
			// exchanged in one method without a type mismatch. That makes it important to keep
			// this pair in step with Unmarshal by hand.
			mo.PutEnum<K_PREDGETYPE>(this.EdgeType);
			mo.PutEnum<K_PREDGETYPE>(this.UserEdgeType);
			mo.PutTBoolean(this.IsNotDefaultPositioned);
			mo.PutTBoolean(this.IsTextNotDefaultPositioned);
			// The end-label data is grouped, source before target in each group: positions and
			// sizes, then both positioning flags, then both levels. The alignments come last,
			// after the invisibility flag.
			mo.PutTPoint(this.SourceTextPosition);
			mo.PutTPoint(this.SourceTextSize);
			mo.PutTPoint(this.TargetTextPosition);
			mo.PutTPoint(this.TargetTextSize);
			mo.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			mo.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			mo.PutTInteger(this.SourceTextPresentationLevel);
			mo.PutTInteger(this.TargetTextPresentationLevel);
			mo.PutTBoolean(this.IsInvisibleEdge);
			mo.PutEnum<K_HOR_ALIGN>(this.SourceTextHorizontalAlignment);
			mo.PutEnum<K_VER_ALIGN>(this.SourceTextVerticalAlignment);
			mo.PutEnum<K_HOR_ALIGN>(this.TargetTextHorizontalAlignment);
			mo.PutEnum<K_VER_ALIGN>(this.TargetTextVerticalAlignment);
		} // Marshal
		///<inheritdoc />
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// Returns silently for a null or non-telegram argument, leaving all properties as they
			// were.
			SrvMemTelegram mo = obj as SrvMemTelegram;
			
			if (mo == null)
			{
				return;
			} // if
			
			// Begins directly with the owner id and mirrors Marshal entry by entry. Each
			// assignment takes the next value, so reordering lines here changes which property
			// gets which value.
			this.OhOwner = mo.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = mo.GetTInteger();
			this.AsgnKind = mo.GetEnum<K_CONTASGN>();
			this.PresColor = mo.GetTString();
			this.HashCode = mo.GetTString();
			this.Opacity = mo.GetTInteger();
			this.TextPosition = mo.GetTPoint();
			this.TextSize = mo.GetTPoint();
			this.IsPositioned = mo.GetTBoolean();
			this.PresentationLevel = mo.GetTInteger();
			this.TextHorizontalAlignment = mo.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = mo.GetEnum<K_VER_ALIGN>();
			// Only the id reads receive srvctx; the integer, string, point, boolean and enum reads
			// take no context.
			this.OhSource = mo.GetId<PRPresContent>(srvctx);
			this.OhTarget = mo.GetId<PRPresContent>(srvctx);
			this.EdgeType = mo.GetEnum<K_PREDGETYPE>();
			this.UserEdgeType = mo.GetEnum<K_PREDGETYPE>();
			this.IsNotDefaultPositioned = mo.GetTBoolean();
			this.IsTextNotDefaultPositioned = mo.GetTBoolean();
			this.SourceTextPosition = mo.GetTPoint();
			this.SourceTextSize = mo.GetTPoint();
			this.TargetTextPosition = mo.GetTPoint();
			this.TargetTextSize = mo.GetTPoint();
			this.IsSourceTextNotDefaultPositioned = mo.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = mo.GetTBoolean();
			this.SourceTextPresentationLevel = mo.GetTInteger();
			this.TargetTextPresentationLevel = mo.GetTInteger();
			// The invisibility flag precedes the four alignment enums exactly as in Marshal.
			this.IsInvisibleEdge = mo.GetTBoolean();
			this.SourceTextHorizontalAlignment = mo.GetEnum<K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = mo.GetEnum<K_VER_ALIGN>();
			this.TargetTextHorizontalAlignment = mo.GetEnum<K_HOR_ALIGN>();
			// This is the final read, with no check for remaining data, and ResolveReferences adds
			// nothing afterwards.
			this.TargetTextVerticalAlignment = mo.GetEnum<K_VER_ALIGN>();
		} // Unmarshal
		///<inheritdoc />
		public override void ResolveReferences(object obj)
		{
			// nothing to do here...
		} // ResolveReferences
	} // ARG_ERDiaRelshipEdge
} // namespace RenmeNia.API.icw2erdia
