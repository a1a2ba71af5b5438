/*
 * Carries thirteen node values: an owner reference, sort order, assignment kind, coordinate info,
 * label position and size, a positioned flag, node position and size, orientation, a parent
 * number, a color and an expanded flag. It transfers them through a SrvParamBlock. marshalToPb and
 * unmarshalFromPb walk the fields in one identical order, and that shared order is the only thing
 * that tells the reader where each value starts. The field list and the order match
 * ARG_ACDiaActUseNode exactly, so both classes produce the same block layout. Only the owner needs
 * the SrvContext on the way back in.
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
public class ARG_ACDiaSubGroupNode : SrvMarshalAble<ARG_ACDiaSubGroupNode> {

    /// <summary>
    /// This constructor is needed for the read path: it creates an object with default fields, and
    /// unmarshalFromPb then overwrites every one of those fields.
    /// </summary>
    public ARG_ACDiaSubGroupNode()
        {}

    /// <summary>
    /// Stores the thirteen arguments through their setters with no validation, so the caller is
    /// responsible for supplying consistent geometry and enum values.
    /// </summary>
    public ARG_ACDiaSubGroupNode(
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
    /// An int field defaults to 0 in C#, so the "= 0" here and on pRCoordInfo and ohParent does not
    /// change what the empty constructor produces.
    /// </summary>
    private  int				contSortOrder = 0;
    private  K_CONTASGN			asgnKind;
    private  int				pRCoordInfo = 0;
    private  Point				textPosition;
    private  Point				textSize;
    private  bool				isPositioned;
    private  Point				position;
    /// <summary>
    /// Size uses the Point type, like Position, so its two extents are stored as the point's X and
    /// Y.
    /// </summary>
    private  Point				size;
    private  K_ORIENTATION		orientation;
    /// <summary>
    /// The parent is kept as a number and not as an element, so unlike OhOwner it is never turned
    /// into an object when read.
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
    /// Each Put must stay paired with the Get at the same position in unmarshalFromPb. Dropping one
    /// Put, for example IsPositioned, would make the reader take the first double of Position where
    /// it expects that boolean, and every later field would then be misaligned.
    /// </summary>
    override public void marshalToPb(SrvParamBlock pb) {
        pb.PutElement(OhOwner);
        pb.PutLong(ContSortOrder);
        pb.PutLong((int) AsgnKind);
        pb.PutLong(PRCoordInfo);
        pb.PutPoint(TextPosition);
        pb.PutPoint(TextSize);
        pb.PutBoolean(IsPositioned);
        pb.PutPoint(Position);
        pb.PutPoint(Size);
        // Orientation is sent as its underlying int and rebuilt later by a cast.
        pb.PutLong((int) Orientation);
        pb.PutLong(OhParent);
        pb.PutString(Color);
        pb.PutBoolean(IsExpanded);
    }

    override public void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
        // Only the owner is resolved through srvctx. All other fields come back directly from the
        // block.
        OhOwner = pb.GetId<ELContainerAble>(srvctx);
        ContSortOrder = pb.GetLong();
        AsgnKind = (K_CONTASGN) pb.GetLong();
        PRCoordInfo = pb.GetLong();
        TextPosition = pb.GetPoint();
        TextSize = pb.GetPoint();
        IsPositioned = pb.GetBoolean();
        Position = pb.GetPoint();
        Size = pb.GetPoint();
        // The cast accepts any int without checking it against the named K_ORIENTATION members, so
        // an unknown orientation number is kept unchanged.
        Orientation = (K_ORIENTATION) pb.GetLong();
        OhParent = pb.GetLong();
        Color = pb.GetString();
        IsExpanded = pb.GetBoolean();
    }
}
}
