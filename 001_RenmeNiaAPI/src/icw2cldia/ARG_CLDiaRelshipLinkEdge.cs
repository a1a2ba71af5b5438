/*
 * Holds the same 31 edge properties as ARG_CLDiaOwnershipEdge, with the same constructor and the
 * same wire layout, and differs only in the tag it writes, K_ARGTAG.CLDiaRelshipLinkEdge. Marshal
 * puts that tag and then every property into a SrvMemTelegram in declaration order, with the owner
 * and the two endpoints sent as ids. Unmarshal pulls the fields back in that same order and
 * resolves the ids through a SrvContext. Because the two classes share a layout, a field added to
 * one without the other makes their telegrams diverge.
 */
using System;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2cldia {
	/// <summary>
	/// Each property holds whatever it was last given; neither the setters nor the constructor
	/// reject nulls, negative integers or out-of-range enum values.
	/// </summary>
	[Serializable]
	public class ARG_CLDiaRelshipLinkEdge : SrvMarshalAble<ARG_CLDiaRelshipLinkEdge>{
        
		/// <summary>
		/// PutId sends the owner as an identifier; on reading, GetId with the caller's SrvContext
		/// yields the object again, and the same applies to OhSource and OhTarget.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public Point TextPosition { get; set; }
		public Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		public PRPresContent OhSource { get; set; }
		public PRPresContent OhTarget { get; set; }
		public K_PREDGETYPE EdgeType { get; set; }
		public K_PREDGETYPE UserEdgeType { get; set; }
		public bool IsNotDefaultPositioned { get; set; }
		public bool IsTextNotDefaultPositioned { get; set; }
		public Point SourceTextPosition { get; set; }
		public Point SourceTextSize { get; set; }
		public Point TargetTextPosition { get; set; }
		public Point TargetTextSize { get; set; }
		public bool IsSourceTextNotDefaultPositioned { get; set; }
		public bool IsTargetTextNotDefaultPositioned { get; set; }
		/// <summary>
		/// The two per-end presentation levels are plain integers placed next to each other on the
		/// wire, so their order has to match exactly between Marshal and Unmarshal.
		/// </summary>
		public int SourceTextPresentationLevel { get; set; }
		public int TargetTextPresentationLevel { get; set; }
		public bool IsInvisibleEdge { get; set; }
		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
        
		/// <summary>
		/// Every property starts at its type's default: null for references and strings, zero for
		/// numbers and points, false for flags, and the zero value for enums.
		/// </summary>
		public ARG_CLDiaRelshipLinkEdge() { }
		/// <summary>
		/// Assigns the 31 arguments one to one, in the same order as the wire layout, with no
		/// validation or copying beyond plain assignment.
		/// </summary>
		public ARG_CLDiaRelshipLinkEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, Point sourceTextPosition, Point sourceTextSize, Point targetTextPosition, Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment) {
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
		/// When obj is not a SrvMemTelegram, the cast gives null and nothing is written.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram Tp = obj as SrvMemTelegram;
			if (Tp == null) return;
            
			// This tag is the only output that differs from ARG_CLDiaOwnershipEdge; everything
			// after it is byte-for-byte the same sequence of calls.
			Tp.PutARGTag(this, K_ARGTAG.CLDiaRelshipLinkEdge);
			Tp.PutId<ELContainerAble>(this.OhOwner);
			Tp.PutTInteger(this.ContSortOrder);
			Tp.PutEnum<K_CONTASGN>(this.AsgnKind);
			Tp.PutTString(this.PresColor);
			Tp.PutTString(this.HashCode);
			Tp.PutTInteger(this.Opacity);
			Tp.PutTPoint(this.TextPosition);
			Tp.PutTPoint(this.TextSize);
			Tp.PutTBoolean(this.IsPositioned);
			Tp.PutTInteger(this.PresentationLevel);
			Tp.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			Tp.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			// The source and target endpoints go out as two consecutive ids of the same type, so
			// swapping them on only one side would pass unnoticed and reverse the edge's ends.
			Tp.PutId<PRPresContent>(this.OhSource);
			Tp.PutId<PRPresContent>(this.OhTarget);
			Tp.PutEnum<K_PREDGETYPE>(this.EdgeType);
			Tp.PutEnum<K_PREDGETYPE>(this.UserEdgeType);
			Tp.PutTBoolean(this.IsNotDefaultPositioned);
			Tp.PutTBoolean(this.IsTextNotDefaultPositioned);
			Tp.PutTPoint(this.SourceTextPosition);
			Tp.PutTPoint(this.SourceTextSize);
			Tp.PutTPoint(this.TargetTextPosition);
			Tp.PutTPoint(this.TargetTextSize);
			Tp.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			Tp.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			Tp.PutTInteger(this.SourceTextPresentationLevel);
			Tp.PutTInteger(this.TargetTextPresentationLevel);
			Tp.PutTBoolean(this.IsInvisibleEdge);
			Tp.PutEnum<K_HOR_ALIGN>(this.SourceTextHorizontalAlignment);
			Tp.PutEnum<K_VER_ALIGN>(this.SourceTextVerticalAlignment);
			Tp.PutEnum<K_HOR_ALIGN>(this.TargetTextHorizontalAlignment);
			Tp.PutEnum<K_VER_ALIGN>(this.TargetTextVerticalAlignment);
			return;
		}
        
		/// <summary>
		/// Mirrors Marshal from the owner id onward, with no read of the tag, so the telegram must
		/// already sit just after it for the fields to line up.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram Tp = obj as SrvMemTelegram;
			if (Tp == null) return;
            
			// GetId takes srvctx to turn the stored id back into an ELContainerAble.
			this.OhOwner = Tp.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = Tp.GetTInteger();
			this.AsgnKind = Tp.GetEnum<K_CONTASGN>();
			this.PresColor = Tp.GetTString();
			this.HashCode = Tp.GetTString();
			this.Opacity = Tp.GetTInteger();
			this.TextPosition = Tp.GetTPoint();
			this.TextSize = Tp.GetTPoint();
			this.IsPositioned = Tp.GetTBoolean();
			this.PresentationLevel = Tp.GetTInteger();
			this.TextHorizontalAlignment = Tp.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = Tp.GetEnum<K_VER_ALIGN>();
			this.OhSource = Tp.GetId<PRPresContent>(srvctx);
			this.OhTarget = Tp.GetId<PRPresContent>(srvctx);
			this.EdgeType = Tp.GetEnum<K_PREDGETYPE>();
			this.UserEdgeType = Tp.GetEnum<K_PREDGETYPE>();
			this.IsNotDefaultPositioned = Tp.GetTBoolean();
			this.IsTextNotDefaultPositioned = Tp.GetTBoolean();
			this.SourceTextPosition = Tp.GetTPoint();
			this.SourceTextSize = Tp.GetTPoint();
			this.TargetTextPosition = Tp.GetTPoint();
			this.TargetTextSize = Tp.GetTPoint();
			this.IsSourceTextNotDefaultPositioned = Tp.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = Tp.GetTBoolean();
			this.SourceTextPresentationLevel = Tp.GetTInteger();
			this.TargetTextPresentationLevel = Tp.GetTInteger();
			this.IsInvisibleEdge = Tp.GetTBoolean();
			this.SourceTextHorizontalAlignment = Tp.GetEnum<K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = Tp.GetEnum<K_VER_ALIGN>();
			this.TargetTextHorizontalAlignment = Tp.GetEnum<K_HOR_ALIGN>();
			this.TargetTextVerticalAlignment = Tp.GetEnum<K_VER_ALIGN>();
			return;
		}
        
		/// <summary>
		/// Left empty because the id fields are already assigned as objects during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) { }
	}
}
