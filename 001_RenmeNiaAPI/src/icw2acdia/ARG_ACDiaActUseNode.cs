/*
 * Holds thirteen values that describe one diagram node: an owner reference, a sort order, an
 * assignment kind, coordinate info, text and node geometry, orientation, a parent number, a color
 * string and an expansion flag. It moves these values across a SrvParamBlock. marshalToPb writes
 * the values in a fixed sequence, and unmarshalFromPb reads them back in exactly that sequence, so
 * the two methods together define one wire layout and must always be edited as a pair. The owner
 * is the only object reference: it leaves through PutElement and returns as an id resolved through
 * the SrvContext. Every other value travels as a number, a point, a boolean or a string.
 */
using System;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2acdia;

namespace RenmeNia.API.icw2acdia
{
public class ARG_ACDiaActUseNode : SrvMarshalAble<ARG_ACDiaActUseNode> {

    /// <summary>
    /// Leaves every field at its default, so an empty instance can be created first and then filled
    /// by unmarshalFromPb.
    /// </summary>
    public ARG_ACDiaActUseNode()
        {}

    /// <summary>
    /// Each argument goes through its property setter, and no setter checks anything, so a null
    /// owner or null color is stored as given.
    /// </summary>
    public ARG_ACDiaActUseNode(
        ELContainerAble	OhOwner,
        int	ContSortOrder,
        K_CONTASGN	AsgnKind,
        int	PRCoordInfo,
        Point	TextPosition,
        Point	TextSize,
        bool	IsPositioned,
        Point	Position,
        Point	Size,
        K_ORIENTATION	Orientation,
        int	OhParent,
        String	Color,
        bool	IsExpanded)
    {
        this.OhOwner = OhOwner;
        this.ContSortOrder = ContSortOrder;
        this.AsgnKind = AsgnKind;
        this.PRCoordInfo = PRCoordInfo;
        this.TextPosition = TextPosition;
        this.TextSize = TextSize;
        this.IsPositioned = IsPositioned;
        this.Position = Position;
        this.Size = Size;
        this.Orientation = Orientation;
        this.OhParent = OhParent;
        this.Color = Color;
        this.IsExpanded = IsExpanded;
    }

    private  ELContainerAble	ohOwner;
    /// <summary>
    /// The explicit zero here, and on pRCoordInfo and ohParent, equals the C# default for int, so
    /// the empty constructor yields 0 for all three.
    /// </summary>
    private  int				contSortOrder = 0;
    private  K_CONTASGN			asgnKind;
    private  int				pRCoordInfo = 0;
    private  Point				textPosition;
    /// <summary>
    /// The sizes are typed as System.Windows.Point, so each one travels as the X and Y doubles of a
    /// point through PutPoint and GetPoint.
    /// </summary>
    private  Point				textSize;
    private  bool				isPositioned;
    private  Point				position;
    private  Point				size;
    private  K_ORIENTATION		orientation;
    /// <summary>
    /// The parent is a plain int rather than an element reference, so it is written with PutLong
    /// and is never resolved through the SrvContext.
    /// </summary>
    private  int				ohParent = 0;
    private  String				color;
    private  bool				isExpanded;

    public ELContainerAble OhOwner {
        get { return ohOwner; } 
        set { ohOwner = value; }
    }

    public int ContSortOrder {
        get { return contSortOrder; } 
        set { contSortOrder = value; }
    }

    public K_CONTASGN AsgnKind {
        get { return asgnKind; } 
        set { asgnKind = value; }
    }

    public int PRCoordInfo {
        get { return pRCoordInfo; } 
        set { pRCoordInfo = value; }
    }

    public Point TextPosition {
        get { return textPosition; } 
        set { textPosition = value; }
    }

    public Point TextSize {
        get { return textSize; } 
        set { textSize = value; }
    }

    public bool IsPositioned {
        get { return isPositioned; } 
        set { isPositioned = value; }
    }

    public Point Position {
        get { return position; } 
        set { position = value; }
    }

    public Point Size {
        get { return size; } 
        set { size = value; }
    }

    public K_ORIENTATION Orientation {
        get { return orientation; } 
        set { orientation = value; }
    }

    public int OhParent {
        get { return ohParent; } 
        set { ohParent = value; }
    }

    public String Color {
        get { return color; } 
        set { color = value; }
    }

    public bool IsExpanded {
        get { return isExpanded; } 
        set { isExpanded = value; }
    }


    /// <summary>
    /// The write order must match the read order in unmarshalFromPb. For example, swapping the
    /// ContSortOrder and PRCoordInfo puts would make the reader store the coordinate info as the
    /// sort order, and the sort order as the coordinate info.
    /// </summary>
    override public void marshalToPb(SrvParamBlock pb) {
        pb.PutElement(OhOwner);
        pb.PutLong(ContSortOrder);
        // Enum values leave as their int value through PutLong, and the same happens for
        // Orientation below.
        pb.PutLong((int) AsgnKind);
        pb.PutLong(PRCoordInfo);
        pb.PutPoint(TextPosition);
        pb.PutPoint(TextSize);
        pb.PutBoolean(IsPositioned);
        pb.PutPoint(Position);
        pb.PutPoint(Size);
        pb.PutLong((int) Orientation);
        pb.PutLong(OhParent);
        pb.PutString(Color);
        pb.PutBoolean(IsExpanded);
    }

    override public void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
        // The owner comes back as an id resolved in srvctx, which is why this method needs a
        // context and marshalToPb does not.
        OhOwner = pb.GetId<ELContainerAble>(srvctx);
        ContSortOrder = pb.GetLong();
        // Casting an int to an enum performs no range check, so any number read here becomes a
        // K_CONTASGN value even if no named member matches it.
        AsgnKind = (K_CONTASGN) pb.GetLong();
        PRCoordInfo = pb.GetLong();
        TextPosition = pb.GetPoint();
        TextSize = pb.GetPoint();
        IsPositioned = pb.GetBoolean();
        Position = pb.GetPoint();
        Size = pb.GetPoint();
        Orientation = (K_ORIENTATION) pb.GetLong();
        OhParent = pb.GetLong();
        Color = pb.GetString();
        IsExpanded = pb.GetBoolean();
    }
}
}
