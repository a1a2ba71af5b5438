/*
 * Defines three argument objects that carry BPDia presentation data for an edge, an event node and
 * a gateway node over the server telegram protocol. Each object is a property bag filled either
 * through its full constructor or by Unmarshal. Marshal writes a kind tag and then every property,
 * in a fixed sequence, into a SrvMemTelegram. Unmarshal reads the same properties back in exactly
 * that sequence, so the two methods must change together. All three classes start with the same
 * twelve properties; the edge adds source and target references and label data for each end, and
 * the nodes add geometry and layout specifications.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>
	/// Presentation arguments for an edge, 31 properties in all. Beyond the shared leading block it
	/// holds the two connected presentation contents, edge type values, and separate label
	/// position, size, level and alignment for the source and target ends.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaAssocEdge : SrvMarshalAble<ARG_BPDiaAssocEdge>
	{
		/// <summary>
		/// Lets an empty instance be created so that Unmarshal can fill it from a telegram; every
		/// property keeps its type default until then.
		/// </summary>
		public ARG_BPDiaAssocEdge()
		{
		}

		/// <summary>
		/// Parameters come in the same order in which Marshal writes the properties, so a new
		/// property should go into the parameter list, the assignments, Marshal and Unmarshal at
		/// the same position.
		/// </summary>
		public ARG_BPDiaAssocEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, Point sourceTextPosition, Point sourceTextSize, Point targetTextPosition, Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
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
		/// Sent as an id rather than as nested content, and read back as an ELContainerAble through
		/// the SrvContext given to Unmarshal.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public K_CONTASGN AsgnKind { get; set; }

		public string PresColor { get; set; }

		/// <summary>
		/// A plain string sent with PutTString; it is a separate member from object.GetHashCode and
		/// plays no part in equality.
		/// </summary>
		public string HashCode { get; set; }

		public int Opacity { get; set; }

		/// <summary>
		/// System.Windows.Point is a struct, so an unset value is (0,0) and never null.
		/// </summary>
		public Point TextPosition { get; set; }

		/// <summary>
		/// The size is carried in a Point too, so it is written and read with the same point calls
		/// as the position.
		/// </summary>
		public Point TextSize { get; set; }

		public bool IsPositioned { get; set; }

		public int PresentationLevel { get; set; }

		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>
		/// Like the owner, both edge ends travel as ids of PRPresContent objects, source first,
		/// then target.
		/// </summary>
		public PRPresContent OhSource { get; set; }

		public PRPresContent OhTarget { get; set; }

		public K_PREDGETYPE EdgeType { get; set; }

		/// <summary>
		/// Has the same enum type as EdgeType and is sent right after it, so swapping the two in
		/// only one of Marshal or Unmarshal would cross the values silently.
		/// </summary>
		public K_PREDGETYPE UserEdgeType { get; set; }

		public bool IsNotDefaultPositioned { get; set; }

		public bool IsTextNotDefaultPositioned { get; set; }

		/// <summary>
		/// The source-end and target-end label blocks mirror the main TextPosition and TextSize
		/// pair, one set for each end.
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
		/// Does nothing when obj is not a SrvMemTelegram, so a wrong argument type writes no data
		/// and raises no error.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// The tag goes first and names this record kind, so a reader can tell the kind before
			// it reads any field.
			srvMemTelegram.PutARGTag(this, K_ARGTAG.BPDiaAssocEdge);
			// Fields follow the tag in property declaration order. Changing any Put call's kind or
			// position means changing the matching Get call in Unmarshal at the same position.
			srvMemTelegram.PutId(OhOwner);
			srvMemTelegram.PutTInteger(ContSortOrder);
			srvMemTelegram.PutEnum(AsgnKind);
			srvMemTelegram.PutTString(PresColor);
			srvMemTelegram.PutTString(HashCode);
			srvMemTelegram.PutTInteger(Opacity);
			srvMemTelegram.PutTPoint(TextPosition);
			srvMemTelegram.PutTPoint(TextSize);
			srvMemTelegram.PutTBoolean(IsPositioned);
			srvMemTelegram.PutTInteger(PresentationLevel);
			srvMemTelegram.PutEnum(TextHorizontalAlignment);
			srvMemTelegram.PutEnum(TextVerticalAlignment);
			// The two ends are written as ids here, just after the text alignment pair, so they
			// land between the shared block and the edge-specific values.
			srvMemTelegram.PutId(OhSource);
			srvMemTelegram.PutId(OhTarget);
			srvMemTelegram.PutEnum(EdgeType);
			srvMemTelegram.PutEnum(UserEdgeType);
			srvMemTelegram.PutTBoolean(IsNotDefaultPositioned);
			srvMemTelegram.PutTBoolean(IsTextNotDefaultPositioned);
			srvMemTelegram.PutTPoint(SourceTextPosition);
			srvMemTelegram.PutTPoint(SourceTextSize);
			srvMemTelegram.PutTPoint(TargetTextPosition);
			srvMemTelegram.PutTPoint(TargetTextSize);
			srvMemTelegram.PutTBoolean(IsSourceTextNotDefaultPositioned);
			srvMemTelegram.PutTBoolean(IsTargetTextNotDefaultPositioned);
			srvMemTelegram.PutTInteger(SourceTextPresentationLevel);
			srvMemTelegram.PutTInteger(TargetTextPresentationLevel);
			srvMemTelegram.PutTBoolean(IsInvisibleEdge);
			srvMemTelegram.PutEnum(SourceTextHorizontalAlignment);
			srvMemTelegram.PutEnum(SourceTextVerticalAlignment);
			srvMemTelegram.PutEnum(TargetTextHorizontalAlignment);
			srvMemTelegram.PutEnum(TargetTextVerticalAlignment);
		}

		/// <summary>
		/// Reads fields in exactly the order Marshal writes them, starting with the owner id. It
		/// does not read the tag that Marshal writes first. A non-telegram obj leaves the object
		/// unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// Ids are resolved through srvctx while reading; the other fields need no context.
			OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
			// Each Get advances through the telegram, so a missing or extra read would shift every
			// later field onto the wrong value.
			ContSortOrder = srvMemTelegram.GetTInteger();
			AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			PresColor = srvMemTelegram.GetTString();
			HashCode = srvMemTelegram.GetTString();
			Opacity = srvMemTelegram.GetTInteger();
			TextPosition = srvMemTelegram.GetTPoint();
			TextSize = srvMemTelegram.GetTPoint();
			IsPositioned = srvMemTelegram.GetTBoolean();
			PresentationLevel = srvMemTelegram.GetTInteger();
			TextHorizontalAlignment = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = srvMemTelegram.GetEnum<K_VER_ALIGN>();
			// Resolved as PRPresContent, matching the type the setter and constructor accept.
			OhSource = srvMemTelegram.GetId<PRPresContent>(srvctx);
			OhTarget = srvMemTelegram.GetId<PRPresContent>(srvctx);
			EdgeType = srvMemTelegram.GetEnum<K_PREDGETYPE>();
			UserEdgeType = srvMemTelegram.GetEnum<K_PREDGETYPE>();
			IsNotDefaultPositioned = srvMemTelegram.GetTBoolean();
			IsTextNotDefaultPositioned = srvMemTelegram.GetTBoolean();
			SourceTextPosition = srvMemTelegram.GetTPoint();
			SourceTextSize = srvMemTelegram.GetTPoint();
			TargetTextPosition = srvMemTelegram.GetTPoint();
			TargetTextSize = srvMemTelegram.GetTPoint();
			IsSourceTextNotDefaultPositioned = srvMemTelegram.GetTBoolean();
			IsTargetTextNotDefaultPositioned = srvMemTelegram.GetTBoolean();
			SourceTextPresentationLevel = srvMemTelegram.GetTInteger();
			TargetTextPresentationLevel = srvMemTelegram.GetTInteger();
			// The edge's last values come after this flag: four alignments, horizontal then
			// vertical, source end before target end, as in Marshal.
			IsInvisibleEdge = srvMemTelegram.GetTBoolean();
			SourceTextHorizontalAlignment = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
			SourceTextVerticalAlignment = srvMemTelegram.GetEnum<K_VER_ALIGN>();
			TargetTextHorizontalAlignment = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
			TargetTextVerticalAlignment = srvMemTelegram.GetEnum<K_VER_ALIGN>();
		}

		/// <summary>
		/// Has an empty body: the id references are already resolved in Unmarshal, and nothing is
		/// done after reading.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Presentation arguments for an event node, 20 properties. The shared twelve are followed by
	/// position, size, orientation, expansion state, three layout specifications and an
	/// embedded-content flag.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaEventNode : SrvMarshalAble<ARG_BPDiaEventNode>
	{
		/// <summary>
		/// Gives Unmarshal an empty instance to fill; each property keeps its default until then.
		/// </summary>
		public ARG_BPDiaEventNode()
		{
		}

		/// <summary>
		/// Parameter order matches the wire order in Marshal and Unmarshal, starting with the
		/// twelve shared values and ending with the eight node-specific ones.
		/// </summary>
		public ARG_BPDiaEventNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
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
			Position = position;
			Size = size;
			Orientation = orientation;
			IsExpanded = isExpanded;
			TextPositionSpecification = textPositionSpecification;
			NodeHeightSpecification = nodeHeightSpecification;
			OnFramePositionSpecification = onFramePositionSpecification;
			HasEmbeddedContent = hasEmbeddedContent;
		}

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
		/// Node geometry starts here: Position and then Size, both Points, written right after the
		/// text vertical alignment.
		/// </summary>
		public Point Position { get; set; }

		/// <summary>
		/// Holds extents in a Point, so it shares the point read and write calls with Position.
		/// </summary>
		public Point Size { get; set; }

		public K_ORIENTATION Orientation { get; set; }

		public bool IsExpanded { get; set; }

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		public bool HasEmbeddedContent { get; set; }

		/// <summary>
		/// Same early return for a non-telegram argument; otherwise it writes the tag, then all 20
		/// fields.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// Only this tag sets the event-node record apart from the gateway-node record, whose
			// field layout is identical.
			srvMemTelegram.PutARGTag(this, K_ARGTAG.BPDiaEventNode);
			srvMemTelegram.PutId(OhOwner);
			srvMemTelegram.PutTInteger(ContSortOrder);
			srvMemTelegram.PutEnum(AsgnKind);
			srvMemTelegram.PutTString(PresColor);
			srvMemTelegram.PutTString(HashCode);
			srvMemTelegram.PutTInteger(Opacity);
			srvMemTelegram.PutTPoint(TextPosition);
			srvMemTelegram.PutTPoint(TextSize);
			srvMemTelegram.PutTBoolean(IsPositioned);
			srvMemTelegram.PutTInteger(PresentationLevel);
			srvMemTelegram.PutEnum(TextHorizontalAlignment);
			srvMemTelegram.PutEnum(TextVerticalAlignment);
			// The node-specific block follows the shared twelve fields and must keep this order:
			// Position, Size, Orientation, IsExpanded, the three specifications, then
			// HasEmbeddedContent.
			srvMemTelegram.PutTPoint(Position);
			srvMemTelegram.PutTPoint(Size);
			srvMemTelegram.PutEnum(Orientation);
			srvMemTelegram.PutTBoolean(IsExpanded);
			srvMemTelegram.PutEnum(TextPositionSpecification);
			srvMemTelegram.PutEnum(NodeHeightSpecification);
			srvMemTelegram.PutEnum(OnFramePositionSpecification);
			srvMemTelegram.PutTBoolean(HasEmbeddedContent);
		}

		/// <summary>
		/// Mirrors Marshal field for field from the owner id on, without reading the tag.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvMemTelegram.GetTInteger();
			AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			PresColor = srvMemTelegram.GetTString();
			HashCode = srvMemTelegram.GetTString();
			Opacity = srvMemTelegram.GetTInteger();
			TextPosition = srvMemTelegram.GetTPoint();
			TextSize = srvMemTelegram.GetTPoint();
			IsPositioned = srvMemTelegram.GetTBoolean();
			PresentationLevel = srvMemTelegram.GetTInteger();
			TextHorizontalAlignment = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = srvMemTelegram.GetEnum<K_VER_ALIGN>();
			// The two Points are read in the order Marshal wrote them, Position first, so swapping
			// them would exchange location and extent.
			Position = srvMemTelegram.GetTPoint();
			Size = srvMemTelegram.GetTPoint();
			Orientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
			IsExpanded = srvMemTelegram.GetTBoolean();
			TextPositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = srvMemTelegram.GetTBoolean();
		}

		/// <summary>
		/// Empty: the owner id is already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Presentation arguments for a gateway node, with the same 20 properties and the same wire
	/// layout as the event node class.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaGatewayNode : SrvMarshalAble<ARG_BPDiaGatewayNode>
	{
		/// <summary>
		/// Gives Unmarshal an empty instance to fill.
		/// </summary>
		public ARG_BPDiaGatewayNode()
		{
		}

		/// <summary>
		/// Same parameter list and order as the event node constructor.
		/// </summary>
		public ARG_BPDiaGatewayNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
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
			Position = position;
			Size = size;
			Orientation = orientation;
			IsExpanded = isExpanded;
			TextPositionSpecification = textPositionSpecification;
			NodeHeightSpecification = nodeHeightSpecification;
			OnFramePositionSpecification = onFramePositionSpecification;
			HasEmbeddedContent = hasEmbeddedContent;
		}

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

		public Point Position { get; set; }

		public Point Size { get; set; }

		public K_ORIENTATION Orientation { get; set; }

		public bool IsExpanded { get; set; }

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		public bool HasEmbeddedContent { get; set; }

		/// <summary>
		/// Writes nothing for a non-telegram argument; otherwise the tag, then all 20 fields in
		/// event-node order.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// The gateway tag is what tells this record apart from an event node on the wire;
			// everything after it is laid out the same.
			srvMemTelegram.PutARGTag(this, K_ARGTAG.BPDiaGatewayNode);
			srvMemTelegram.PutId(OhOwner);
			srvMemTelegram.PutTInteger(ContSortOrder);
			srvMemTelegram.PutEnum(AsgnKind);
			srvMemTelegram.PutTString(PresColor);
			srvMemTelegram.PutTString(HashCode);
			srvMemTelegram.PutTInteger(Opacity);
			srvMemTelegram.PutTPoint(TextPosition);
			srvMemTelegram.PutTPoint(TextSize);
			srvMemTelegram.PutTBoolean(IsPositioned);
			srvMemTelegram.PutTInteger(PresentationLevel);
			srvMemTelegram.PutEnum(TextHorizontalAlignment);
			srvMemTelegram.PutEnum(TextVerticalAlignment);
			srvMemTelegram.PutTPoint(Position);
			srvMemTelegram.PutTPoint(Size);
			srvMemTelegram.PutEnum(Orientation);
			srvMemTelegram.PutTBoolean(IsExpanded);
			srvMemTelegram.PutEnum(TextPositionSpecification);
			srvMemTelegram.PutEnum(NodeHeightSpecification);
			srvMemTelegram.PutEnum(OnFramePositionSpecification);
			srvMemTelegram.PutTBoolean(HasEmbeddedContent);
		}

		/// <summary>
		/// Reads the same 20-field sequence that Marshal writes, starting after the tag.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvMemTelegram.GetTInteger();
			AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			PresColor = srvMemTelegram.GetTString();
			HashCode = srvMemTelegram.GetTString();
			Opacity = srvMemTelegram.GetTInteger();
			TextPosition = srvMemTelegram.GetTPoint();
			TextSize = srvMemTelegram.GetTPoint();
			IsPositioned = srvMemTelegram.GetTBoolean();
			PresentationLevel = srvMemTelegram.GetTInteger();
			TextHorizontalAlignment = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = srvMemTelegram.GetEnum<K_VER_ALIGN>();
			Position = srvMemTelegram.GetTPoint();
			Size = srvMemTelegram.GetTPoint();
			Orientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
			IsExpanded = srvMemTelegram.GetTBoolean();
			TextPositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = srvMemTelegram.GetTBoolean();
		}

		/// <summary>
		/// Empty, as in the other two classes.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
