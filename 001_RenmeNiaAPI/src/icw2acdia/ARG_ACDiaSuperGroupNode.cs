/*
 * Describes one diagram node with thirteen values: the owner it belongs to, a sort position, an
 * assignment kind, coordinate info, text placement and extent, a positioned flag, node placement
 * and extent, orientation, a parent number, a color string and an expanded flag. It serializes
 * these values to and from a SrvParamBlock. The constructor or the setters fill the fields,
 * marshalToPb emits them in declaration order, and unmarshalFromPb consumes them in that same
 * order. For this reason the block carries no field tags, and its layout is defined solely by the
 * sequence. Its layout is identical to the other two node argument classes.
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
public class ARG_ACDiaSuperGroupNode : SrvMarshalAble<ARG_ACDiaSuperGroupNode> {

    /// <summary>
    /// Produces an all-default instance for unmarshalFromPb to populate: null references, zero
    /// numbers, false flags and points at (0,0).
    /// </summary>
    public ARG_ACDiaSuperGroupNode()
        {}

    /// <summary>
    /// Assigns every field through its property, and none of the properties validate or
    /// copy-convert the value, so what is passed in is what gets marshalled.
    /// </summary>
    public ARG_ACDiaSuperGroupNode(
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
    /// An explicit 0 is the same as the default for int, so this field, pRCoordInfo and ohParent
    /// all start at 0 whichever constructor is used.
    /// </summary>
    private  int				contSortOrder = 0;
    private  K_CONTASGN			asgnKind;
    private  int				pRCoordInfo = 0;
    /// <summary>
    /// The text position and text size, like the node position and size, are System.Windows.Point
    /// values, so each one is a pair of doubles.
    /// </summary>
    private  Point				textPosition;
    private  Point				textSize;
    private  bool				isPositioned;
    private  Point				position;
    private  Point				size;
    private  K_ORIENTATION		orientation;
    /// <summary>
    /// The parent is an int, so it does not need the context lookup that the owner reference needs
    /// when it is read back.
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
    /// The order below is the wire format. If a field is added, it must be put and got at the same
    /// index in both methods, otherwise the reader misassigns everything after that index; for
    /// instance, a reader that skipped TextSize would load Position from the text size data.
    /// </summary>
    override public void marshalToPb(SrvParamBlock pb) {
        // The owner is written through PutElement, which is the only element write in this class.
        pb.PutElement(OhOwner);
        pb.PutLong(ContSortOrder);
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
        // The owner id is resolved against srvctx here. The remaining values are taken straight
        // from pb in sequence.
        OhOwner = pb.GetId<ELContainerAble>(srvctx);
        ContSortOrder = pb.GetLong();
        // The int-to-enum cast performs no validation, so an undefined number still becomes an
        // AsgnKind, and the same applies to Orientation.
        AsgnKind = (K_CONTASGN) pb.GetLong();
        PRCoordInfo = pb.GetLong();
        TextPosition = pb.GetPoint();
        TextSize = pb.GetPoint();
        IsPositioned = pb.GetBoolean();
        Position = pb.GetPoint();
        Size = pb.GetPoint();
        Orientation = (K_ORIENTATION) pb.GetLong();
        OhParent = pb.GetLong();
        // Color arrives as whatever string GetString returns, and no format check follows.
        Color = pb.GetString();
        IsExpanded = pb.GetBoolean();
    }
}
}
