/*
 * Bundles the sixteen values of an instance-diagram argument (owner, naming, visibility, Format,
 * Orientation, margins and page counts) and moves them through a SrvParamBlock. Properties are
 * straight field accessors. The long constructor sets all sixteen fields, and the empty one leaves
 * defaults for unmarshalFromPb to overwrite. Both methods run through the same fixed order, ending
 * with a run of seven PutLong entries after Format. Because the block holds positions only,
 * marshalToPb and unmarshalFromPb must be edited together.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2cldia
{
	using icw2meta;
	using icw2elem;
	using icw2class;

	public class ARG_CLInstanceDia : SrvMarshalAble<ARG_CLInstanceDia>
	{
		public ELContainerAble OhOwner
		{
			get { return ohOwner; }
			set { ohOwner = value; }
		}
		public int ContSortOrder
		{
			get { return contSortOrder; }
			set { contSortOrder = value; }
		}
		public K_CONTASGN AsgnKind
		{
			get { return asgnKind; }
			set { asgnKind = value; }
		}
		public MMStereotype OhStereotype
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
		public K_VISIBILITY Visibility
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
		public K_ORIENTATION Orientation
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
		private ELContainerAble ohOwner = null;
		private int contSortOrder = 0;
		private K_CONTASGN asgnKind;
		private MMStereotype ohStereotype = null;
		private string name = null;
		private bool isTemplateName = false;
		private K_VISIBILITY visibility;
		private int pRCoordInfo = 0;
		private string format = null;
		private K_ORIENTATION orientation;
		private int marginLeft = 0;
		private int marginRight = 0;
		private int marginTop = 0;
		private int marginBottom = 0;
		private int horPage = 0;
		private int verPage = 0;
		/// <summary>
		/// All fields start at their defaults: references and strings null, flags false, and every
		/// int, margins included, zero.
		/// </summary>
		public ARG_CLInstanceDia(){}
		public ARG_CLInstanceDia(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			MMStereotype ohStereotype,
			string name,
			bool isTemplateName,
			K_VISIBILITY visibility,
			int pRCoordInfo,
			string format,
			K_ORIENTATION orientation,
			int marginLeft,
			int marginRight,
			int marginTop,
			int marginBottom,
			int horPage,
			int verPage)
		{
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
		/// Writes two strings, Name fifth and Format ninth; ints and enums all go out through
		/// PutLong, with Visibility and Orientation cast to int.
		/// </summary>
		public override void marshalToPb(SrvParamBlock pb)
		{
			pb.PutElement(this.OhOwner);
			pb.PutLong(this.ContSortOrder);
			pb.PutLong((int)this.AsgnKind);
			pb.PutElement(this.OhStereotype);
			pb.PutString(this.Name);
			pb.PutBoolean(this.IsTemplateName);
			pb.PutLong((int)this.Visibility);
			pb.PutLong(this.PRCoordInfo);
			pb.PutString(this.Format);
			// From here to the end are seven consecutive PutLong calls. Because they share a kind,
			// a mismatch in their order on the read side would shift values without any error, for
			// example putting the MarginTop value into MarginRight.
			pb.PutLong((int)this.Orientation);
			pb.PutLong(this.MarginLeft);
			pb.PutLong(this.MarginRight);
			pb.PutLong(this.MarginTop);
			pb.PutLong(this.MarginBottom);
			pb.PutLong(this.HorPage);
			pb.PutLong(this.VerPage);
		}
		public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
		{
			this.OhOwner = pb.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = pb.GetLong();
			this.AsgnKind = (K_CONTASGN)pb.GetLong();
			this.OhStereotype = pb.GetId<MMStereotype>(srvctx);
			this.Name = pb.GetString();
			this.IsTemplateName = pb.GetBoolean();
			this.Visibility = (K_VISIBILITY)pb.GetLong();
			this.PRCoordInfo = pb.GetLong();
			this.Format = pb.GetString();
			// Orientation comes back by casting the int, which succeeds even for a number with no
			// defined K_ORIENTATION member.
			this.Orientation = (K_ORIENTATION)pb.GetLong();
			// The four margins are read left, right, top, bottom, matching the write order;
			// nothing here checks their sign or size before they are stored.
			this.MarginLeft = pb.GetLong();
			this.MarginRight = pb.GetLong();
			this.MarginTop = pb.GetLong();
			this.MarginBottom = pb.GetLong();
			this.HorPage = pb.GetLong();
			this.VerPage = pb.GetLong();
		}
	}
}    
