/*
 * Holds the settings of an edge between two presentation contents and moves them through a
 * SrvMemTelegram. The first twelve fields have the same types and order as in the node argument
 * classes. After them come the source and target ids, two edge-type values, default-position
 * flags, and for each end of the edge a text position, size, level and alignment. Marshal writes
 * an ARG tag and then the fields. Unmarshal reads the same fields in the same order and resolves
 * the owner, source and target ids through the SrvContext.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2dbdia
{
	/// <summary>
	/// Many fields here come in pairs of the same type: source and target, edge type and user edge
	/// type, horizontal and vertical alignment per end. If a pair is swapped in only one of Marshal
	/// or Unmarshal, the encoding still matches, and the values are exchanged silently instead of
	/// failing.
	/// </summary>
	[Serializable]
	public class ARG_DBDiaReferenceEdge : SrvMarshalAble<ARG_DBDiaReferenceEdge>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public System.Windows.Point TextPosition { get; set; }
		public System.Windows.Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		/// <summary>
		/// OhSource and OhTarget are sent as ids and resolved back to PRPresContent objects when
		/// read. Their order tells which end of the edge is which.
		/// </summary>
		public PRPresContent OhSource { get; set; }
		public PRPresContent OhTarget { get; set; }
		/// <summary>
		/// EdgeType and UserEdgeType share the enum K_PREDGETYPE. Only their position on the wire
		/// tells them apart.
		/// </summary>
		public K_PREDGETYPE EdgeType { get; set; }
		public K_PREDGETYPE UserEdgeType { get; set; }
		public bool IsNotDefaultPositioned { get; set; }
		public bool IsTextNotDefaultPositioned { get; set; }
		public System.Windows.Point SourceTextPosition { get; set; }
		public System.Windows.Point SourceTextSize { get; set; }
		public System.Windows.Point TargetTextPosition { get; set; }
		public System.Windows.Point TargetTextSize { get; set; }
		public bool IsSourceTextNotDefaultPositioned { get; set; }
		public bool IsTargetTextNotDefaultPositioned { get; set; }
		public int SourceTextPresentationLevel { get; set; }
		public int TargetTextPresentationLevel { get; set; }
		/// <summary>
		/// IsInvisibleEdge sits between the presentation levels and the per-end alignments, so its
		/// place in both methods has to stay there.
		/// </summary>
		public bool IsInvisibleEdge { get; set; }
		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

		/// <summary>
		/// Leaves every property at its default for Unmarshal to fill. The reference properties and
		/// strings stay null until then.
		/// </summary>
		public ARG_DBDiaReferenceEdge()	{ }

		/// <summary>
		/// Assigns each argument to its property. Because neighbouring parameters share types,
		/// callers must pass them in the declared order.
		/// </summary>
		public ARG_DBDiaReferenceEdge(
			ELContainerAble ohOwner,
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
			K_VER_ALIGN targetTextVerticalAlignment)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			PresColor = presColor;
			HashCode = hashCode;
			Opacity = opacity;
			TextPosition = textPosition;
			TextSize = textSize;
			IsPositioned = isPositioned;
			PresentationLevel = presentationLevel;
			TextHorizontalAlignment = textHorizontalAlignment;
			TextVerticalAlignment = textVerticalAlignment;
			OhSource = ohSource;
			OhTarget = ohTarget;
			EdgeType = edgeType;
			UserEdgeType = userEdgeType;
			IsNotDefaultPositioned = isNotDefaultPositioned;
			IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
			SourceTextPosition = sourceTextPosition;
			SourceTextSize = sourceTextSize;
			TargetTextPosition = targetTextPosition;
			TargetTextSize = targetTextSize;
			IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
			IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
			SourceTextPresentationLevel = sourceTextPresentationLevel;
			TargetTextPresentationLevel = targetTextPresentationLevel;
			IsInvisibleEdge = isInvisibleEdge;
			SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
			SourceTextVerticalAlignment = sourceTextVerticalAlignment;
			TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
			TargetTextVerticalAlignment = targetTextVerticalAlignment;
		}

		/// <summary>
		/// Returns without writing anything if obj is not a SrvMemTelegram. Otherwise it writes the
		/// tag and then all thirty-one properties.
		/// </summary>
		public override void Marshal(object obj)
		{
			var tg = obj as SrvMemTelegram;
            if (tg == null)
            { 
				return; 
			}
			// The tag written first is not read back by Unmarshal, which starts at the owner id.
			tg.PutARGTag(this, K_ARGTAG.DBDiaReferenceEdge);
			tg.PutId(OhOwner);
			tg.PutTInteger(ContSortOrder);
			tg.PutEnum(AsgnKind);
			tg.PutTString(PresColor);
			tg.PutTString(HashCode);
			tg.PutTInteger(Opacity);
			tg.PutTPoint(TextPosition);
			tg.PutTPoint(TextSize);
			tg.PutTBoolean(IsPositioned);
			tg.PutTInteger(PresentationLevel);
			tg.PutEnum(TextHorizontalAlignment);
			tg.PutEnum(TextVerticalAlignment);
			// Source and target go on the wire as ids, as the owner does, and not as their full
			// contents.
			tg.PutId(OhSource);
			tg.PutId(OhTarget);
			tg.PutEnum(EdgeType);
			tg.PutEnum(UserEdgeType);
			tg.PutTBoolean(IsNotDefaultPositioned);
			tg.PutTBoolean(IsTextNotDefaultPositioned);
			tg.PutTPoint(SourceTextPosition);
			tg.PutTPoint(SourceTextSize);
			tg.PutTPoint(TargetTextPosition);
			tg.PutTPoint(TargetTextSize);
			tg.PutTBoolean(IsSourceTextNotDefaultPositioned);
			tg.PutTBoolean(IsTargetTextNotDefaultPositioned);
			tg.PutTInteger(SourceTextPresentationLevel);
			tg.PutTInteger(TargetTextPresentationLevel);
			tg.PutTBoolean(IsInvisibleEdge);
			tg.PutEnum(SourceTextHorizontalAlignment);
			tg.PutEnum(SourceTextVerticalAlignment);
			tg.PutEnum(TargetTextHorizontalAlignment);
			tg.PutEnum(TargetTextVerticalAlignment);
		}
		
		/// <summary>
		/// Mirrors Marshal field for field. If obj is not a SrvMemTelegram, the object stays as it
		/// was.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
			OhOwner = tg.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tg.GetTInteger();
			AsgnKind = tg.GetEnum<K_CONTASGN>();
			PresColor = tg.GetTString();
			HashCode = tg.GetTString();
			Opacity = tg.GetTInteger();
			TextPosition = (System.Windows.Point)tg.GetTPoint();
			TextSize = (System.Windows.Point)tg.GetTPoint();
			IsPositioned = tg.GetTBoolean();
			PresentationLevel = tg.GetTInteger();
			TextHorizontalAlignment = tg.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = tg.GetEnum<K_VER_ALIGN>();
			// Both ends are resolved through the same srvctx as the owner, so the references are
			// set when Unmarshal returns.
			OhSource = tg.GetId<PRPresContent>(srvctx);
			OhTarget = tg.GetId<PRPresContent>(srvctx);
			EdgeType = tg.GetEnum<K_PREDGETYPE>();
			UserEdgeType = tg.GetEnum<K_PREDGETYPE>();
			IsNotDefaultPositioned = tg.GetTBoolean();
			IsTextNotDefaultPositioned = tg.GetTBoolean();
			SourceTextPosition = (System.Windows.Point)tg.GetTPoint();
			SourceTextSize = (System.Windows.Point)tg.GetTPoint();
			TargetTextPosition = (System.Windows.Point)tg.GetTPoint();
			TargetTextSize = (System.Windows.Point)tg.GetTPoint();
			IsSourceTextNotDefaultPositioned = tg.GetTBoolean();
			IsTargetTextNotDefaultPositioned = tg.GetTBoolean();
			SourceTextPresentationLevel = tg.GetTInteger();
			TargetTextPresentationLevel = tg.GetTInteger();
			IsInvisibleEdge = tg.GetTBoolean();
			// The source alignments are read before the target alignments, each horizontal then
			// vertical, as Marshal writes them.
			SourceTextHorizontalAlignment = tg.GetEnum<K_HOR_ALIGN>();
			SourceTextVerticalAlignment = tg.GetEnum<K_VER_ALIGN>();
			TargetTextHorizontalAlignment = tg.GetEnum<K_HOR_ALIGN>();
			TargetTextVerticalAlignment = tg.GetEnum<K_VER_ALIGN>();
		}
		
		public override void ResolveReferences(object obj)
		{

		}
		
	}
}
