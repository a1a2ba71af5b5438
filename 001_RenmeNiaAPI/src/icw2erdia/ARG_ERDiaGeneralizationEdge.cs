/*
 * Holds the presentation data of one diagram edge and moves it through a SrvMemTelegram. That data
 * covers the owner, colour, opacity, edge type, visibility, and the label layout for the middle of
 * the edge and for each end. Marshal writes a class tag and then 31 values in a fixed sequence,
 * and Unmarshal reads the same 31 values back in the same sequence. The two methods therefore form
 * one wire layout and must always be edited together. The properties are plain auto-properties
 * with no checks, and ResolveReferences does no work.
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
	/// Marked for .NET runtime serialization, which is separate from the telegram layout: a new
	/// auto-property is picked up by that serialization automatically, but it reaches a telegram
	/// only once both Marshal and Unmarshal handle it.
	/// </summary>
	[Serializable]
	public class ARG_ERDiaGeneralizationEdge : SrvMarshalAble<ARG_ERDiaGeneralizationEdge>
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
		/// Ctor for ARG_ERDiaGeneralizationEdge.
		/// 
		/// <!-- NOTRANSL -->
		/// </summary>
		public ARG_ERDiaGeneralizationEdge()
			: base()
		{
			// empty block
		} // ctor

		/// <summary>
		/// Ctor for ARG_ERDiaGeneralizationEdge.
		/// 
		/// <!-- NOTRANSL -->
		/// </summary>
		public ARG_ERDiaGeneralizationEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
		{
			// Copies each argument to its property without validation, so null references, null
			// strings and out-of-range enum values are stored as given. The parameter order is the
			// same as the Marshal order, which makes the two easy to check against each other.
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
			// Source and target are, with the owner, the only values that Marshal sends with PutId
			// and that Unmarshal reads back with GetId.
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
			// A null argument or any object that is not a SrvMemTelegram yields null here. The
			// method then returns without writing anything and without raising an error.
			SrvMemTelegram mo = obj as SrvMemTelegram;
			
			if (mo == null)
			{
				return;
			} // if
			
			// The first write is the tag value ERDiaGeneralizationEdge together with this
			// instance. Unmarshal does not read the tag, so its reads line up with these writes
			// only if the telegram is already positioned past the tag.
			mo.PutARGTag(this, K_ARGTAG.ERDiaGeneralizationEdge);
			// After the tag, values are matched by position alone: 3 ids, 5 integers, 2 strings, 6
			// points, 6 booleans and 9 enum values. Adding, removing or reordering a line here
			// without the same change in Unmarshal shifts every later read. For example, swapping
			// ContSortOrder and Opacity, both integers, would not fail but would silently exchange
			// their values.
			mo.PutId<ELContainerAble>(this.OhOwner);
			mo.PutTInteger(this.ContSortOrder);
			mo.PutEnum<K_CONTASGN>(this.AsgnKind);
			mo.PutTString(this.PresColor);
			mo.PutTString(this.HashCode);
			mo.PutTInteger(this.Opacity);
			// Sizes go through PutTPoint exactly like positions, so TextSize and the later size
			// properties share the coordinates' point encoding.
			mo.PutTPoint(this.TextPosition);
			mo.PutTPoint(this.TextSize);
			mo.PutTBoolean(this.IsPositioned);
			mo.PutTInteger(this.PresentationLevel);
			mo.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			mo.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			mo.PutId<PRPresContent>(this.OhSource);
			mo.PutId<PRPresContent>(this.OhTarget);
			// EdgeType and UserEdgeType have the same enum type and sit next to each other.
			// Swapping these two lines in one method only would compile and run but exchange the
			// two values on the reading side.
			mo.PutEnum<K_PREDGETYPE>(this.EdgeType);
			mo.PutEnum<K_PREDGETYPE>(this.UserEdgeType);
			mo.PutTBoolean(this.IsNotDefaultPositioned);
			mo.PutTBoolean(this.IsTextNotDefaultPositioned);
			// The end-label block comes in groups, each giving source then target: the positions
			// and sizes, then the two flags, then the two presentation levels. The four alignments
			// follow after IsInvisibleEdge, and Unmarshal keeps the same grouping.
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
			// Same silent return as in Marshal. On an instance from the parameterless constructor,
			// every property then keeps its type default.
			SrvMemTelegram mo = obj as SrvMemTelegram;
			
			if (mo == null)
			{
				return;
			} // if
			
			// Reading starts at the owner id, not at the tag, and follows the Marshal order one
			// for one. No offsets are passed, so a read's place in this list alone decides which
			// value it receives.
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
			// Only the three object references are read with srvctx; none of the plain value reads
			// is given the context.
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
			// IsInvisibleEdge sits between the presentation levels and the end alignments, as in
			// Marshal. Moving it in one method only would push a boolean read into the alignment
			// group.
			this.IsInvisibleEdge = mo.GetTBoolean();
			this.SourceTextHorizontalAlignment = mo.GetEnum<K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = mo.GetEnum<K_VER_ALIGN>();
			this.TargetTextHorizontalAlignment = mo.GetEnum<K_HOR_ALIGN>();
			// Nothing afterwards checks for leftover data, and ResolveReferences is empty, so this
			// is the last step that sets any property.
			this.TargetTextVerticalAlignment = mo.GetEnum<K_VER_ALIGN>();
		} // Unmarshal
		///<inheritdoc />
		public override void ResolveReferences(object obj)
		{
			// nothing to do here...
		} // ResolveReferences
	} // ARG_ERDiaGeneralizationEdge
} // namespace RenmeNia.API.icw2erdia
