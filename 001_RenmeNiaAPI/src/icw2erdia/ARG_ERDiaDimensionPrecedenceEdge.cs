/*
 * Holds one edge between a source and a target presentation content under an owning container,
 * with colour, opacity, edge kinds and main, source-side and target-side text placement. Its 31
 * properties, constructors and telegram layout are the same as ARG_ERDiaCubeDimensionEdge. The
 * only difference is the K_ARGTAG.ERDiaDimensionPrecedenceEdge tag that Marshal writes first, so
 * that tag is all that tells the two records apart. Unmarshal restores the values in the write
 * order and resolves the owner, source and target ids through a SrvContext.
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
	/// Every property is an unchecked auto-property, so an inconsistent state, such as a null
	/// source with a set target, is stored as given.
	/// </summary>
	[Serializable]
	public class ARG_ERDiaDimensionPrecedenceEdge : SrvMarshalAble<ARG_ERDiaDimensionPrecedenceEdge>
	{
		/// <summary>
		/// The owner travels as an id and comes back as the object that srvctx supplies for that id
		/// on the reading side.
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

		/// <summary>
		/// Source and target are both PRPresContent ids written back to back. Their order must
		/// match in Marshal and Unmarshal, or the edge would come back reversed.
		/// </summary>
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

		public K_PREDGETYPE EdgeType
		{
			get;
			set;
		}

		/// <summary>
		/// UserEdgeType is a second K_PREDGETYPE value stored next to EdgeType. Neither value is
		/// derived from the other in this class.
		/// </summary>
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

		/// <summary>
		/// The source and target not-default-positioned flags follow all four text points on the
		/// wire, not the point pair they belong to.
		/// </summary>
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

		/// <summary>
		/// The invisible flag is stored and sent like any other value. Nothing in this class checks
		/// it.
		/// </summary>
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
		/// All properties start at their defaults, ready to be overwritten by Unmarshal.
		/// </summary>
		public ARG_ERDiaDimensionPrecedenceEdge()
		{
		}

		/// <summary>
		/// Assigns all 31 arguments one to one, with no checks or copies beyond plain assignment.
		/// </summary>
		public ARG_ERDiaDimensionPrecedenceEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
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
		/// Writes the tag, then each property in a fixed sequence. The first value after the tag is
		/// the owner id and the last is TargetTextVerticalAlignment.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram sMTs = obj as SrvMemTelegram;
			// If obj is null or not a SrvMemTelegram, nothing is written and no error is raised.
			if (sMTs == null)
			{
				return;
			}
			// This tag value is the only thing that makes the written record differ from a cube
			// dimension edge.
			sMTs.PutARGTag(this, K_ARGTAG.ERDiaDimensionPrecedenceEdge);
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
			// Source and target go out as ids, matching the GetId calls that resolve them with
			// srvctx when read.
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
		/// Has no work to do, because the id fields are already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

		/// <summary>
		/// Reads the values in the exact order Marshal wrote them, starting at the owner id with no
		/// tag read here.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram sMTs = obj as SrvMemTelegram;
			// If obj is null or not a SrvMemTelegram, the method returns and the instance keeps
			// its prior values.
			if (sMTs == null)
			{
				return;
			}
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
			// These two id reads use srvctx to return objects rather than raw ids.
			this.OhSource = sMTs.GetId<PRPresContent>(srvctx);
			this.OhTarget = sMTs.GetId<PRPresContent>(srvctx);
			this.EdgeType = sMTs.GetEnum<K_PREDGETYPE>();
			this.UserEdgeType = sMTs.GetEnum<K_PREDGETYPE>();
			this.IsNotDefaultPositioned = sMTs.GetTBoolean();
			this.IsTextNotDefaultPositioned = sMTs.GetTBoolean();
			// The four points are read before their flags, levels and alignments, mirroring the
			// grouped write order.
			this.SourceTextPosition = sMTs.GetTPoint();
			this.SourceTextSize = sMTs.GetTPoint();
			this.TargetTextPosition = sMTs.GetTPoint();
			this.TargetTextSize = sMTs.GetTPoint();
			this.IsSourceTextNotDefaultPositioned = sMTs.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = sMTs.GetTBoolean();
			this.SourceTextPresentationLevel = sMTs.GetTInteger();
			this.TargetTextPresentationLevel = sMTs.GetTInteger();
			// This closes the fixed sequence. New fields belong after the last alignment, in both
			// methods, to keep earlier positions stable.
			this.IsInvisibleEdge = sMTs.GetTBoolean();
			this.SourceTextHorizontalAlignment = sMTs.GetEnum<K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = sMTs.GetEnum<K_VER_ALIGN>();
			this.TargetTextHorizontalAlignment = sMTs.GetEnum<K_HOR_ALIGN>();
			this.TargetTextVerticalAlignment = sMTs.GetEnum<K_VER_ALIGN>();
		}
	}
}
