/*
 * Defines three argument records for an ER diagram: a cube dimension node, a hierarchy node and a
 * role edge. They carry presentation state such as owner, colour, opacity, geometry, text
 * placement and alignment through a SrvMemTelegram. Each record is either filled through its
 * all-fields constructor or created empty and filled by Unmarshal. Marshal writes an ARG tag and
 * then every property in a fixed order, and Unmarshal reads the properties back in that same
 * order, so the two lists must stay aligned field for field. References to other model objects
 * travel as ids and are turned back into objects through the SrvContext given to Unmarshal.
 */
using RenmeNia.API;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;
using System;
using System.Security;

namespace RenmeNia.API.icw2erdia {
//====================BEGIN UNIT AREA===================
//<UnitArea name="UA_CUBE_ARGS">
[Serializable]
public class ARG_ERDiaCubeDimensionNode :
	SrvMarshalAble<ARG_ERDiaCubeDimensionNode> {
// Attributes

//<ID_176555210>
	public ELContainerAble
		OhOwner { get; set; }
//<ID_423590969>
	public int
		ContSortOrder { get; set; }
//<ID_198785860>
	public K_CONTASGN
		AsgnKind { get; set; }
//<ID_657177136>
	public string
		PresColor { get; set; }
//<ID_1013445279>
	public string
		HashCode { get; set; }
//<ID_2066216992>
	public int
		Opacity { get; set; }
//<ID_1551661209>
	public Point
		TextPosition { get; set; }
//<ID_890421765>
	public Point
		TextSize { get; set; }
//<ID_1899244380>
	public bool
		IsPositioned { get; set; }
//<ID_1130304090>
	public int
		PresentationLevel { get; set; }
//<ID_233055565>
	public K_HOR_ALIGN
		TextHorizontalAlignment { get; set; }
//<ID_679207310>
	public K_VER_ALIGN
		TextVerticalAlignment { get; set; }
//<ID_1182823816>
	public Point
		Position { get; set; }
//<ID_290413078>
	public Point
		Size { get; set; }
//<ID_2131688416>
	public K_ORIENTATION
		Orientation { get; set; }
//<ID_128674994>
	public bool
		IsExpanded { get; set; }
//<ID_1588975934>
	public K_PRESSPEC_TEXT_POSITION
		TextPositionSpecification { get; set; }
//<ID_319436795>
	public K_PRESSPEC_NODE_HEIGHT
		NodeHeightSpecification { get; set; }
//<ID_1278185044>
	public K_PRESSPEC_ONFRAME_POSITION
		OnFramePositionSpecification { get; set; }
//<ID_1874850814>
	public bool
		HasEmbeddedContent { get; set; }
//<ID_1435576322>
	public bool
		IsOpen { get; set; }
//</UnitArea>

public ARG_ERDiaCubeDimensionNode(
) {
}

/// <summary>
/// Sets all 21 properties from positional arguments in declaration order, with no checks: null
/// references or strings and any integer values are stored as given. The parameterless constructor
/// above instead leaves every property at its type default (null, 0, false, a zero Point, the
/// enum's zero value) for Unmarshal to overwrite.
/// </summary>
public ARG_ERDiaCubeDimensionNode(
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
	Point position,
	Point size,
	K_ORIENTATION orientation,
	bool isExpanded,
	K_PRESSPEC_TEXT_POSITION textPositionSpecification,
	K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
	K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
	bool hasEmbeddedContent,
	bool isOpen
) {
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
	this.Position = position;
	this.Size = size;
	this.Orientation = orientation;
	this.IsExpanded = isExpanded;
	this.TextPositionSpecification = textPositionSpecification;
	this.NodeHeightSpecification = nodeHeightSpecification;
	this.OnFramePositionSpecification = onFramePositionSpecification;
	this.HasEmbeddedContent = hasEmbeddedContent;
	this.IsOpen = isOpen;
}


/// <summary>
/// Writes the ARG tag first and then the 21 property values. The order of the Put calls is the wire
/// layout that Unmarshal below reads back. Moving, adding or removing one call without the matching
/// change to the Get calls shifts every later value into the wrong property.
/// </summary>
public override void Marshal(
	object obj
) {
	SrvMemTelegram sMT;
	sMT = obj as SrvMemTelegram;
	// Any target that is not a SrvMemTelegram, including null, is skipped without an error, so
	// nothing is written and the caller gets no signal.
	if (sMT == null) {
		return;
	}
	// The two node classes write identical field layouts, so this tag is the only part of the
	// output that marks the record as a cube dimension node.
	sMT.PutARGTag(
		this,
		K_ARGTAG.ERDiaCubeDimensionNode);
	// The owner is written as an id, not as its contents; Unmarshal turns that id back into an
	// ELContainerAble through the SrvContext.
	sMT.PutId(
		this.OhOwner);
	sMT.PutTInteger(
		this.ContSortOrder);
	// Enums go out through PutEnum and come back through GetEnum of the same enum type, so a
	// property's enum type must be changed on both sides together.
	sMT.PutEnum(
		this.AsgnKind);
	sMT.PutTString(
		this.PresColor);
	sMT.PutTString(
		this.HashCode);
	sMT.PutTInteger(
		this.Opacity);
	// Points are written whole through PutTPoint; TextSize and Size use the same Point form as the
	// positions.
	sMT.PutTPoint(
		this.TextPosition);
	sMT.PutTPoint(
		this.TextSize);
	sMT.PutTBoolean(
		this.IsPositioned);
	sMT.PutTInteger(
		this.PresentationLevel);
	sMT.PutEnum(
		this.TextHorizontalAlignment);
	sMT.PutEnum(
		this.TextVerticalAlignment);
	sMT.PutTPoint(
		this.Position);
	sMT.PutTPoint(
		this.Size);
	sMT.PutEnum(
		this.Orientation);
	sMT.PutTBoolean(
		this.IsExpanded);
	sMT.PutEnum(
		this.TextPositionSpecification);
	sMT.PutEnum(
		this.NodeHeightSpecification);
	sMT.PutEnum(
		this.OnFramePositionSpecification);
	sMT.PutTBoolean(
		this.HasEmbeddedContent);
	sMT.PutTBoolean(
		this.IsOpen);
}

/// <summary>
/// Fills this instance from the telegram with one Get per property, in exactly the order Marshal
/// wrote them. Unlike Marshal, it reads no tag, so the first Get is the owner id.
/// </summary>
public override void Unmarshal(
	object obj,
	SrvContext srvctx
) {
	SrvMemTelegram sMT;
	sMT = obj as SrvMemTelegram;
	// A non-telegram argument leaves every property untouched, so an instance made with the
	// parameterless constructor keeps its defaults.
	if (sMT == null) {
		return;
	}
	// GetId turns the id written by PutId back into an ELContainerAble through srvctx. In this
	// class it is the only field that needs the context.
	this.OhOwner =
		sMT.GetId<ELContainerAble>(
			srvctx);
	this.ContSortOrder =
		sMT.GetTInteger();
	this.AsgnKind =
		sMT.GetEnum<K_CONTASGN>();
	this.PresColor =
		sMT.GetTString();
	this.HashCode =
		sMT.GetTString();
	this.Opacity =
		sMT.GetTInteger();
	this.TextPosition =
		sMT.GetTPoint();
	this.TextSize =
		sMT.GetTPoint();
	this.IsPositioned =
		sMT.GetTBoolean();
	this.PresentationLevel =
		sMT.GetTInteger();
	this.TextHorizontalAlignment =
		sMT.GetEnum<K_HOR_ALIGN>();
	this.TextVerticalAlignment =
		sMT.GetEnum<K_VER_ALIGN>();
	this.Position =
		sMT.GetTPoint();
	this.Size =
		sMT.GetTPoint();
	this.Orientation =
		sMT.GetEnum<K_ORIENTATION>();
	this.IsExpanded =
		sMT.GetTBoolean();
	this.TextPositionSpecification =
		sMT.GetEnum<K_PRESSPEC_TEXT_POSITION>();
	this.NodeHeightSpecification =
		sMT.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
	this.OnFramePositionSpecification =
		sMT.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
	this.HasEmbeddedContent =
		sMT.GetTBoolean();
	this.IsOpen =
		sMT.GetTBoolean();
}

/// <summary>
/// Does nothing; the owner reference is already assigned during Unmarshal through the SrvContext.
/// </summary>
public override void ResolveReferences(
	object obj
) {}


}


/// <summary>
/// Carries exactly the same 21 properties, in the same wire order, as ARG_ERDiaCubeDimensionNode.
/// Only the ARG tag written by Marshal differs.
/// </summary>
[Serializable]
public class ARG_ERDiaHierHierarchyNode :
	SrvMarshalAble<ARG_ERDiaHierHierarchyNode> {
// Attributes

//<ID_821833913>
	public ELContainerAble
		OhOwner { get; set; }
//<ID_1654103116>
	public int
		ContSortOrder { get; set; }
//<ID_266445212>
	public K_CONTASGN
		AsgnKind { get; set; }
//<ID_813621063>
	public string
		PresColor { get; set; }
//<ID_1599839995>
	public string
		HashCode { get; set; }
//<ID_772758933>
	public int
		Opacity { get; set; }
//<ID_1531864687>
	public Point
		TextPosition { get; set; }
//<ID_111273731>
	public Point
		TextSize { get; set; }
//<ID_192989420>
	public bool
		IsPositioned { get; set; }
//<ID_22035695>
	public int
		PresentationLevel { get; set; }
//<ID_793174151>
	public K_HOR_ALIGN
		TextHorizontalAlignment { get; set; }
//<ID_1606689530>
	public K_VER_ALIGN
		TextVerticalAlignment { get; set; }
//<ID_1261747521>
	public Point
		Position { get; set; }
//<ID_1171677573>
	public Point
		Size { get; set; }
//<ID_191505531>
	public K_ORIENTATION
		Orientation { get; set; }
//<ID_1892618051>
	public bool
		IsExpanded { get; set; }
//<ID_556679030>
	public K_PRESSPEC_TEXT_POSITION
		TextPositionSpecification { get; set; }
//<ID_231410051>
	public K_PRESSPEC_NODE_HEIGHT
		NodeHeightSpecification { get; set; }
//<ID_396351806>
	public K_PRESSPEC_ONFRAME_POSITION
		OnFramePositionSpecification { get; set; }
//<ID_1182723587>
	public bool
		HasEmbeddedContent { get; set; }
//<ID_1025326441>
	public bool
		IsOpen { get; set; }
//</UnitArea>

public ARG_ERDiaHierHierarchyNode(
) {
}

/// <summary>
/// Copies each argument into the property of the same name with no validation. The parameters are
/// positional, so two swapped Point or bool arguments still compile but store the wrong values.
/// </summary>
public ARG_ERDiaHierHierarchyNode(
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
	Point position,
	Point size,
	K_ORIENTATION orientation,
	bool isExpanded,
	K_PRESSPEC_TEXT_POSITION textPositionSpecification,
	K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
	K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
	bool hasEmbeddedContent,
	bool isOpen
) {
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
	this.Position = position;
	this.Size = size;
	this.Orientation = orientation;
	this.IsExpanded = isExpanded;
	this.TextPositionSpecification = textPositionSpecification;
	this.NodeHeightSpecification = nodeHeightSpecification;
	this.OnFramePositionSpecification = onFramePositionSpecification;
	this.HasEmbeddedContent = hasEmbeddedContent;
	this.IsOpen = isOpen;
}


/// <summary>
/// Same write order as the cube dimension node: the tag, then 21 values ending with IsOpen.
/// </summary>
public override void Marshal(
	object obj
) {
	SrvMemTelegram sMT;
	sMT = obj as SrvMemTelegram;
	if (sMT == null) {
		return;
	}
	// This tag is the only thing in the output that tells this record apart from a cube dimension
	// node holding equal values.
	sMT.PutARGTag(
		this,
		K_ARGTAG.ERDiaHierHierarchyNode);
	sMT.PutId(
		this.OhOwner);
	sMT.PutTInteger(
		this.ContSortOrder);
	sMT.PutEnum(
		this.AsgnKind);
	sMT.PutTString(
		this.PresColor);
	sMT.PutTString(
		this.HashCode);
	sMT.PutTInteger(
		this.Opacity);
	sMT.PutTPoint(
		this.TextPosition);
	sMT.PutTPoint(
		this.TextSize);
	sMT.PutTBoolean(
		this.IsPositioned);
	sMT.PutTInteger(
		this.PresentationLevel);
	sMT.PutEnum(
		this.TextHorizontalAlignment);
	sMT.PutEnum(
		this.TextVerticalAlignment);
	sMT.PutTPoint(
		this.Position);
	sMT.PutTPoint(
		this.Size);
	sMT.PutEnum(
		this.Orientation);
	sMT.PutTBoolean(
		this.IsExpanded);
	sMT.PutEnum(
		this.TextPositionSpecification);
	sMT.PutEnum(
		this.NodeHeightSpecification);
	sMT.PutEnum(
		this.OnFramePositionSpecification);
	sMT.PutTBoolean(
		this.HasEmbeddedContent);
	sMT.PutTBoolean(
		this.IsOpen);
}

/// <summary>
/// The reads must mirror Marshal's calls one for one, in both kind and order, from the owner id
/// through IsOpen.
/// </summary>
public override void Unmarshal(
	object obj,
	SrvContext srvctx
) {
	SrvMemTelegram sMT;
	sMT = obj as SrvMemTelegram;
	if (sMT == null) {
		return;
	}
	this.OhOwner =
		sMT.GetId<ELContainerAble>(
			srvctx);
	this.ContSortOrder =
		sMT.GetTInteger();
	this.AsgnKind =
		sMT.GetEnum<K_CONTASGN>();
	this.PresColor =
		sMT.GetTString();
	this.HashCode =
		sMT.GetTString();
	this.Opacity =
		sMT.GetTInteger();
	this.TextPosition =
		sMT.GetTPoint();
	this.TextSize =
		sMT.GetTPoint();
	this.IsPositioned =
		sMT.GetTBoolean();
	this.PresentationLevel =
		sMT.GetTInteger();
	this.TextHorizontalAlignment =
		sMT.GetEnum<K_HOR_ALIGN>();
	this.TextVerticalAlignment =
		sMT.GetEnum<K_VER_ALIGN>();
	this.Position =
		sMT.GetTPoint();
	this.Size =
		sMT.GetTPoint();
	this.Orientation =
		sMT.GetEnum<K_ORIENTATION>();
	this.IsExpanded =
		sMT.GetTBoolean();
	this.TextPositionSpecification =
		sMT.GetEnum<K_PRESSPEC_TEXT_POSITION>();
	this.NodeHeightSpecification =
		sMT.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
	this.OnFramePositionSpecification =
		sMT.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
	this.HasEmbeddedContent =
		sMT.GetTBoolean();
	this.IsOpen =
		sMT.GetTBoolean();
}

/// <summary>
/// Nothing to resolve; the only reference, OhOwner, is obtained in Unmarshal.
/// </summary>
public override void ResolveReferences(
	object obj
) {}


}


/// <summary>
/// Describes an edge between two PRPresContent objects. It begins with the same twelve shared
/// properties as the node classes, from owner to vertical text alignment. In place of the node
/// geometry it holds source and target references, two edge types, positioning flags, and separate
/// text position, size, level and alignment for the source end and the target end.
/// </summary>
[Serializable]
public class ARG_ERDiaRoleEdge :
	SrvMarshalAble<ARG_ERDiaRoleEdge> {
// Attributes

//<ID_2096983675>
	public ELContainerAble
		OhOwner { get; set; }
//<ID_733376288>
	public int
		ContSortOrder { get; set; }
//<ID_2141268281>
	public K_CONTASGN
		AsgnKind { get; set; }
//<ID_257223174>
	public string
		PresColor { get; set; }
//<ID_480556676>
	public string
		HashCode { get; set; }
//<ID_1935405828>
	public int
		Opacity { get; set; }
//<ID_1622874216>
	public Point
		TextPosition { get; set; }
//<ID_1496237012>
	public Point
		TextSize { get; set; }
//<ID_2038125851>
	public bool
		IsPositioned { get; set; }
//<ID_45678262>
	public int
		PresentationLevel { get; set; }
//<ID_1727799865>
	public K_HOR_ALIGN
		TextHorizontalAlignment { get; set; }
//<ID_395814222>
	public K_VER_ALIGN
		TextVerticalAlignment { get; set; }
//<ID_650963855>
	public PRPresContent
		OhSource { get; set; }
//<ID_517833604>
	public PRPresContent
		OhTarget { get; set; }
//<ID_76092105>
	public K_PREDGETYPE
		EdgeType { get; set; }
//<ID_1542967970>
	public K_PREDGETYPE
		UserEdgeType { get; set; }
//<ID_1223563446>
	public bool
		IsNotDefaultPositioned { get; set; }
//<ID_1022228863>
	public bool
		IsTextNotDefaultPositioned { get; set; }
//<ID_958209711>
	public Point
		SourceTextPosition { get; set; }
//<ID_8371530>
	public Point
		SourceTextSize { get; set; }
//<ID_789539058>
	public Point
		TargetTextPosition { get; set; }
//<ID_893341531>
	public Point
		TargetTextSize { get; set; }
//<ID_1188500668>
	public bool
		IsSourceTextNotDefaultPositioned { get; set; }
//<ID_1907807877>
	public bool
		IsTargetTextNotDefaultPositioned { get; set; }
//<ID_241292781>
	public int
		SourceTextPresentationLevel { get; set; }
//<ID_829278178>
	public int
		TargetTextPresentationLevel { get; set; }
//<ID_825036430>
	public bool
		IsInvisibleEdge { get; set; }
//<ID_70194925>
	public K_HOR_ALIGN
		SourceTextHorizontalAlignment { get; set; }
//<ID_978971730>
	public K_VER_ALIGN
		SourceTextVerticalAlignment { get; set; }
//<ID_1608308425>
	public K_HOR_ALIGN
		TargetTextHorizontalAlignment { get; set; }
//<ID_752950674>
	public K_VER_ALIGN
		TargetTextVerticalAlignment { get; set; }
//</UnitArea>

public ARG_ERDiaRoleEdge(
) {
}

/// <summary>
/// Takes 31 positional arguments in property order. The source and target text groups use identical
/// types, so passing targetTextPosition where sourceTextPosition is expected compiles and is stored
/// without complaint.
/// </summary>
public ARG_ERDiaRoleEdge(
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
) {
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
/// Writes the tag and then 31 values. The first twelve follow the node layout exactly; the
/// edge-specific block after them starts with the two endpoint ids.
/// </summary>
public override void Marshal(
	object obj
) {
	SrvMemTelegram sMT;
	sMT = obj as SrvMemTelegram;
	if (sMT == null) {
		return;
	}
	sMT.PutARGTag(
		this,
		K_ARGTAG.ERDiaRoleEdge);
	sMT.PutId(
		this.OhOwner);
	sMT.PutTInteger(
		this.ContSortOrder);
	sMT.PutEnum(
		this.AsgnKind);
	sMT.PutTString(
		this.PresColor);
	sMT.PutTString(
		this.HashCode);
	sMT.PutTInteger(
		this.Opacity);
	sMT.PutTPoint(
		this.TextPosition);
	sMT.PutTPoint(
		this.TextSize);
	sMT.PutTBoolean(
		this.IsPositioned);
	sMT.PutTInteger(
		this.PresentationLevel);
	sMT.PutEnum(
		this.TextHorizontalAlignment);
	sMT.PutEnum(
		this.TextVerticalAlignment);
	// Source and target are written as ids, in that order. Swapping these two calls would put the
	// target in OhSource and the source in OhTarget on the reading side.
	sMT.PutId(
		this.OhSource);
	sMT.PutId(
		this.OhTarget);
	// EdgeType and UserEdgeType share the K_PREDGETYPE type and sit next to each other, so only
	// their position in the telegram tells them apart.
	sMT.PutEnum(
		this.EdgeType);
	sMT.PutEnum(
		this.UserEdgeType);
	sMT.PutTBoolean(
		this.IsNotDefaultPositioned);
	sMT.PutTBoolean(
		this.IsTextNotDefaultPositioned);
	// Source text position and size come before target text position and size. The flags, levels
	// and alignments below follow the same source-then-target pattern.
	sMT.PutTPoint(
		this.SourceTextPosition);
	sMT.PutTPoint(
		this.SourceTextSize);
	sMT.PutTPoint(
		this.TargetTextPosition);
	sMT.PutTPoint(
		this.TargetTextSize);
	sMT.PutTBoolean(
		this.IsSourceTextNotDefaultPositioned);
	sMT.PutTBoolean(
		this.IsTargetTextNotDefaultPositioned);
	sMT.PutTInteger(
		this.SourceTextPresentationLevel);
	sMT.PutTInteger(
		this.TargetTextPresentationLevel);
	sMT.PutTBoolean(
		this.IsInvisibleEdge);
	sMT.PutEnum(
		this.SourceTextHorizontalAlignment);
	sMT.PutEnum(
		this.SourceTextVerticalAlignment);
	sMT.PutEnum(
		this.TargetTextHorizontalAlignment);
	sMT.PutEnum(
		this.TargetTextVerticalAlignment);
}

/// <summary>
/// Reads 31 values in Marshal's order. OhOwner, OhSource and OhTarget are ids resolved against
/// srvctx; the rest are plain values.
/// </summary>
public override void Unmarshal(
	object obj,
	SrvContext srvctx
) {
	SrvMemTelegram sMT;
	sMT = obj as SrvMemTelegram;
	if (sMT == null) {
		return;
	}
	this.OhOwner =
		sMT.GetId<ELContainerAble>(
			srvctx);
	this.ContSortOrder =
		sMT.GetTInteger();
	this.AsgnKind =
		sMT.GetEnum<K_CONTASGN>();
	this.PresColor =
		sMT.GetTString();
	this.HashCode =
		sMT.GetTString();
	this.Opacity =
		sMT.GetTInteger();
	this.TextPosition =
		sMT.GetTPoint();
	this.TextSize =
		sMT.GetTPoint();
	this.IsPositioned =
		sMT.GetTBoolean();
	this.PresentationLevel =
		sMT.GetTInteger();
	this.TextHorizontalAlignment =
		sMT.GetEnum<K_HOR_ALIGN>();
	this.TextVerticalAlignment =
		sMT.GetEnum<K_VER_ALIGN>();
	// Both endpoints are read with GetId of PRPresContent, matching the two PutId calls that
	// follow the text alignments in Marshal.
	this.OhSource =
		sMT.GetId<PRPresContent>(
			srvctx);
	this.OhTarget =
		sMT.GetId<PRPresContent>(
			srvctx);
	this.EdgeType =
		sMT.GetEnum<K_PREDGETYPE>();
	this.UserEdgeType =
		sMT.GetEnum<K_PREDGETYPE>();
	this.IsNotDefaultPositioned =
		sMT.GetTBoolean();
	this.IsTextNotDefaultPositioned =
		sMT.GetTBoolean();
	this.SourceTextPosition =
		sMT.GetTPoint();
	this.SourceTextSize =
		sMT.GetTPoint();
	this.TargetTextPosition =
		sMT.GetTPoint();
	this.TargetTextSize =
		sMT.GetTPoint();
	this.IsSourceTextNotDefaultPositioned =
		sMT.GetTBoolean();
	this.IsTargetTextNotDefaultPositioned =
		sMT.GetTBoolean();
	this.SourceTextPresentationLevel =
		sMT.GetTInteger();
	this.TargetTextPresentationLevel =
		sMT.GetTInteger();
	this.IsInvisibleEdge =
		sMT.GetTBoolean();
	this.SourceTextHorizontalAlignment =
		sMT.GetEnum<K_HOR_ALIGN>();
	this.SourceTextVerticalAlignment =
		sMT.GetEnum<K_VER_ALIGN>();
	this.TargetTextHorizontalAlignment =
		sMT.GetEnum<K_HOR_ALIGN>();
	this.TargetTextVerticalAlignment =
		sMT.GetEnum<K_VER_ALIGN>();
}

/// <summary>
/// Empty, as in the other two classes; all three references are assigned during Unmarshal.
/// </summary>
public override void ResolveReferences(
	object obj
) {}


}
}
