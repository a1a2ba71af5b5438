/*
 * Packs the attributes of one diagram edge into an argument object that can be written to and read
 * from an SrvMemTelegram. These attributes are ownership, colour, text placement and alignment for
 * the edge and its source and target ends, references to source and target presentation contents,
 * and edge type. The constructors only fill properties. Marshal writes a
 * K_ARGTAG.BSDiaTransitionEdge tag and then all thirty-one properties in a fixed order, and
 * Unmarshal reads them back in that same order. The telegram carries values by position, so
 * Marshal and Unmarshal must change together whenever a property is added, removed, retyped or
 * moved.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using System.Windows;

namespace RenmeNia.API.icw2bsdia {
    /// <summary>
    /// Marked Serializable and also marshalled by hand through the telegram, so a new property may
    /// need attention on both paths.
    /// </summary>
    [Serializable]
public class ARG_BSDiaTransitionEdge : SrvMarshalAble<ARG_BSDiaTransitionEdge>{

	/// <summary>
	/// Leaves every property at its default so Unmarshal can fill the object from a telegram
	/// afterwards.
	/// </summary>
	public ARG_BSDiaTransitionEdge() : base() {
	}

	/// <summary>
	/// Assigns each argument to the property of the same name with no checks, so null references
	/// and out-of-range integers are stored as given and only meet the server when marshalled.
	/// </summary>
	public ARG_BSDiaTransitionEdge(
		ELContainerAble ohOwner,
		int contSortOrder,
		K_CONTASGN asgnKind,
		string presColor,
		string hashCode,
		int opacity,
		Point textPosition,
		Point textSize,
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
		Point sourceTextPosition,
		Point sourceTextSize,
		Point targetTextPosition,
		Point targetTextSize,
		bool isSourceTextNotDefaultPositioned,
		bool isTargetTextNotDefaultPositioned,
		int sourceTextPresentationLevel,
		int targetTextPresentationLevel,
		bool isInvisibleEdge,
		K_HOR_ALIGN sourceTextHorizontalAlignment,
		K_VER_ALIGN sourceTextVerticalAlignment,
		K_HOR_ALIGN targetTextHorizontalAlignment,
		K_VER_ALIGN targetTextVerticalAlignment
	) : base() {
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
		/// Propertie  OhOwner,  type   ELContainerAble
		/// </summary>	
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		/// Propertie  ContSortOrder,  type   int
		/// </summary>	
		public int ContSortOrder { get; set; }

		/// <summary>
		/// Propertie  AsgnKind,  type   K_CONTASGN
		/// </summary>	
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>
		/// Propertie  PresColor,  type   string
		/// </summary>	
		public string PresColor { get; set; }

		/// <summary>
		/// Propertie  HashCode,  type   string
		/// </summary>	
		public string HashCode { get; set; }

		/// <summary>
		/// Propertie  Opacity,  type   int
		/// </summary>	
		public int Opacity { get; set; }

		/// <summary>
		/// Propertie  TextPosition,  type   Point
		/// </summary>	
		public Point TextPosition { get; set; }

		/// <summary>
		/// Propertie  TextSize,  type   Point
		/// </summary>	
		public Point TextSize { get; set; }

		/// <summary>
		/// Propertie  IsPositioned,  type   bool
		/// </summary>	
		public bool IsPositioned { get; set; }

		/// <summary>
		/// Propertie  PresentationLevel,  type   int
		/// </summary>	
		public int PresentationLevel { get; set; }

		/// <summary>
		/// Propertie  TextHorizontalAlignment,  type   K_HOR_ALIGN
		/// </summary>	
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		/// <summary>
		/// Propertie  TextVerticalAlignment,  type   K_VER_ALIGN
		/// </summary>	
		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>
		/// Propertie  OhSource,  type   PRPresContent
		/// </summary>	
		public PRPresContent OhSource { get; set; }

		/// <summary>
		/// Propertie  OhTarget,  type   PRPresContent
		/// </summary>	
		public PRPresContent OhTarget { get; set; }

		/// <summary>
		/// Propertie  EdgeType,  type   K_PREDGETYPE
		/// </summary>	
		public K_PREDGETYPE EdgeType { get; set; }

		/// <summary>
		/// Propertie  UserEdgeType,  type   K_PREDGETYPE
		/// </summary>	
		public K_PREDGETYPE UserEdgeType { get; set; }

		/// <summary>
		/// Propertie  IsNotDefaultPositioned,  type   bool
		/// </summary>	
		public bool IsNotDefaultPositioned { get; set; }

		/// <summary>
		/// Propertie  IsTextNotDefaultPositioned,  type   bool
		/// </summary>	
		public bool IsTextNotDefaultPositioned { get; set; }

		/// <summary>
		/// Propertie  SourceTextPosition,  type   Point
		/// </summary>	
		public Point SourceTextPosition { get; set; }

		/// <summary>
		/// Propertie  SourceTextSize,  type   Point
		/// </summary>	
		public Point SourceTextSize { get; set; }

		/// <summary>
		/// Propertie  TargetTextPosition,  type   Point
		/// </summary>	
		public Point TargetTextPosition { get; set; }

		/// <summary>
		/// Propertie  TargetTextSize,  type   Point
		/// </summary>	
		public Point TargetTextSize { get; set; }

		/// <summary>
		/// Propertie  IsSourceTextNotDefaultPositioned,  type   bool
		/// </summary>	
		public bool IsSourceTextNotDefaultPositioned { get; set; }

		/// <summary>
		/// Propertie  IsTargetTextNotDefaultPositioned,  type   bool
		/// </summary>	
		public bool IsTargetTextNotDefaultPositioned { get; set; }

		/// <summary>
		/// Propertie  SourceTextPresentationLevel,  type   int
		/// </summary>	
		public int SourceTextPresentationLevel { get; set; }

		/// <summary>
		/// Propertie  TargetTextPresentationLevel,  type   int
		/// </summary>	
		public int TargetTextPresentationLevel { get; set; }

		/// <summary>
		/// Propertie  IsInvisibleEdge,  type   bool
		/// </summary>	
		public bool IsInvisibleEdge { get; set; }

		/// <summary>
		/// Propertie  SourceTextHorizontalAlignment,  type   K_HOR_ALIGN
		/// </summary>	
		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

		/// <summary>
		/// Propertie  SourceTextVerticalAlignment,  type   K_VER_ALIGN
		/// </summary>	
		public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

		/// <summary>
		/// Propertie  TargetTextHorizontalAlignment,  type   K_HOR_ALIGN
		/// </summary>	
		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

		/// <summary>
		/// Propertie  TargetTextVerticalAlignment,  type   K_VER_ALIGN
		/// </summary>	
		public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
		/// <summary>
		/// In the Create helpers, ARG objects are sent by calling PutARGHeader and then Marshal on
		/// the same telegram. This method writes only the tag and the fields that follow the
		/// header.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram mt = obj as SrvMemTelegram;
			// If obj is null or not an SrvMemTelegram, nothing is written and no error is raised,
			// so the caller gets a telegram without this argument.
			if (mt == null) {
				return;
			}
			// The tag goes first. Unmarshal reads no tag and starts at the owner id, so the reader
			// must already be positioned past the tag before Unmarshal is called.
			mt.PutARGTag(this, K_ARGTAG.BSDiaTransitionEdge);
			// References go out through PutId rather than as objects. Unmarshal turns them back
			// with GetId and the SrvContext.
			mt.PutId<ELContainerAble>(this.OhOwner);
			mt.PutTInteger(this.ContSortOrder);
			mt.PutEnum<K_CONTASGN>(this.AsgnKind);
			mt.PutTString(this.PresColor);
			mt.PutTString(this.HashCode);
			mt.PutTInteger(this.Opacity);
			// TextSize is a Point like TextPosition, so both use the same PutTPoint and GetTPoint
			// pair.
			mt.PutTPoint(this.TextPosition);
			mt.PutTPoint(this.TextSize);
			mt.PutTBoolean(this.IsPositioned);
			mt.PutTInteger(this.PresentationLevel);
			mt.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			mt.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			// Source is written before target. Swapping these two lines without swapping the reads
			// would reverse the edge direction.
			mt.PutId<PRPresContent>(this.OhSource);
			mt.PutId<PRPresContent>(this.OhTarget);
			// EdgeType and UserEdgeType share one enum type, so exchanging their order would still
			// read back without any type mismatch while silently swapping their values.
			mt.PutEnum<K_PREDGETYPE>(this.EdgeType);
			mt.PutEnum<K_PREDGETYPE>(this.UserEdgeType);
			mt.PutTBoolean(this.IsNotDefaultPositioned);
			mt.PutTBoolean(this.IsTextNotDefaultPositioned);
			// Source text position and size come before the target pair, matching the reads in
			// Unmarshal.
			mt.PutTPoint(this.SourceTextPosition);
			mt.PutTPoint(this.SourceTextSize);
			mt.PutTPoint(this.TargetTextPosition);
			mt.PutTPoint(this.TargetTextSize);
			mt.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			mt.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			mt.PutTInteger(this.SourceTextPresentationLevel);
			mt.PutTInteger(this.TargetTextPresentationLevel);
			mt.PutTBoolean(this.IsInvisibleEdge);
			// The four end-label alignments alternate horizontal and vertical, source first, so a
			// reorder here lands a value in the wrong property.
			mt.PutEnum<K_HOR_ALIGN>(this.SourceTextHorizontalAlignment);
			mt.PutEnum<K_VER_ALIGN>(this.SourceTextVerticalAlignment);
			mt.PutEnum<K_HOR_ALIGN>(this.TargetTextHorizontalAlignment);
			mt.PutEnum<K_VER_ALIGN>(this.TargetTextVerticalAlignment);
		}

		/// <summary>
		/// Reads the thirty-one values in exactly the order Marshal wrote them. Any value read out
		/// of step shifts every later property.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram mt = obj as SrvMemTelegram;
			// As in Marshal, a null or non-telegram obj returns at once and leaves all properties
			// as they were.
			if (mt == null) {
				return;
			}
			// GetId takes the SrvContext, which PutId does not, so decoding references needs the
			// session context while encoding does not.
			this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = mt.GetTInteger();
			this.AsgnKind = mt.GetEnum<K_CONTASGN>();
			this.PresColor = mt.GetTString();
			this.HashCode = mt.GetTString();
			this.Opacity = mt.GetTInteger();
			this.TextPosition = mt.GetTPoint();
			this.TextSize = mt.GetTPoint();
			this.IsPositioned = mt.GetTBoolean();
			this.PresentationLevel = mt.GetTInteger();
			this.TextHorizontalAlignment = mt.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = mt.GetEnum<K_VER_ALIGN>();
			// Source is read before target, mirroring the write order.
			this.OhSource = mt.GetId<PRPresContent>(srvctx);
			this.OhTarget = mt.GetId<PRPresContent>(srvctx);
			this.EdgeType = mt.GetEnum<K_PREDGETYPE>();
			this.UserEdgeType = mt.GetEnum<K_PREDGETYPE>();
			this.IsNotDefaultPositioned = mt.GetTBoolean();
			this.IsTextNotDefaultPositioned = mt.GetTBoolean();
			this.SourceTextPosition = mt.GetTPoint();
			this.SourceTextSize = mt.GetTPoint();
			this.TargetTextPosition = mt.GetTPoint();
			this.TargetTextSize = mt.GetTPoint();
			// These two flags pair with the source and target text points read just above.
			this.IsSourceTextNotDefaultPositioned = mt.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = mt.GetTBoolean();
			this.SourceTextPresentationLevel = mt.GetTInteger();
			this.TargetTextPresentationLevel = mt.GetTInteger();
			this.IsInvisibleEdge = mt.GetTBoolean();
			this.SourceTextHorizontalAlignment = mt.GetEnum<K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = mt.GetEnum<K_VER_ALIGN>();
			this.TargetTextHorizontalAlignment = mt.GetEnum<K_HOR_ALIGN>();
			// This is the last value written, so after this read the telegram is positioned after
			// this argument.
			this.TargetTextVerticalAlignment = mt.GetEnum<K_VER_ALIGN>();
		}

		/// <summary>
		/// Left empty because all three references are already turned into objects inside Unmarshal
		/// through the SrvContext.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}

}
}
