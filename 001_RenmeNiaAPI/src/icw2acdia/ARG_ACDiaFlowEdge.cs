/*
 * Moves the settings of one edge between two presentation contents to and from a SrvMemTelegram.
 * The first twelve values use the same order as the node arguments in this namespace, from owner
 * to vertical text alignment. After them come the source and target ids, two edge-type enums,
 * positioning flags, and a separate text block for each end. The long constructor fills all
 * thirty-one properties. Marshal writes the K_ARGTAG.ACDiaFlowEdge tag and then the values, and
 * Unmarshal reads them back in the same order. It resolves the owner, source and target ids
 * through the SrvContext.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// The Serializable attribute allows .NET serialization as well, independent of the telegram
	/// format written by Marshal.
	/// </summary>
	[Serializable()]
	public class ARG_ACDiaFlowEdge: SrvMarshalAble < ARG_ACDiaFlowEdge >
	{
		/// <summary>
		/// Sent only as an id and rebuilt through the server context on read, like OhSource and
		/// OhTarget below.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public System.Windows.Point TextPosition { get; set; }
		public System.Windows.Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
		/// <summary>
		/// The two ends of the edge are PRPresContent objects, not containers like OhOwner, so they
		/// use a different type argument for PutId and GetId.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent OhSource { get; set; }
		public RenmeNia.API.icw2pres.PRPresContent OhTarget { get; set; }
		/// <summary>
		/// EdgeType and UserEdgeType share one enum type and sit next to each other on the wire, so
		/// only their order tells them apart.
		/// </summary>
		public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType { get; set; }
		public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType { get; set; }
		/// <summary>
		/// These two flags travel right after the edge types, before the four source and target
		/// text points.
		/// </summary>
		public bool IsNotDefaultPositioned { get; set; }
		public bool IsTextNotDefaultPositioned { get; set; }
		/// <summary>
		/// The source and target labels each have their own position, size, flag, presentation
		/// level and alignment. On the wire, though, these are grouped by kind and not by end:
		/// first the four points, then the two flags, then the two levels.
		/// </summary>
		public System.Windows.Point SourceTextPosition { get; set; }
		public System.Windows.Point SourceTextSize { get; set; }
		public System.Windows.Point TargetTextPosition { get; set; }
		public System.Windows.Point TargetTextSize { get; set; }
		public bool IsSourceTextNotDefaultPositioned { get; set; }
		public bool IsTargetTextNotDefaultPositioned { get; set; }
		public int SourceTextPresentationLevel { get; set; }
		public int TargetTextPresentationLevel { get; set; }
		/// <summary>
		/// On the wire this flag sits between the text levels and the four alignment enums.
		/// </summary>
		public bool IsInvisibleEdge { get; set; }
		public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
		public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
		public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
		/// <summary>
		/// Leaves all properties at their defaults so that Unmarshal can fill them.
		/// </summary>
		public ARG_ACDiaFlowEdge()
		{
		}

		/// <summary>
		/// Assigns each argument to the property of the same name, in the same order that Marshal
		/// writes them. Many neighbouring arguments share a type, such as the four points or the
		/// paired alignments. If two of them are swapped, the code still compiles but stores the
		/// values under the wrong names.
		/// </summary>
		public ARG_ACDiaFlowEdge(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, RenmeNia.API.icw2pres.PRPresContent ohSource, RenmeNia.API.icw2pres.PRPresContent ohTarget, RenmeNia.API.icw2elem.K_PREDGETYPE edgeType, RenmeNia.API.icw2elem.K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, RenmeNia.API.icw2elem.K_HOR_ALIGN sourceTextHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN sourceTextVerticalAlignment, RenmeNia.API.icw2elem.K_HOR_ALIGN targetTextHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN targetTextVerticalAlignment )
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

		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null)
				return;
			// The tag comes before any value. Unmarshal starts reading at the owner id, so the tag
			// has to be consumed before Unmarshal runs.
			telegram.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ACDiaFlowEdge);
			telegram.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
			telegram.PutTString(this.PresColor);
			telegram.PutTString(this.HashCode);
			telegram.PutTInteger(this.Opacity);
			telegram.PutTPoint(this.TextPosition);
			telegram.PutTPoint(this.TextSize);
			telegram.PutTBoolean(this.IsPositioned);
			telegram.PutTInteger(this.PresentationLevel);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.TextHorizontalAlignment);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.TextVerticalAlignment);
			// Source is written before target, and GetId reads them back in that order. Swapping
			// the two reads would turn the edge around without raising any error.
			telegram.PutId<RenmeNia.API.icw2pres.PRPresContent>(this.OhSource);
			telegram.PutId<RenmeNia.API.icw2pres.PRPresContent>(this.OhTarget);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>(this.EdgeType);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>(this.UserEdgeType);
			telegram.PutTBoolean(this.IsNotDefaultPositioned);
			telegram.PutTBoolean(this.IsTextNotDefaultPositioned);
			// Written as source position, source size, target position, target size. This grouping
			// must be kept exactly the same in Unmarshal.
			telegram.PutTPoint(this.SourceTextPosition);
			telegram.PutTPoint(this.SourceTextSize);
			telegram.PutTPoint(this.TargetTextPosition);
			telegram.PutTPoint(this.TargetTextSize);
			telegram.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			telegram.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			telegram.PutTInteger(this.SourceTextPresentationLevel);
			telegram.PutTInteger(this.TargetTextPresentationLevel);
			telegram.PutTBoolean(this.IsInvisibleEdge);
			// The four alignments close the record: horizontal then vertical for the source, then
			// the same for the target.
			telegram.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.SourceTextHorizontalAlignment);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.SourceTextVerticalAlignment);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.TargetTextHorizontalAlignment);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.TargetTextVerticalAlignment);
		}

		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null)
				return;
			// Each read mirrors the Put at the same position in Marshal. For example, the twelfth
			// read is TextVerticalAlignment and the thirteenth is the source id. If one read is
			// added or dropped, every later value lands in the wrong property.
			this.OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			this.PresColor = telegram.GetTString();
			this.HashCode = telegram.GetTString();
			this.Opacity = telegram.GetTInteger();
			this.TextPosition = telegram.GetTPoint();
			this.TextSize = telegram.GetTPoint();
			this.IsPositioned = telegram.GetTBoolean();
			this.PresentationLevel = telegram.GetTInteger();
			this.TextHorizontalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
			this.TextVerticalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
			// The source and target ids are looked up through srvctx here, just like OhOwner.
			this.OhSource = telegram.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
			this.OhTarget = telegram.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
			this.EdgeType = telegram.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
			this.UserEdgeType = telegram.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
			this.IsNotDefaultPositioned = telegram.GetTBoolean();
			this.IsTextNotDefaultPositioned = telegram.GetTBoolean();
			this.SourceTextPosition = telegram.GetTPoint();
			this.SourceTextSize = telegram.GetTPoint();
			this.TargetTextPosition = telegram.GetTPoint();
			this.TargetTextSize = telegram.GetTPoint();
			this.IsSourceTextNotDefaultPositioned = telegram.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = telegram.GetTBoolean();
			this.SourceTextPresentationLevel = telegram.GetTInteger();
			this.TargetTextPresentationLevel = telegram.GetTInteger();
			this.IsInvisibleEdge = telegram.GetTBoolean();
			this.SourceTextHorizontalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
			this.TargetTextHorizontalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
			this.TargetTextVerticalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
		}

		/// <summary>
		/// Left empty because every reference this class holds is already resolved through the
		/// server context during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
