/*
 * Holds the fourteen values of a diagram text node and copies them into and out of a SrvParamBlock
 * through the SrvMarshalAble overrides. marshalToPb writes the fields in one fixed order, and
 * unmarshalFromPb reads them in that same order, so a field change must be made at the same
 * position in both methods. Positions and sizes are System.Windows.Point values sent with
 * PutPoint, and the three enums travel as ints. The properties store values without checks.
 */
using System.Windows;

using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dbdia {
  public class ARG_DBDiaTextNode :
      SrvMarshalAble<ARG_DBDiaTextNode> {
    #region Fields

    private ELContainerAble ohOwner;
    private int contSortOrder = 0;
    private K_CONTASGN asgnKind;
    /// <summary>
    /// Initialized to zero, the same as the int default.
    /// </summary>
    private int pRCoordInfo = 0;
    private Point textPosition;
    /// <summary>
    /// The size is kept as a Point too, so its width and height sit in the X and Y of a Point.
    /// </summary>
    private Point textSize;
    private bool isPositioned;
    private Point position;
    private Point size;
    private K_ORIENTATION orientation;
    /// <summary>
    /// Unlike ohOwner, this is a plain int. It is written with PutLong and read back with GetLong,
    /// so it is never resolved through srvctx.
    /// </summary>
    private int ohParent = 0;
    private string color;
    private bool isExpanded;
    private K_TEXTTYPE textType;

    #endregion Fields

    #region Properties

    public ELContainerAble OhOwner { get {
      return ohOwner;
    } set {
      ohOwner = value;
    }}

    public int ContSortOrder { get {
      return contSortOrder;
    } set {
      contSortOrder = value;
    }}

    public K_CONTASGN AsgnKind { get {
      return asgnKind;
    } set {
      asgnKind = value;
    }}

    public int PRCoordInfo { get {
      return pRCoordInfo;
    } set {
      pRCoordInfo = value;
    }}

    public Point TextPosition { get {
      return textPosition;
    } set {
      textPosition = value;
    }}

    public Point TextSize { get {
      return textSize;
    } set {
      textSize = value;
    }}

    public bool IsPositioned { get {
      return isPositioned;
    } set {
      isPositioned = value;
    }}

    public Point Position { get {
      return position;
    } set {
      position = value;
    }}

    public Point Size { get {
      return size;
    } set {
      size = value;
    }}

    public K_ORIENTATION Orientation { get {
      return orientation;
    } set {
      orientation = value;
    }}

    public int OhParent { get {
      return ohParent;
    } set {
      ohParent = value;
    }}

    public string Color { get {
      return color;
    } set {
      color = value;
    }}

    public bool IsExpanded { get {
      return isExpanded;
    } set {
      isExpanded = value;
    }}

    public K_TEXTTYPE TextType { get {
      return textType;
    } set {
      textType = value;
    }}

    #endregion Properties

    #region Constructors

    /// <summary>
    /// Point fields start at (0,0), bools false, ints zero, color null, the owner null and each
    /// enum at numeric value 0.
    /// </summary>
    public ARG_DBDiaTextNode() {
    }

    /// <summary>
    /// Parameters follow the same order as the write sequence, but the constructor only stores
    /// them; marshalToPb sets the order on the wire.
    /// </summary>
    public ARG_DBDiaTextNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int pRCoordInfo, Point textPosition, Point textSize, bool isPositioned, Point position, Point size, K_ORIENTATION orientation, int ohParent, string color, bool isExpanded, K_TEXTTYPE textType) {
      this.ohOwner = ohOwner;
      this.contSortOrder = contSortOrder;
      this.asgnKind = asgnKind;
      this.pRCoordInfo = pRCoordInfo;
      this.textPosition = textPosition;
      this.textSize = textSize;
      this.isPositioned = isPositioned;
      this.position = position;
      this.size = size;
      this.orientation = orientation;
      this.ohParent = ohParent;
      this.color = color;
      this.isExpanded = isExpanded;
      this.textType = textType;
    }

    #endregion Constructors

    #region Methods

    /// <summary>
    /// Values carry no field markers, so this sequence is the format. A Put added or moved here
    /// without the same change in unmarshalFromPb shifts every later value, for example turning a
    /// Point into the bytes read for the next bool.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutElement(OhOwner);
      pb.PutLong(ContSortOrder);
      pb.PutLong((int)AsgnKind);
      pb.PutLong(PRCoordInfo);
      pb.PutPoint(TextPosition);
      pb.PutPoint(TextSize);
      pb.PutBoolean(IsPositioned);
      pb.PutPoint(Position);
      pb.PutPoint(Size);
      // Orientation and TextType are written as their ints, like AsgnKind, and restored by casts
      // in unmarshalFromPb.
      pb.PutLong((int)Orientation);
      pb.PutLong(OhParent);
      pb.PutString(Color);
      pb.PutBoolean(IsExpanded);
      pb.PutLong((int)TextType);
    }

    /// <summary>
    /// srvctx is used only for the owner, which comes back through GetId. The other thirteen values
    /// are read directly in write order.
    /// </summary>
    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      OhOwner = pb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = pb.GetLong();
      AsgnKind = (K_CONTASGN)pb.GetLong();
      PRCoordInfo = pb.GetLong();
      TextPosition = pb.GetPoint();
      TextSize = pb.GetPoint();
      IsPositioned = pb.GetBoolean();
      Position = pb.GetPoint();
      Size = pb.GetPoint();
      // C# does not check that the number names a member during this cast, so an unknown value is
      // stored unchanged. The same holds for the AsgnKind and TextType casts.
      Orientation = (K_ORIENTATION)pb.GetLong();
      OhParent = pb.GetLong();
      Color = pb.GetString();
      IsExpanded = pb.GetBoolean();
      TextType = (K_TEXTTYPE)pb.GetLong();
    }

    #endregion Methods
  }
}
