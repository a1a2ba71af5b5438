/*
 * Holds fourteen settable values for a text node of an ER diagram and moves them through a
 * SrvParamBlock. Callers fill the values through the full constructor or the properties.
 * marshalToPb then appends them to the block in one fixed sequence, and unmarshalFromPb reads that
 * same sequence back into the properties. The block holds no field names, so the two methods work
 * only while their sequences match item for item.
 */
namespace RenmeNia.API.icw2erdia
{
    public class ARG_ERDiaTextNode : RenmeNia.API.impl.SrvMarshalAble<ARG_ERDiaTextNode>
    {
        /// <summary>
        /// Owner element. It is the only value written with PutElement and read back with GetId, so
        /// it is the only one that needs the SrvContext.
        /// </summary>
        private RenmeNia.API.icw2elem.ELContainerAble ohOwner = default(RenmeNia.API.icw2elem.ELContainerAble);
        private int contSortOrder = 0;
        private RenmeNia.API.icw2elem.K_CONTASGN asgnKind = default(RenmeNia.API.icw2elem.K_CONTASGN);
        private int pRCoordInfo = 0;
        /// <summary>
        /// Points start at (0, 0) and the booleans at false, so an instance made with the
        /// parameterless constructor carries those values until they are set.
        /// </summary>
        private System.Windows.Point textPosition = new System.Windows.Point(0, 0);
        private System.Windows.Point textSize = new System.Windows.Point(0, 0);
        private bool isPositioned = false;
        private System.Windows.Point position = new System.Windows.Point(0, 0);
        private System.Windows.Point size = new System.Windows.Point(0, 0);
        private RenmeNia.API.icw2elem.K_ORIENTATION orientation = default(RenmeNia.API.icw2elem.K_ORIENTATION);
        /// <summary>
        /// Starts as null, and that is what marshalToPb passes to PutString if nothing assigns a
        /// color.
        /// </summary>
        private string color = default(string);
        private bool isExpanded = false;
        private RenmeNia.API.icw2elem.K_TEXTTYPE textType = default(RenmeNia.API.icw2elem.K_TEXTTYPE);
        /// <summary>
        /// Declared last here, but the constructor and both marshalling methods place it after
        /// Orientation and before Color.
        /// </summary>
        private int ohParent = 0;

        #region Public Constructors
        /// <summary>
        /// Leaves every field at its default. unmarshalFromPb assigns all fourteen values, so an
        /// instance created here and then unmarshalled keeps no defaults.
        /// </summary>
        public ARG_ERDiaTextNode() { }

        /// <summary>
        /// Takes the values in the same sequence in which marshalToPb writes them, with ohParent
        /// between orientation and color.
        /// </summary>
        public ARG_ERDiaTextNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, int pRCoordInfo, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, int ohParent, string color, bool isExpanded, RenmeNia.API.icw2elem.K_TEXTTYPE textType)
        {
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

        #endregion

        #region Public Properties

        public RenmeNia.API.icw2elem.ELContainerAble OhOwner
        {
            get { return this.ohOwner; }

            set { this.ohOwner = value; }
        }

        public int ContSortOrder
        {
            get { return this.contSortOrder; }

            set { this.contSortOrder = value; }
        }

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get { return this.asgnKind; }

            set { this.asgnKind = value; }
        }

        public int PRCoordInfo
        {
            get { return this.pRCoordInfo; }

            set { this.pRCoordInfo = value; }
        }


        public System.Windows.Point TextPosition
        {
            get { return this.textPosition; }

            set { this.textPosition = value; }
        }


        public System.Windows.Point TextSize
        {
            get { return this.textSize; }

            set { this.textSize = value; }
        }

        public bool IsPositioned
        {
            get { return this.isPositioned; }

            set { this.isPositioned = value; }
        }


        public System.Windows.Point Position
        {
            get { return this.position; }

            set { this.position = value; }
        }


        public System.Windows.Point Size
        {
            get { return this.size; }

            set { this.size = value; }
        }


        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
        {
            get { return this.orientation; }

            set { this.orientation = value; }
        }


        public int OhParent
        {
            get { return this.ohParent; }

            set { this.ohParent = value; }
        }

        public string Color
        {
            get { return this.color; }

            set { this.color = value; }
        }

        public bool IsExpanded
        {
            get { return this.isExpanded; }

            set { this.isExpanded = value; }
        }

        public RenmeNia.API.icw2elem.K_TEXTTYPE TextType
        {
            get { return this.textType; }

            set { this.textType = value; }
        }


        #endregion

        #region Public Methods
        /// <summary>
        /// Appends the owner as an element, the integers and the three enums as longs, and the
        /// points, booleans and color through their own writers. Any entry added, removed or moved
        /// here without the same change in unmarshalFromPb shifts every later read.
        /// </summary>
        public override void marshalToPb(RenmeNia.API.impl.SrvParamBlock pb) {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            pb.PutLong((int)this.AsgnKind);
            pb.PutLong(this.PRCoordInfo);
            pb.PutPoint(this.TextPosition);
            pb.PutPoint(this.TextSize);
            pb.PutBoolean(this.IsPositioned);
            pb.PutPoint(this.Position);
            pb.PutPoint(this.Size);
            pb.PutLong((int)this.Orientation);
            pb.PutLong(this.OhParent);
            pb.PutString(this.Color);
            pb.PutBoolean(this.IsExpanded);
            pb.PutLong((int)this.TextType);
        }

        /// <summary>
        /// Reads the values in exactly the order marshalToPb wrote them and assigns each through
        /// its property, so every field is overwritten; srvctx is used only to resolve the owner.
        /// </summary>
        public override void unmarshalFromPb(RenmeNia.API.impl.SrvParamBlock pb, RenmeNia.API.srv.SrvContext srvctx) {
            this.OhOwner = pb.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            // The cast from the long does not check its range, so an integer with no matching
            // K_CONTASGN member still gives a value of that type.
            this.AsgnKind = (RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong();
            this.PRCoordInfo = pb.GetLong();
            this.TextPosition = pb.GetPoint();
            this.TextSize = pb.GetPoint();
            this.IsPositioned = pb.GetBoolean();
            this.Position = pb.GetPoint();
            this.Size = pb.GetPoint();
            this.Orientation = (RenmeNia.API.icw2elem.K_ORIENTATION)pb.GetLong();
            this.OhParent = pb.GetLong();
            this.Color = pb.GetString();
            this.IsExpanded = pb.GetBoolean();
            this.TextType = (RenmeNia.API.icw2elem.K_TEXTTYPE)pb.GetLong();
        }
        #endregion
    }
}
