/*
 * Defines five argument containers (ARG_ERDiaChen, ARG_ERDiaDSA, ARG_ERDiaMartin, ARG_ERDiaSERM,
 * ARG_ERDiaUML). Each holds the same sixteen values: an owner container, a sort order, an
 * assignment kind, a stereotype, a name with its template flag, visibility, coordinate info,
 * format, orientation, four margins and two page counts. A caller fills an instance through the
 * full constructor or the properties, and marshalToPb writes the values into a SrvParamBlock in
 * one fixed sequence. unmarshalFromPb reads them back in that same sequence and resolves the two
 * element references through a SrvContext. The classes share no state, and every Put in
 * marshalToPb must line up with the matching Get in unmarshalFromPb.
 */
using System.Text;
using RenmeNia.API;

namespace RenmeNia.API.icw2erdia
{
	/// Auto generated argument container class
	public class ARG_ERDiaChen: RenmeNia.API.impl.SrvMarshalAble<ARG_ERDiaChen> 
	{
		/// <summary>
		/// Each property reads or writes its private field directly, with no validation or
		/// conversion, so whatever is set here is exactly what marshalToPb later puts into the
		/// block. OhOwner and OhStereotype hold element objects: marshalToPb sends them with
		/// PutElement, and unmarshalFromPb gets them back through GetId and the server context.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get { return ohOwner; }
			set { ohOwner = value; }
		}
		/// <summary>
		/// ContSortOrder is sent with PutLong like every other integer here. No code in this class
		/// checks its sign, so a negative value set here is written as is.
		/// </summary>
		public int ContSortOrder
		{
			get { return contSortOrder; }
			set { contSortOrder = value; }
		}
		/// <summary>
		/// AsgnKind, Visibility and Orientation are enum-typed and cross the block as integers:
		/// they are cast to int when written and cast back when read. C# does not check such a
		/// cast, so an integer with no named member still becomes a value of the enum type.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get { return asgnKind; }
			set { asgnKind = value; }
		}
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
		{
			get { return ohStereotype; }
			set { ohStereotype = value; }
		}
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		/// <summary>
		/// IsTemplateName is the only boolean and the only value sent with PutBoolean. In both
		/// marshal methods it travels right after Name.
		/// </summary>
		public bool IsTemplateName
		{
			get { return isTemplateName; }
			set { isTemplateName = value; }
		}
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get { return visibility; }
			set { visibility = value; }
		}
		public int PRCoordInfo
		{
			get { return pRCoordInfo; }
			set { pRCoordInfo = value; }
		}
		public string Format
		{
			get { return format; }
			set { format = value; }
		}
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get { return orientation; }
			set { orientation = value; }
		}
		/// <summary>
		/// The four margins and the two page counts are plain ints with no range limit and an
		/// initial value of 0. The block receives them last, in the order left, right, top, bottom,
		/// HorPage, VerPage.
		/// </summary>
		public int MarginLeft
		{
			get { return marginLeft; }
			set { marginLeft = value; }
		}
		public int MarginRight
		{
			get { return marginRight; }
			set { marginRight = value; }
		}
		public int MarginTop
		{
			get { return marginTop; }
			set { marginTop = value; }
		}
		public int MarginBottom
		{
			get { return marginBottom; }
			set { marginBottom = value; }
		}
		public int HorPage
		{
			get { return horPage; }
			set { horPage = value; }
		}
		public int VerPage
		{
			get { return verPage; }
			set { verPage = value; }
		}

		/// <summary>
		/// These fields back the properties. The int fields are set to 0 explicitly, and the rest
		/// take C# defaults: null references, false, and the enum's zero value. An instance built
		/// with the parameterless constructor therefore marshals these values unless its properties
		/// are assigned first.
		/// </summary>
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder = 0 ;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2meta.MMStereotype ohStereotype;
		private string name;
		private bool isTemplateName;
		private RenmeNia.API.icw2elem.K_VISIBILITY visibility;
		private int pRCoordInfo = 0 ;
		private string format;
		private RenmeNia.API.icw2elem.K_ORIENTATION orientation;
		private int marginLeft = 0 ;
		private int marginRight = 0 ;
		private int marginTop = 0 ;
		private int marginBottom = 0 ;
		private int horPage = 0 ;
		private int verPage = 0 ;
		
		/// ARG_ERDiaChen default constructor
		public ARG_ERDiaChen()
		{
		}
		/// <summary>
		/// ARG_ERDiaChen constructor with parameters
		/// </summary>
		/// <param name="ohOwner">ELContainerAble (default=0)</param>
		/// <param name="contSortOrder">keyboard input non negative integer (default=0)</param>
		/// <param name="asgnKind">K_CONTASGN field (default=K_CONT_POSITION_UNDEF)</param>
		/// <param name="ohStereotype">MMStereotype (default=0)</param>
		/// <param name="name">text</param>
		/// <param name="isTemplateName">if true Name field came from a template</param>
		/// <param name="visibility">K_VISIBILITY field</param>
		/// <param name="pRCoordInfo">keyboard input non negative integer (default=0)</param>
		/// <param name="format">keyboard input</param>
		/// <param name="orientation">K_ORIENTATION field</param>
		/// <param name="marginLeft">keyboard input integer</param>
		/// <param name="marginRight">keyboard input integer</param>
		/// <param name="marginTop">keyboard input integer</param>
		/// <param name="marginBottom">keyboard input integer</param>
		/// <param name="horPage">keyboard input integer</param>
		/// <param name="verPage">keyboard input integer</param>
		public ARG_ERDiaChen(
			RenmeNia.API.icw2elem.ELContainerAble ohOwner,
			int contSortOrder,
			RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
			RenmeNia.API.icw2meta.MMStereotype ohStereotype,
			string name,
			bool isTemplateName,
			RenmeNia.API.icw2elem.K_VISIBILITY visibility,
			int pRCoordInfo,
			string format,
			RenmeNia.API.icw2elem.K_ORIENTATION orientation,
			int marginLeft,
			int marginRight,
			int marginTop,
			int marginBottom,
			int horPage,
			int verPage
		)
		{
			// Copies every argument into its field in declaration order without checks. Null
			// strings or null element references are stored as given and reach marshalToPb
			// unchanged.
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.ohStereotype = ohStereotype;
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

	/// <summary>
	/// Writes the sixteen values into pb, one call per value. This sequence is the only layout
	/// information, because unmarshalFromPb reads by position. Moving, adding or dropping a Put
	/// without the same change in unmarshalFromPb misaligns every later value; for example,
	/// ContSortOrder would then be read from the integer written for AsgnKind.
	/// </summary>
	public override void marshalToPb(RenmeNia.API.impl.SrvParamBlock pb)
	{
		pb.PutElement(OhOwner);
		pb.PutLong(ContSortOrder);
		// Enum values are narrowed to int and sent through PutLong, the same call used for the
		// plain integers.
		pb.PutLong((int)AsgnKind);
		pb.PutElement(OhStereotype);
		// Name and Format both go through PutString. IsTemplateName sits between Name and
		// Visibility, so these three keep their relative order in both methods.
		pb.PutString(Name);
		pb.PutBoolean(IsTemplateName);
		pb.PutLong((int)Visibility);
		pb.PutLong(PRCoordInfo);
		pb.PutString(Format);
		pb.PutLong((int)Orientation);
		pb.PutLong(MarginLeft);
		pb.PutLong(MarginRight);
		pb.PutLong(MarginTop);
		pb.PutLong(MarginBottom);
		pb.PutLong(HorPage);
		pb.PutLong(VerPage);
	}
	/// <summary>
	/// Reads the values back from pb in the order marshalToPb wrote them and assigns them through
	/// the properties. Only the two element references use srvctx. A block written with MarginLeft
	/// 10 and MarginRight 20 comes back with the same values only because the two GetLong calls sit
	/// in the same relative order as the two PutLong calls.
	/// </summary>
	public override void unmarshalFromPb(RenmeNia.API.impl.SrvParamBlock pb, RenmeNia.API.srv.SrvContext srvctx)
	{
		// GetId takes the expected type as a type argument: ELContainerAble here and MMStereotype
		// for the stereotype below, matching the property types.
		OhOwner = pb.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
		ContSortOrder = pb.GetLong();
		// The integer read here is cast straight to K_CONTASGN with no membership test, mirroring
		// the int cast on the write side.
		AsgnKind = (RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong();
		OhStereotype = pb.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		Name = pb.GetString();
		IsTemplateName = pb.GetBoolean();
		Visibility = (RenmeNia.API.icw2elem.K_VISIBILITY)pb.GetLong();
		PRCoordInfo = pb.GetLong();
		Format = pb.GetString();
		Orientation = (RenmeNia.API.icw2elem.K_ORIENTATION)pb.GetLong();
		MarginLeft = pb.GetLong();
		MarginRight = pb.GetLong();
		MarginTop = pb.GetLong();
		MarginBottom = pb.GetLong();
		HorPage = pb.GetLong();
		VerPage = pb.GetLong();
	}
	}

	/// Auto generated argument container class
	public class ARG_ERDiaDSA: RenmeNia.API.impl.SrvMarshalAble<ARG_ERDiaDSA> 
	{
		/// <summary>
		/// ARG_ERDiaDSA repeats the ARG_ERDiaChen layout member for member: the same sixteen
		/// properties in the same order, each a direct pass-through to its field with no checks.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get { return ohOwner; }
			set { ohOwner = value; }
		}
		public int ContSortOrder
		{
			get { return contSortOrder; }
			set { contSortOrder = value; }
		}
		/// <summary>
		/// AsgnKind, Visibility and Orientation are stored as enums here but written as integers,
		/// so their numeric values are what the block carries.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get { return asgnKind; }
			set { asgnKind = value; }
		}
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
		{
			get { return ohStereotype; }
			set { ohStereotype = value; }
		}
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		public bool IsTemplateName
		{
			get { return isTemplateName; }
			set { isTemplateName = value; }
		}
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get { return visibility; }
			set { visibility = value; }
		}
		public int PRCoordInfo
		{
			get { return pRCoordInfo; }
			set { pRCoordInfo = value; }
		}
		public string Format
		{
			get { return format; }
			set { format = value; }
		}
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get { return orientation; }
			set { orientation = value; }
		}
		public int MarginLeft
		{
			get { return marginLeft; }
			set { marginLeft = value; }
		}
		public int MarginRight
		{
			get { return marginRight; }
			set { marginRight = value; }
		}
		public int MarginTop
		{
			get { return marginTop; }
			set { marginTop = value; }
		}
		public int MarginBottom
		{
			get { return marginBottom; }
			set { marginBottom = value; }
		}
		public int HorPage
		{
			get { return horPage; }
			set { horPage = value; }
		}
		public int VerPage
		{
			get { return verPage; }
			set { verPage = value; }
		}

		/// <summary>
		/// Starts from the same state as the other containers: ints at 0, references null, the
		/// template flag false and enums at their zero value.
		/// </summary>
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder = 0 ;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2meta.MMStereotype ohStereotype;
		private string name;
		private bool isTemplateName;
		private RenmeNia.API.icw2elem.K_VISIBILITY visibility;
		private int pRCoordInfo = 0 ;
		private string format;
		private RenmeNia.API.icw2elem.K_ORIENTATION orientation;
		private int marginLeft = 0 ;
		private int marginRight = 0 ;
		private int marginTop = 0 ;
		private int marginBottom = 0 ;
		private int horPage = 0 ;
		private int verPage = 0 ;
		
		/// ARG_ERDiaDSA default constructor
		public ARG_ERDiaDSA()
		{
		}
		/// <summary>
		/// ARG_ERDiaDSA constructor with parameters
		/// </summary>
		/// <param name="ohOwner">ELContainerAble (default=0)</param>
		/// <param name="contSortOrder">keyboard input non negative integer (default=0)</param>
		/// <param name="asgnKind">K_CONTASGN field (default=K_CONT_POSITION_UNDEF)</param>
		/// <param name="ohStereotype">MMStereotype (default=0)</param>
		/// <param name="name">text</param>
		/// <param name="isTemplateName">if true Name field came from a template</param>
		/// <param name="visibility">K_VISIBILITY field</param>
		/// <param name="pRCoordInfo">keyboard input non negative integer (default=0)</param>
		/// <param name="format">keyboard input</param>
		/// <param name="orientation">K_ORIENTATION field</param>
		/// <param name="marginLeft">keyboard input integer</param>
		/// <param name="marginRight">keyboard input integer</param>
		/// <param name="marginTop">keyboard input integer</param>
		/// <param name="marginBottom">keyboard input integer</param>
		/// <param name="horPage">keyboard input integer</param>
		/// <param name="verPage">keyboard input integer</param>
		public ARG_ERDiaDSA(
			RenmeNia.API.icw2elem.ELContainerAble ohOwner,
			int contSortOrder,
			RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
			RenmeNia.API.icw2meta.MMStereotype ohStereotype,
			string name,
			bool isTemplateName,
			RenmeNia.API.icw2elem.K_VISIBILITY visibility,
			int pRCoordInfo,
			string format,
			RenmeNia.API.icw2elem.K_ORIENTATION orientation,
			int marginLeft,
			int marginRight,
			int marginTop,
			int marginBottom,
			int horPage,
			int verPage
		)
		{
			// Assigns all sixteen arguments to their fields unchecked, in the same order as the
			// parameter list.
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.ohStereotype = ohStereotype;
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

	/// <summary>
	/// Issues the same Put sequence as ARG_ERDiaChen.marshalToPb, call for call. A block written by
	/// this class therefore has the same value layout as one written by any of the other four.
	/// </summary>
	public override void marshalToPb(RenmeNia.API.impl.SrvParamBlock pb)
	{
		pb.PutElement(OhOwner);
		pb.PutLong(ContSortOrder);
		pb.PutLong((int)AsgnKind);
		pb.PutElement(OhStereotype);
		pb.PutString(Name);
		pb.PutBoolean(IsTemplateName);
		pb.PutLong((int)Visibility);
		pb.PutLong(PRCoordInfo);
		pb.PutString(Format);
		pb.PutLong((int)Orientation);
		pb.PutLong(MarginLeft);
		pb.PutLong(MarginRight);
		pb.PutLong(MarginTop);
		pb.PutLong(MarginBottom);
		pb.PutLong(HorPage);
		pb.PutLong(VerPage);
	}
	/// <summary>
	/// Consumes pb in the order marshalToPb filled it. Each Get takes the next value, so every
	/// field must be read at the position where it was written.
	/// </summary>
	public override void unmarshalFromPb(RenmeNia.API.impl.SrvParamBlock pb, RenmeNia.API.srv.SrvContext srvctx)
	{
		OhOwner = pb.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
		ContSortOrder = pb.GetLong();
		AsgnKind = (RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong();
		OhStereotype = pb.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		Name = pb.GetString();
		// The integer here is the seventh value written, which is Visibility. It is cast back to
		// K_VISIBILITY without a range check.
		IsTemplateName = pb.GetBoolean();
		Visibility = (RenmeNia.API.icw2elem.K_VISIBILITY)pb.GetLong();
		PRCoordInfo = pb.GetLong();
		Format = pb.GetString();
		Orientation = (RenmeNia.API.icw2elem.K_ORIENTATION)pb.GetLong();
		MarginLeft = pb.GetLong();
		MarginRight = pb.GetLong();
		MarginTop = pb.GetLong();
		MarginBottom = pb.GetLong();
		HorPage = pb.GetLong();
		VerPage = pb.GetLong();
	}
	}

	/// Auto generated argument container class
	public class ARG_ERDiaMartin: RenmeNia.API.impl.SrvMarshalAble<ARG_ERDiaMartin> 
	{
		/// <summary>
		/// ARG_ERDiaMartin carries the same sixteen properties as the other containers, each backed
		/// by a private field and exposed without validation.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get { return ohOwner; }
			set { ohOwner = value; }
		}
		public int ContSortOrder
		{
			get { return contSortOrder; }
			set { contSortOrder = value; }
		}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get { return asgnKind; }
			set { asgnKind = value; }
		}
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
		{
			get { return ohStereotype; }
			set { ohStereotype = value; }
		}
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		public bool IsTemplateName
		{
			get { return isTemplateName; }
			set { isTemplateName = value; }
		}
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get { return visibility; }
			set { visibility = value; }
		}
		/// <summary>
		/// PRCoordInfo is an ordinary int and travels eighth in the block, between Visibility and
		/// Format.
		/// </summary>
		public int PRCoordInfo
		{
			get { return pRCoordInfo; }
			set { pRCoordInfo = value; }
		}
		public string Format
		{
			get { return format; }
			set { format = value; }
		}
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get { return orientation; }
			set { orientation = value; }
		}
		public int MarginLeft
		{
			get { return marginLeft; }
			set { marginLeft = value; }
		}
		public int MarginRight
		{
			get { return marginRight; }
			set { marginRight = value; }
		}
		public int MarginTop
		{
			get { return marginTop; }
			set { marginTop = value; }
		}
		public int MarginBottom
		{
			get { return marginBottom; }
			set { marginBottom = value; }
		}
		public int HorPage
		{
			get { return horPage; }
			set { horPage = value; }
		}
		public int VerPage
		{
			get { return verPage; }
			set { verPage = value; }
		}

		/// <summary>
		/// The initial values match the other containers, so a default-constructed ARG_ERDiaMartin
		/// marshals zeros, nulls and false for anything not set.
		/// </summary>
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder = 0 ;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2meta.MMStereotype ohStereotype;
		private string name;
		private bool isTemplateName;
		private RenmeNia.API.icw2elem.K_VISIBILITY visibility;
		private int pRCoordInfo = 0 ;
		private string format;
		private RenmeNia.API.icw2elem.K_ORIENTATION orientation;
		private int marginLeft = 0 ;
		private int marginRight = 0 ;
		private int marginTop = 0 ;
		private int marginBottom = 0 ;
		private int horPage = 0 ;
		private int verPage = 0 ;
		
		/// ARG_ERDiaMartin default constructor
		public ARG_ERDiaMartin()
		{
		}
		/// <summary>
		/// ARG_ERDiaMartin constructor with parameters
		/// </summary>
		/// <param name="ohOwner">ELContainerAble (default=0)</param>
		/// <param name="contSortOrder">keyboard input non negative integer (default=0)</param>
		/// <param name="asgnKind">K_CONTASGN field (default=K_CONT_POSITION_UNDEF)</param>
		/// <param name="ohStereotype">MMStereotype (default=0)</param>
		/// <param name="name">text</param>
		/// <param name="isTemplateName">if true Name field came from a template</param>
		/// <param name="visibility">K_VISIBILITY field</param>
		/// <param name="pRCoordInfo">keyboard input non negative integer (default=0)</param>
		/// <param name="format">keyboard input</param>
		/// <param name="orientation">K_ORIENTATION field</param>
		/// <param name="marginLeft">keyboard input integer</param>
		/// <param name="marginRight">keyboard input integer</param>
		/// <param name="marginTop">keyboard input integer</param>
		/// <param name="marginBottom">keyboard input integer</param>
		/// <param name="horPage">keyboard input integer</param>
		/// <param name="verPage">keyboard input integer</param>
		public ARG_ERDiaMartin(
			RenmeNia.API.icw2elem.ELContainerAble ohOwner,
			int contSortOrder,
			RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
			RenmeNia.API.icw2meta.MMStereotype ohStereotype,
			string name,
			bool isTemplateName,
			RenmeNia.API.icw2elem.K_VISIBILITY visibility,
			int pRCoordInfo,
			string format,
			RenmeNia.API.icw2elem.K_ORIENTATION orientation,
			int marginLeft,
			int marginRight,
			int marginTop,
			int marginBottom,
			int horPage,
			int verPage
		)
		{
			// Stores each argument directly. The constructor neither copies nor validates the
			// strings or the element references.
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.ohStereotype = ohStereotype;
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

	/// <summary>
	/// Worked position: Orientation is the tenth value written, after Format and before MarginLeft.
	/// unmarshalFromPb must therefore read its tenth value as Orientation, and the positions of the
	/// other fields follow the same rule.
	/// </summary>
	public override void marshalToPb(RenmeNia.API.impl.SrvParamBlock pb)
	{
		pb.PutElement(OhOwner);
		pb.PutLong(ContSortOrder);
		pb.PutLong((int)AsgnKind);
		pb.PutElement(OhStereotype);
		pb.PutString(Name);
		pb.PutBoolean(IsTemplateName);
		pb.PutLong((int)Visibility);
		pb.PutLong(PRCoordInfo);
		pb.PutString(Format);
		pb.PutLong((int)Orientation);
		pb.PutLong(MarginLeft);
		pb.PutLong(MarginRight);
		pb.PutLong(MarginTop);
		pb.PutLong(MarginBottom);
		pb.PutLong(HorPage);
		pb.PutLong(VerPage);
	}
	/// <summary>
	/// Mirrors marshalToPb one to one. The two element references are looked up through srvctx,
	/// while strings, the boolean and all integers come straight from pb.
	/// </summary>
	public override void unmarshalFromPb(RenmeNia.API.impl.SrvParamBlock pb, RenmeNia.API.srv.SrvContext srvctx)
	{
		OhOwner = pb.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
		ContSortOrder = pb.GetLong();
		AsgnKind = (RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong();
		OhStereotype = pb.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		Name = pb.GetString();
		IsTemplateName = pb.GetBoolean();
		Visibility = (RenmeNia.API.icw2elem.K_VISIBILITY)pb.GetLong();
		PRCoordInfo = pb.GetLong();
		Format = pb.GetString();
		// Reading tenth, after the Format string, keeps Orientation aligned with the tenth Put in
		// marshalToPb.
		Orientation = (RenmeNia.API.icw2elem.K_ORIENTATION)pb.GetLong();
		MarginLeft = pb.GetLong();
		MarginRight = pb.GetLong();
		MarginTop = pb.GetLong();
		MarginBottom = pb.GetLong();
		HorPage = pb.GetLong();
		VerPage = pb.GetLong();
	}
	}

	/// Auto generated argument container class
	public class ARG_ERDiaSERM: RenmeNia.API.impl.SrvMarshalAble<ARG_ERDiaSERM> 
	{
		/// <summary>
		/// ARG_ERDiaSERM has the same members and wire layout as the other four containers. Its
		/// properties only store and return values.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get { return ohOwner; }
			set { ohOwner = value; }
		}
		public int ContSortOrder
		{
			get { return contSortOrder; }
			set { contSortOrder = value; }
		}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get { return asgnKind; }
			set { asgnKind = value; }
		}
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
		{
			get { return ohStereotype; }
			set { ohStereotype = value; }
		}
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		public bool IsTemplateName
		{
			get { return isTemplateName; }
			set { isTemplateName = value; }
		}
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get { return visibility; }
			set { visibility = value; }
		}
		public int PRCoordInfo
		{
			get { return pRCoordInfo; }
			set { pRCoordInfo = value; }
		}
		public string Format
		{
			get { return format; }
			set { format = value; }
		}
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get { return orientation; }
			set { orientation = value; }
		}
		public int MarginLeft
		{
			get { return marginLeft; }
			set { marginLeft = value; }
		}
		public int MarginRight
		{
			get { return marginRight; }
			set { marginRight = value; }
		}
		public int MarginTop
		{
			get { return marginTop; }
			set { marginTop = value; }
		}
		public int MarginBottom
		{
			get { return marginBottom; }
			set { marginBottom = value; }
		}
		public int HorPage
		{
			get { return horPage; }
			set { horPage = value; }
		}
		public int VerPage
		{
			get { return verPage; }
			set { verPage = value; }
		}

		/// <summary>
		/// The fields and their initial values are identical to the other containers. Unset
		/// reference fields stay null until a constructor or property assigns them.
		/// </summary>
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder = 0 ;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2meta.MMStereotype ohStereotype;
		private string name;
		private bool isTemplateName;
		private RenmeNia.API.icw2elem.K_VISIBILITY visibility;
		private int pRCoordInfo = 0 ;
		private string format;
		private RenmeNia.API.icw2elem.K_ORIENTATION orientation;
		private int marginLeft = 0 ;
		private int marginRight = 0 ;
		private int marginTop = 0 ;
		private int marginBottom = 0 ;
		private int horPage = 0 ;
		private int verPage = 0 ;
		
		/// ARG_ERDiaSERM default constructor
		public ARG_ERDiaSERM()
		{
		}
		/// <summary>
		/// ARG_ERDiaSERM constructor with parameters
		/// </summary>
		/// <param name="ohOwner">ELContainerAble (default=0)</param>
		/// <param name="contSortOrder">keyboard input non negative integer (default=0)</param>
		/// <param name="asgnKind">K_CONTASGN field (default=K_CONT_POSITION_UNDEF)</param>
		/// <param name="ohStereotype">MMStereotype (default=0)</param>
		/// <param name="name">text</param>
		/// <param name="isTemplateName">if true Name field came from a template</param>
		/// <param name="visibility">K_VISIBILITY field</param>
		/// <param name="pRCoordInfo">keyboard input non negative integer (default=0)</param>
		/// <param name="format">keyboard input</param>
		/// <param name="orientation">K_ORIENTATION field</param>
		/// <param name="marginLeft">keyboard input integer</param>
		/// <param name="marginRight">keyboard input integer</param>
		/// <param name="marginTop">keyboard input integer</param>
		/// <param name="marginBottom">keyboard input integer</param>
		/// <param name="horPage">keyboard input integer</param>
		/// <param name="verPage">keyboard input integer</param>
		public ARG_ERDiaSERM(
			RenmeNia.API.icw2elem.ELContainerAble ohOwner,
			int contSortOrder,
			RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
			RenmeNia.API.icw2meta.MMStereotype ohStereotype,
			string name,
			bool isTemplateName,
			RenmeNia.API.icw2elem.K_VISIBILITY visibility,
			int pRCoordInfo,
			string format,
			RenmeNia.API.icw2elem.K_ORIENTATION orientation,
			int marginLeft,
			int marginRight,
			int marginTop,
			int marginBottom,
			int horPage,
			int verPage
		)
		{
			// Assigns each parameter to the field of the same name. Callers supply every value,
			// because this overload sets no defaults of its own.
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.ohStereotype = ohStereotype;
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

	/// <summary>
	/// Writes the owner first and VerPage last, sixteen values in all. Any change to this order has
	/// to be repeated in unmarshalFromPb, or later reads pick up the wrong values.
	/// </summary>
	public override void marshalToPb(RenmeNia.API.impl.SrvParamBlock pb)
	{
		pb.PutElement(OhOwner);
		pb.PutLong(ContSortOrder);
		pb.PutLong((int)AsgnKind);
		pb.PutElement(OhStereotype);
		pb.PutString(Name);
		pb.PutBoolean(IsTemplateName);
		pb.PutLong((int)Visibility);
		pb.PutLong(PRCoordInfo);
		pb.PutString(Format);
		pb.PutLong((int)Orientation);
		pb.PutLong(MarginLeft);
		pb.PutLong(MarginRight);
		pb.PutLong(MarginTop);
		pb.PutLong(MarginBottom);
		pb.PutLong(HorPage);
		pb.PutLong(VerPage);
	}
	/// <summary>
	/// Rebuilds the instance from pb by reading in write order and assigning through the
	/// properties. Element references need srvctx because GetId takes it.
	/// </summary>
	public override void unmarshalFromPb(RenmeNia.API.impl.SrvParamBlock pb, RenmeNia.API.srv.SrvContext srvctx)
	{
		OhOwner = pb.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
		ContSortOrder = pb.GetLong();
		AsgnKind = (RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong();
		OhStereotype = pb.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		Name = pb.GetString();
		// IsTemplateName is read sixth, right after the Name string, matching its PutBoolean
		// position.
		IsTemplateName = pb.GetBoolean();
		Visibility = (RenmeNia.API.icw2elem.K_VISIBILITY)pb.GetLong();
		PRCoordInfo = pb.GetLong();
		Format = pb.GetString();
		Orientation = (RenmeNia.API.icw2elem.K_ORIENTATION)pb.GetLong();
		MarginLeft = pb.GetLong();
		MarginRight = pb.GetLong();
		MarginTop = pb.GetLong();
		MarginBottom = pb.GetLong();
		HorPage = pb.GetLong();
		VerPage = pb.GetLong();
	}
	}

	/// Auto generated argument container class
	public class ARG_ERDiaUML: RenmeNia.API.impl.SrvMarshalAble<ARG_ERDiaUML> 
	{
		/// <summary>
		/// ARG_ERDiaUML is the fifth container with the same sixteen pass-through properties.
		/// Nothing here ties a value to another, so each property can be set independently.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get { return ohOwner; }
			set { ohOwner = value; }
		}
		public int ContSortOrder
		{
			get { return contSortOrder; }
			set { contSortOrder = value; }
		}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get { return asgnKind; }
			set { asgnKind = value; }
		}
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
		{
			get { return ohStereotype; }
			set { ohStereotype = value; }
		}
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		public bool IsTemplateName
		{
			get { return isTemplateName; }
			set { isTemplateName = value; }
		}
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get { return visibility; }
			set { visibility = value; }
		}
		public int PRCoordInfo
		{
			get { return pRCoordInfo; }
			set { pRCoordInfo = value; }
		}
		public string Format
		{
			get { return format; }
			set { format = value; }
		}
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get { return orientation; }
			set { orientation = value; }
		}
		public int MarginLeft
		{
			get { return marginLeft; }
			set { marginLeft = value; }
		}
		public int MarginRight
		{
			get { return marginRight; }
			set { marginRight = value; }
		}
		public int MarginTop
		{
			get { return marginTop; }
			set { marginTop = value; }
		}
		public int MarginBottom
		{
			get { return marginBottom; }
			set { marginBottom = value; }
		}
		public int HorPage
		{
			get { return horPage; }
			set { horPage = value; }
		}
		public int VerPage
		{
			get { return verPage; }
			set { verPage = value; }
		}

		/// <summary>
		/// These fields use the same initial values as the other containers: explicit zeros for the
		/// ints and language defaults for everything else.
		/// </summary>
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder = 0 ;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2meta.MMStereotype ohStereotype;
		private string name;
		private bool isTemplateName;
		private RenmeNia.API.icw2elem.K_VISIBILITY visibility;
		private int pRCoordInfo = 0 ;
		private string format;
		private RenmeNia.API.icw2elem.K_ORIENTATION orientation;
		private int marginLeft = 0 ;
		private int marginRight = 0 ;
		private int marginTop = 0 ;
		private int marginBottom = 0 ;
		private int horPage = 0 ;
		private int verPage = 0 ;
		
		/// ARG_ERDiaUML default constructor
		public ARG_ERDiaUML()
		{
		}
		/// <summary>
		/// ARG_ERDiaUML constructor with parameters
		/// </summary>
		/// <param name="ohOwner">ELContainerAble (default=0)</param>
		/// <param name="contSortOrder">keyboard input non negative integer (default=0)</param>
		/// <param name="asgnKind">K_CONTASGN field (default=K_CONT_POSITION_UNDEF)</param>
		/// <param name="ohStereotype">MMStereotype (default=0)</param>
		/// <param name="name">text</param>
		/// <param name="isTemplateName">if true Name field came from a template</param>
		/// <param name="visibility">K_VISIBILITY field</param>
		/// <param name="pRCoordInfo">keyboard input non negative integer (default=0)</param>
		/// <param name="format">keyboard input</param>
		/// <param name="orientation">K_ORIENTATION field</param>
		/// <param name="marginLeft">keyboard input integer</param>
		/// <param name="marginRight">keyboard input integer</param>
		/// <param name="marginTop">keyboard input integer</param>
		/// <param name="marginBottom">keyboard input integer</param>
		/// <param name="horPage">keyboard input integer</param>
		/// <param name="verPage">keyboard input integer</param>
		public ARG_ERDiaUML(
			RenmeNia.API.icw2elem.ELContainerAble ohOwner,
			int contSortOrder,
			RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
			RenmeNia.API.icw2meta.MMStereotype ohStereotype,
			string name,
			bool isTemplateName,
			RenmeNia.API.icw2elem.K_VISIBILITY visibility,
			int pRCoordInfo,
			string format,
			RenmeNia.API.icw2elem.K_ORIENTATION orientation,
			int marginLeft,
			int marginRight,
			int marginTop,
			int marginBottom,
			int horPage,
			int verPage
		)
		{
			// Copies all sixteen arguments in parameter order and stores null or negative values
			// unchanged.
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.ohStereotype = ohStereotype;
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

	/// <summary>
	/// Serializes the fields in the shared sequence: owner, sort order, assignment kind,
	/// stereotype, name, template flag, visibility, coordinate info, format, orientation, then the
	/// margins and page counts.
	/// </summary>
	public override void marshalToPb(RenmeNia.API.impl.SrvParamBlock pb)
	{
		pb.PutElement(OhOwner);
		pb.PutLong(ContSortOrder);
		pb.PutLong((int)AsgnKind);
		pb.PutElement(OhStereotype);
		pb.PutString(Name);
		pb.PutBoolean(IsTemplateName);
		pb.PutLong((int)Visibility);
		pb.PutLong(PRCoordInfo);
		pb.PutString(Format);
		pb.PutLong((int)Orientation);
		pb.PutLong(MarginLeft);
		pb.PutLong(MarginRight);
		pb.PutLong(MarginTop);
		pb.PutLong(MarginBottom);
		pb.PutLong(HorPage);
		pb.PutLong(VerPage);
	}
	/// <summary>
	/// Restores the fields from pb in the same sequence. Reading fewer or more values than
	/// marshalToPb wrote would leave the positions out of step for whatever follows in the block.
	/// </summary>
	public override void unmarshalFromPb(RenmeNia.API.impl.SrvParamBlock pb, RenmeNia.API.srv.SrvContext srvctx)
	{
		OhOwner = pb.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
		ContSortOrder = pb.GetLong();
		AsgnKind = (RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong();
		OhStereotype = pb.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		Name = pb.GetString();
		IsTemplateName = pb.GetBoolean();
		Visibility = (RenmeNia.API.icw2elem.K_VISIBILITY)pb.GetLong();
		PRCoordInfo = pb.GetLong();
		Format = pb.GetString();
		Orientation = (RenmeNia.API.icw2elem.K_ORIENTATION)pb.GetLong();
		MarginLeft = pb.GetLong();
		MarginRight = pb.GetLong();
		MarginTop = pb.GetLong();
		MarginBottom = pb.GetLong();
		HorPage = pb.GetLong();
		// VerPage is the sixteenth and final value, matching the last PutLong in marshalToPb.
		VerPage = pb.GetLong();
	}
	}

}
