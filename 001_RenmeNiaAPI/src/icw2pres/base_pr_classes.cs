/*
 * Defines argument records for a presentation table and its cells, columns and rows, each moved to
 * and from the server through impl.SrvParamBlock. As in the other argument classes, marshalToPb
 * writes the fields in a fixed sequence, and unmarshalFromPb reads them back in that same sequence
 * while resolving element ids through the SrvContext. Cell, column and row share a seven-field
 * prefix: owner, sort order, assignment kind, coordinate info, text position, text size and
 * positioned flag. The cell then adds its row and column. The table carries naming and visibility
 * fields, a format string, an orientation, four margins and two page counts.
 */
using System.Text;

using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
//the alias is used to avoid ambiguous objects
using impl = RenmeNia.API.impl;
using System.Windows;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2pres
{
	/// <exclude/>
	public class ARG_PRTableCell : impl.SrvMarshalAble<ARG_PRTableCell>
	{
		
		/// <exclude/>
		ELContainerAble ohOwner;
		/// <exclude/>
		public ELContainerAble OhOwner
		{
			set { ohOwner = value; }
			get { return ohOwner; }
		}

		/// <exclude/>
		private int contSortOrder = 0;
		/// <exclude/>
		public int ContSortOrder
		{
			set { contSortOrder = value; }
			get { return contSortOrder; }
		}

		/// <exclude/>
		K_CONTASGN asgnKind;
		/// <exclude/>
		public K_CONTASGN AsgnKind
		{
			set { asgnKind = value; }
			get { return asgnKind; }
		}

		/// <exclude/>
		private int pRCoordInfo = 0;
		/// <exclude/>
		public int PRCoordInfo
		{
			set { pRCoordInfo = value; }
			get { return pRCoordInfo; }
		}

		/// <exclude/>
		Point textPosition;
		/// <exclude/>
		public Point TextPosition
		{
			// TextPosition and TextSize are System.Windows.Point structs, so an unset value is
			// (0,0) rather than null. Both travel through PutPoint and GetPoint.
			set { textPosition = value; }
			get { return textPosition; }
		}

		/// <exclude/>
		Point textSize;
		/// <exclude/>
		public Point TextSize
		{
			set { textSize = value; }
			get { return textSize; }
		}

		/// <exclude/>
		bool isPositioned;
		/// <exclude/>
		public bool IsPositioned
		{
			set { isPositioned = value; }
			get { return isPositioned; }
		}

		/// <exclude/>
		PRTableRow ohRow;
		/// <exclude/>
		public PRTableRow OhRow
		{
			// OhRow and OhColumn link the cell to its row and column objects, and they are sent as
			// element references after the shared fields.
			set { ohRow = value; }
			get { return ohRow; }
		}

		/// <exclude/>
		PRTableColumn ohColumn;
		/// <exclude/>
		public PRTableColumn OhColumn
		{
			set { ohColumn = value; }
			get { return ohColumn; }
		}


		/// <exclude/>
		public ARG_PRTableCell()
		{
		}

		/// <exclude/>
		public ARG_PRTableCell(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int pRCoordInfo, Point textPosition, Point textSize, bool isPositioned, PRTableRow ohRow, PRTableColumn ohColumn)
		{

			// Stored as given. Point values are copied because Point is a struct, while the
			// element references are shared with the caller.
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.pRCoordInfo = pRCoordInfo;
			this.textPosition = textPosition;
			this.textSize = textSize;
			this.isPositioned = isPositioned;
			this.ohRow = ohRow;
			this.ohColumn = ohColumn;
		}

		/// <exclude/>
		public override void marshalToPb(impl.SrvParamBlock pb)
		{

			// The shared prefix goes first, in the same order as the column and row layouts,
			// followed by the cell's own row and column references.
			pb.PutElement(OhOwner);
			pb.PutLong(ContSortOrder);
			pb.PutLong((int)AsgnKind);
			pb.PutLong(PRCoordInfo);
			// Position is written before size. Swapping these two calls without swapping the reads
			// would exchange the two points on the receiving side.
			pb.PutPoint(TextPosition);
			pb.PutPoint(TextSize);
			pb.PutBoolean(IsPositioned);
			pb.PutElement(OhRow);
			pb.PutElement(OhColumn);



		}

		/// <exclude/>
		public override void unmarshalFromPb(impl.SrvParamBlock pb, SrvContext srvctx)
		{

			// The reads mirror marshalToPb field for field, and each GetId call resolves one
			// element that PutElement wrote.
			OhOwner = (ELContainerAble)pb.GetId<ELContainerAble>(srvctx);
			ContSortOrder = (int)pb.GetLong();
			AsgnKind = (K_CONTASGN)(int)pb.GetLong();
			PRCoordInfo = (int)pb.GetLong();
			TextPosition = pb.GetPoint();
			TextSize = pb.GetPoint();
			IsPositioned = pb.GetBoolean();
			// Row and column are resolved last, after IsPositioned, matching where they were
			// written.
			OhRow = (PRTableRow)pb.GetId<PRTableRow>(srvctx);
			OhColumn = (PRTableColumn)pb.GetId<PRTableColumn>(srvctx);



		}
	}

	/// <exclude/>
	public class ARG_PRTable : impl.SrvMarshalAble<ARG_PRTable>
	{

		/// <exclude/>
		ELContainerAble ohOwner;
		/// <exclude/>
		public ELContainerAble OhOwner
		{
			set { ohOwner = value; }
			get { return ohOwner; }
		}

		/// <exclude/>
		private int contSortOrder = 0;
		/// <exclude/>
		public int ContSortOrder
		{
			set { contSortOrder = value; }
			get { return contSortOrder; }
		}

		/// <exclude/>
		K_CONTASGN asgnKind;
		/// <exclude/>
		public K_CONTASGN AsgnKind
		{
			set { asgnKind = value; }
			get { return asgnKind; }
		}

		/// <exclude/>
		string name;
		/// <exclude/>
		public string Name
		{
			set { name = value; }
			get { return name; }
		}

		/// <exclude/>
		bool isTemplateName;
		/// <exclude/>
		public bool IsTemplateName
		{
			set { isTemplateName = value; }
			get { return isTemplateName; }
		}

		/// <exclude/>
		K_VISIBILITY visibility;
		/// <exclude/>
		public K_VISIBILITY Visibility
		{
			set { visibility = value; }
			get { return visibility; }
		}

		/// <exclude/>
		private int pRCoordInfo = 0;
		/// <exclude/>
		public int PRCoordInfo
		{
			set { pRCoordInfo = value; }
			get { return pRCoordInfo; }
		}

		/// <exclude/>
		string format;
		/// <exclude/>
		public string Format
		{
			set { format = value; }
			get { return format; }
		}

		/// <exclude/>
		K_ORIENTATION orientation;
		/// <exclude/>
		public K_ORIENTATION Orientation
		{
			set { orientation = value; }
			get { return orientation; }
		}

		/// <summary>
		/// The four margins and the two page counts below default to zero and travel as longs.
		/// </summary>
		private int marginLeft = 0;
		/// <exclude/>
		public int MarginLeft
		{
			set { marginLeft = value; }
			get { return marginLeft; }
		}

		private int marginRight = 0;
		/// <exclude/>
		public int MarginRight
		{
			set { marginRight = value; }
			get { return marginRight; }
		}

		private int marginTop = 0;
		/// <exclude/>
		public int MarginTop
		{
			set { marginTop = value; }
			get { return marginTop; }
		}

		private int marginBottom = 0;
		/// <exclude/>
		public int MarginBottom
		{
			set { marginBottom = value; }
			get { return marginBottom; }
		}

		private int horPage = 0;
		/// <exclude/>
		public int HorPage
		{
			set { horPage = value; }
			get { return horPage; }
		}

		private int verPage = 0;
		/// <exclude/>
		public int VerPage
		{
			set { verPage = value; }
			get { return verPage; }
		}


		/// <exclude/>
		public ARG_PRTable()
		{
		}

		/// <exclude/>
		public ARG_PRTable(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, int pRCoordInfo, string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage)
		{

			// The fifteen arguments map one to one onto the fields; nothing is derived or checked.
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.name = name;
			this.isTemplateName = isTemplateName;
			this.visibility = visibility;
			this.pRCoordInfo = pRCoordInfo;
			this.format = format;
			this.orientation = orientation;
			this.marginLeft = marginLeft;
			this.marginRight = marginRight;
			this.marginTop = marginTop;
			this.marginBottom = marginBottom;
			this.horPage = horPage;
			this.verPage = verPage;
		}

		/// <exclude/>
		public override void marshalToPb(impl.SrvParamBlock pb)
		{

			// The first six values follow the same layout as ARG_MMTSOptionViewColumn. Coordinate
			// info, format and orientation come next, then the margins in the order left, right,
			// top, bottom, and then the horizontal and vertical page counts.
			pb.PutElement(OhOwner);
			pb.PutLong(ContSortOrder);
			pb.PutLong((int)AsgnKind);
			pb.PutString(Name);
			pb.PutBoolean(IsTemplateName);
			pb.PutLong((int)Visibility);
			pb.PutLong(PRCoordInfo);
			pb.PutString(Format);
			// Orientation goes out as the int value of K_ORIENTATION and is cast back on read.
			pb.PutLong((int)Orientation);
			pb.PutLong(MarginLeft);
			pb.PutLong(MarginRight);
			pb.PutLong(MarginTop);
			pb.PutLong(MarginBottom);
			pb.PutLong(HorPage);
			pb.PutLong(VerPage);



		}

		/// <exclude/>
		public override void unmarshalFromPb(impl.SrvParamBlock pb, SrvContext srvctx)
		{

			// Each narrowed read restores the int that was written. Reordering these reads would
			// put, for example, the value sent for MarginTop into MarginRight.
			OhOwner = (ELContainerAble)pb.GetId<ELContainerAble>(srvctx);
			ContSortOrder = (int)pb.GetLong();
			AsgnKind = (K_CONTASGN)(int)pb.GetLong();
			Name = pb.GetString();
			IsTemplateName = pb.GetBoolean();
			Visibility = (K_VISIBILITY)(int)pb.GetLong();
			PRCoordInfo = (int)pb.GetLong();
			Format = pb.GetString();
			Orientation = (K_ORIENTATION)(int)pb.GetLong();
			MarginLeft = (int)pb.GetLong();
			MarginRight = (int)pb.GetLong();
			MarginTop = (int)pb.GetLong();
			MarginBottom = (int)pb.GetLong();
			HorPage = (int)pb.GetLong();
			VerPage = (int)pb.GetLong();



		}
	}

	/// <exclude/>
	public class ARG_PRTableColumn : impl.SrvMarshalAble<ARG_PRTableColumn>
	{

		/// <exclude/>
		ELContainerAble ohOwner;
		/// <exclude/>
		public ELContainerAble OhOwner
		{
			set { ohOwner = value; }
			get { return ohOwner; }
		}

		/// <exclude/>
		private int contSortOrder = 0;
		/// <exclude/>
		public int ContSortOrder
		{
			set { contSortOrder = value; }
			get { return contSortOrder; }
		}

		/// <exclude/>
		K_CONTASGN asgnKind;
		/// <exclude/>
		public K_CONTASGN AsgnKind
		{
			set { asgnKind = value; }
			get { return asgnKind; }
		}

		/// <exclude/>
		private int pRCoordInfo = 0;
		/// <exclude/>
		public int PRCoordInfo
		{
			set { pRCoordInfo = value; }
			get { return pRCoordInfo; }
		}

		/// <exclude/>
		Point textPosition;
		/// <exclude/>
		public Point TextPosition
		{
			set { textPosition = value; }
			get { return textPosition; }
		}

		/// <exclude/>
		Point textSize;
		/// <exclude/>
		public Point TextSize
		{
			set { textSize = value; }
			get { return textSize; }
		}

		/// <exclude/>
		bool isPositioned;
		/// <exclude/>
		public bool IsPositioned
		{
			set { isPositioned = value; }
			get { return isPositioned; }
		}


		/// <exclude/>
		public ARG_PRTableColumn()
		{
		}

		/// <exclude/>
		public ARG_PRTableColumn(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int pRCoordInfo, Point textPosition, Point textSize, bool isPositioned)
		{

			// Fields are stored as given. An instance from the parameterless constructor keeps
			// zero, the default enum value and a null owner until it is filled.
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.pRCoordInfo = pRCoordInfo;
			this.textPosition = textPosition;
			this.textSize = textSize;
			this.isPositioned = isPositioned;
		}

		/// <exclude/>
		public override void marshalToPb(impl.SrvParamBlock pb)
		{

			// The column layout is the same seven-field prefix that ARG_PRTableCell writes, with
			// nothing after it.
			pb.PutElement(OhOwner);
			pb.PutLong(ContSortOrder);
			pb.PutLong((int)AsgnKind);
			pb.PutLong(PRCoordInfo);
			pb.PutPoint(TextPosition);
			pb.PutPoint(TextSize);
			pb.PutBoolean(IsPositioned);



		}

		/// <exclude/>
		public override void unmarshalFromPb(impl.SrvParamBlock pb, SrvContext srvctx)
		{

			// Reads the seven values back in the order marshalToPb wrote them.
			OhOwner = (ELContainerAble)pb.GetId<ELContainerAble>(srvctx);
			ContSortOrder = (int)pb.GetLong();
			AsgnKind = (K_CONTASGN)(int)pb.GetLong();
			PRCoordInfo = (int)pb.GetLong();
			TextPosition = pb.GetPoint();
			TextSize = pb.GetPoint();
			IsPositioned = pb.GetBoolean();



		}
	}

	/// <exclude/>
	public class ARG_PRTableRow : impl.SrvMarshalAble<ARG_PRTableRow>
	{

		/// <exclude/>
		ELContainerAble ohOwner;
		/// <exclude/>
		public ELContainerAble OhOwner
		{
			set { ohOwner = value; }
			get { return ohOwner; }
		}

		/// <exclude/>
		private int contSortOrder = 0;
		/// <exclude/>
		public int ContSortOrder
		{
			set { contSortOrder = value; }
			get { return contSortOrder; }
		}

		/// <exclude/>
		K_CONTASGN asgnKind;
		/// <exclude/>
		public K_CONTASGN AsgnKind
		{
			set { asgnKind = value; }
			get { return asgnKind; }
		}

		/// <exclude/>
		private int pRCoordInfo = 0;
		/// <exclude/>
		public int PRCoordInfo
		{
			set { pRCoordInfo = value; }
			get { return pRCoordInfo; }
		}

		/// <exclude/>
		Point textPosition;
		/// <exclude/>
		public Point TextPosition
		{
			set { textPosition = value; }
			get { return textPosition; }
		}

		/// <exclude/>
		Point textSize;
		/// <exclude/>
		public Point TextSize
		{
			set { textSize = value; }
			get { return textSize; }
		}

		/// <exclude/>
		bool isPositioned;
		/// <exclude/>
		public bool IsPositioned
		{
			set { isPositioned = value; }
			get { return isPositioned; }
		}


		/// <exclude/>
		public ARG_PRTableRow()
		{
		}

		/// <exclude/>
		public ARG_PRTableRow(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int pRCoordInfo, Point textPosition, Point textSize, bool isPositioned)
		{

			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.pRCoordInfo = pRCoordInfo;
			this.textPosition = textPosition;
			this.textSize = textSize;
			this.isPositioned = isPositioned;
		}

		/// <exclude/>
		public override void marshalToPb(impl.SrvParamBlock pb)
		{

			// Row and column write identical layouts, and nothing in marshalToPb marks which class
			// wrote the data, so the receiver must already know which class to read into.
			pb.PutElement(OhOwner);
			pb.PutLong(ContSortOrder);
			pb.PutLong((int)AsgnKind);
			pb.PutLong(PRCoordInfo);
			pb.PutPoint(TextPosition);
			pb.PutPoint(TextSize);
			pb.PutBoolean(IsPositioned);



		}

		/// <exclude/>
		public override void unmarshalFromPb(impl.SrvParamBlock pb, SrvContext srvctx)
		{

			// Reads the seven values back in write order, with GetId resolving the owner through
			// srvctx.
			OhOwner = (ELContainerAble)pb.GetId<ELContainerAble>(srvctx);
			ContSortOrder = (int)pb.GetLong();
			AsgnKind = (K_CONTASGN)(int)pb.GetLong();
			PRCoordInfo = (int)pb.GetLong();
			TextPosition = pb.GetPoint();
			TextSize = pb.GetPoint();
			IsPositioned = pb.GetBoolean();



		}
	}
}
