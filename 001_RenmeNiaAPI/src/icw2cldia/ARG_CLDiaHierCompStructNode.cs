/*
 * Serialises the presentation data of a composite-structure node in a hierarchical diagram into an
 * SrvMemTelegram and restores it. Apart from its tag, K_ARGTAG.CLDiaHierCompStructNode, its
 * properties and wire layout are the same as the collaboration node argument: an owner id followed
 * by 20 plain values. Marshal and Unmarshal together define that layout and must be changed in
 * step.
 */
using RenmeNia.API.icw2elem;
using System;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia;

[Serializable]
public class ARG_CLDiaHierCompStructNode : SrvMarshalAble<ARG_CLDiaHierCompStructNode>
{
	/// <summary>
	/// The container that owns the node; on the wire it is reduced to an id.
	/// </summary>
	public ELContainerAble OhOwner { get; set; }

	public int ContSortOrder { get; set; }

	public K_CONTASGN AsgnKind { get; set; }

	public string PresColor { get; set; }

	public string HashCode { get; set; }

	public int Opacity { get; set; }

	public Point TextPosition { get; set; }

	public Point TextSize { get; set; }

	/// <summary>
	/// Written as a TBoolean between TextSize and PresentationLevel.
	/// </summary>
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

	public bool IsOpen { get; set; }

    /// <summary>
    /// Leaves properties at their defaults (null references, zero numbers, false flags, enum value
    /// 0) until Unmarshal fills them.
    /// </summary>
    public ARG_CLDiaHierCompStructNode()
    {
    }

    /// <summary>
    /// Sets all 21 properties from arguments given in wire order; nothing is validated.
    /// </summary>
    public ARG_CLDiaHierCompStructNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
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
		IsOpen = isOpen;
	}

    public override void Marshal(object obj)
    {
		// Objects that are not telegrams are skipped silently.
		if (obj is not SrvMemTelegram srvMemTelegram)
		{
			return;
		}
		// The tag marks this telegram section as a composite-structure node argument, and the
		// reader then expects exactly 21 unlabelled values.
		srvMemTelegram.PutARGTag(this, K_ARGTAG.CLDiaHierCompStructNode);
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
		// Orientation and the later enums go through PutEnum, and Unmarshal names the concrete
		// enum type in each GetEnum call to read them back.
		srvMemTelegram.PutEnum(Orientation);
		srvMemTelegram.PutTBoolean(IsExpanded);
		srvMemTelegram.PutEnum(TextPositionSpecification);
		srvMemTelegram.PutEnum(NodeHeightSpecification);
		srvMemTelegram.PutEnum(OnFramePositionSpecification);
		srvMemTelegram.PutTBoolean(HasEmbeddedContent);
		srvMemTelegram.PutTBoolean(IsOpen);
    }

    /// <summary>
    /// Consumes the values in Marshal's order, starting after the tag.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
		if (obj is not SrvMemTelegram srvMemTelegram)
		{
			return;
		}
		// Uses srvctx to get the owner object from its id; every later read works without the
		// context.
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
		// IsOpen is the final value on both sides, so a new field appended after it on both sides
		// leaves all earlier values in place.
		IsOpen = srvMemTelegram.GetTBoolean();
    }

    /// <summary>
    /// Empty, because Unmarshal has already turned the owner id into an object.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
}
