/*
 * Packs the presentation state of one diagram transition edge into a serializable argument record
 * and streams it through an SrvMemTelegram. The first twelve properties repeat the layout of the
 * node records. The rest describe the edge: its source and target, its edge types, and separate
 * text placement for the source end and the target end. Marshal writes a K_ARGTAG.SMDiaTransEdge
 * tag followed by all thirty-one properties in declaration order, and Unmarshal reads them back in
 * the same order. The owner, source and target are exchanged as ids and resolved through the
 * SrvContext while reading, so ResolveReferences does nothing.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2smdia
{
	/// <summary>
	/// Because many neighbouring properties share a type, a wrong order between Marshal and
	/// Unmarshal usually raises no error and simply swaps values.
	/// </summary>
	[Serializable]
	public class ARG_SMDiaTransEdge : SrvMarshalAble<ARG_SMDiaTransEdge>
	{
		/// <summary>
		/// The first twelve properties, from here through TextVerticalAlignment, share names, types
		/// and wire order with the node records.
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
		/// <summary>
		/// The source end and the target end are presentation contents, not containers, and each is
		/// sent as an id.
		/// </summary>
		public PRPresContent OhSource { get; set; }
		public PRPresContent OhTarget { get; set; }
		/// <summary>
		/// EdgeType and UserEdgeType use the same enum, so exchanging their order in one method
		/// would swap them silently.
		/// </summary>
		public K_PREDGETYPE EdgeType { get; set; }
		public K_PREDGETYPE UserEdgeType { get; set; }
		public bool IsNotDefaultPositioned { get; set; }
		public bool IsTextNotDefaultPositioned { get; set; }
		/// <summary>
		/// The four source and target text points are all Point values; their read order must
		/// mirror the write order exactly, or source and target data get crossed.
		/// </summary>
		public Point SourceTextPosition { get; set; }
		public Point SourceTextSize { get; set; }
		public Point TargetTextPosition { get; set; }
		public Point TargetTextSize { get; set; }
		public bool IsSourceTextNotDefaultPositioned { get; set; }
		public bool IsTargetTextNotDefaultPositioned { get; set; }
		public int SourceTextPresentationLevel { get; set; }
		public int TargetTextPresentationLevel { get; set; }
		public bool IsInvisibleEdge { get; set; }
		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

		/// <summary>
		/// Leaves all thirty-one properties at their defaults until Unmarshal or the setters fill
		/// them.
		/// </summary>
		public	ARG_SMDiaTransEdge(){}

		/// <summary>
		/// Assigns each of the thirty-one arguments to its matching property without any checking;
		/// the parameter order follows the wire order.
		/// </summary>
		public ARG_SMDiaTransEdge(ELContainerAble ohOwner,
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
				K_VER_ALIGN targetTextVerticalAlignment)
		{ this.OhOwner = ohOwner;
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
			this.TargetTextVerticalAlignment = targetTextVerticalAlignment;}

		public override void Marshal(object obj)
		{
			// A non-telegram argument is ignored: nothing is written and no error is raised.
			if (!(obj is SrvMemTelegram r))
			{
				return;
			}

			// The tag leads the record; after it come the twelve shared fields, then the
			// edge-specific ones.
			r.PutARGTag(this, K_ARGTAG.SMDiaTransEdge);
			r.PutId(OhOwner);
			r.PutTInteger(ContSortOrder);
			r.PutEnum(AsgnKind);
			r.PutTString(PresColor);
			r.PutTString(HashCode);
			r.PutTInteger(Opacity);
			r.PutTPoint(TextPosition);
			r.PutTPoint(TextSize);
			r.PutTBoolean(IsPositioned);
			r.PutTInteger(PresentationLevel);
			r.PutEnum(TextHorizontalAlignment);
			r.PutEnum(TextVerticalAlignment);
			// Source and target are written as ids, in this order, and must be read back in the
			// same order, because both resolve to PRPresContent.
			r.PutId(OhSource);
			r.PutId(OhTarget);
			r.PutEnum(EdgeType);
			r.PutEnum(UserEdgeType);
			r.PutTBoolean(IsNotDefaultPositioned);
			r.PutTBoolean(IsTextNotDefaultPositioned);
			r.PutTPoint(SourceTextPosition);
			r.PutTPoint(SourceTextSize);
			r.PutTPoint(TargetTextPosition);
			r.PutTPoint(TargetTextSize);
			r.PutTBoolean(IsSourceTextNotDefaultPositioned);
			r.PutTBoolean(IsTargetTextNotDefaultPositioned);
			r.PutTInteger(SourceTextPresentationLevel);
			r.PutTInteger(TargetTextPresentationLevel);
			r.PutTBoolean(IsInvisibleEdge);
			r.PutEnum(SourceTextHorizontalAlignment);
			r.PutEnum(SourceTextVerticalAlignment);
			r.PutEnum(TargetTextHorizontalAlignment);
			r.PutEnum(TargetTextVerticalAlignment);
		}

		/// <summary>
		/// Reading begins at the owner id, so the telegram must already be past the tag that
		/// Marshal wrote.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// Non-telegram input leaves the current property values unchanged.
			if (!(obj is SrvMemTelegram r))
			{
				return;
			}

			OhOwner = r.GetId<ELContainerAble>(srvctx);
			ContSortOrder = r.GetTInteger();
			AsgnKind = r.GetEnum<K_CONTASGN>();
			PresColor = r.GetTString();
			HashCode = r.GetTString();
			Opacity = r.GetTInteger();
			TextPosition = r.GetTPoint();
			TextSize = r.GetTPoint();
			IsPositioned = r.GetTBoolean();
			PresentationLevel = r.GetTInteger();
			TextHorizontalAlignment = r.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = r.GetEnum<K_VER_ALIGN>();
			// Each id is resolved against the SrvContext straight away, so the object references
			// are usable once this method returns.
			OhSource = r.GetId<PRPresContent>(srvctx);
			OhTarget = r.GetId<PRPresContent>(srvctx);
			EdgeType = r.GetEnum<K_PREDGETYPE>();
			UserEdgeType = r.GetEnum<K_PREDGETYPE>();
			IsNotDefaultPositioned = r.GetTBoolean();
			IsTextNotDefaultPositioned = r.GetTBoolean();
			SourceTextPosition = r.GetTPoint();
			SourceTextSize = r.GetTPoint();
			TargetTextPosition = r.GetTPoint();
			TargetTextSize = r.GetTPoint();
			IsSourceTextNotDefaultPositioned = r.GetTBoolean();
			IsTargetTextNotDefaultPositioned = r.GetTBoolean();
			SourceTextPresentationLevel = r.GetTInteger();
			TargetTextPresentationLevel = r.GetTInteger();
			IsInvisibleEdge = r.GetTBoolean();
			// The four trailing alignments alternate horizontal and vertical, source before
			// target, exactly as Marshal writes them.
			SourceTextHorizontalAlignment = r.GetEnum<K_HOR_ALIGN>();
			SourceTextVerticalAlignment = r.GetEnum<K_VER_ALIGN>();
			TargetTextHorizontalAlignment = r.GetEnum<K_HOR_ALIGN>();
			TargetTextVerticalAlignment = r.GetEnum<K_VER_ALIGN>();
		}

		/// <summary>
		/// Empty, because the owner, source and target were all resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{}
	}
}
