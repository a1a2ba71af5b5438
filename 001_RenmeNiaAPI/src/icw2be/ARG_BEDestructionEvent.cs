/*
 * Moves the eight fields of a destruction-event argument into and out of a SrvParamBlock.
 * Properties are plain accessors over private fields. The full constructor copies its arguments
 * one for one, and the empty constructor leaves defaults for unmarshalFromPb to overwrite. The
 * field sequence matches ARG_BECreationEvent, but each class keeps its own copy of it, so a change
 * made here does not carry over to the other.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2be
{
	using icw2meta;
	using icw2elem;
	using icw2class;

	public class ARG_BEDestructionEvent : SrvMarshalAble<ARG_BEDestructionEvent>
	{
		public int PRInfo
		{
			get { return pRInfo; }
			set { pRInfo = value; }
		}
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
		private int pRInfo = 0;
		private ELContainerAble ohOwner = null;
		private int contSortOrder = 0;
		private K_CONTASGN asgnKind;
		private MMStereotype ohStereotype = null;
		private string name = null;
		private bool isTemplateName = false;
		private K_VISIBILITY visibility;
		public ARG_BEDestructionEvent(){}
		public ARG_BEDestructionEvent(
			int pRInfo,
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			MMStereotype ohStereotype,
			string name,
			bool isTemplateName,
			K_VISIBILITY visibility)
		{
			this.pRInfo = pRInfo;
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.ohStereotype = ohStereotype;
			this.name = name;
			this.isTemplateName = isTemplateName;
			this.visibility = visibility;
		}
		/// <summary>
		/// Makes eight puts in a fixed sequence. For example, Name is the sixth entry, so it is
		/// read back by the sixth get in unmarshalFromPb; adding a field anywhere but the end
		/// shifts every later read.
		/// </summary>
		public override void marshalToPb(SrvParamBlock pb)
		{
			pb.PutLong(this.PRInfo);
			pb.PutElement(this.OhOwner);
			pb.PutLong(this.ContSortOrder);
			pb.PutLong((int)this.AsgnKind);
			pb.PutElement(this.OhStereotype);
			pb.PutString(this.Name);
			pb.PutBoolean(this.IsTemplateName);
			pb.PutLong((int)this.Visibility);
		}
		public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
		{
			this.PRInfo = pb.GetLong();
			this.OhOwner = pb.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = pb.GetLong();
			// The int read here is cast to K_CONTASGN without a range check, so an undefined
			// number yields an enum value that matches no named member.
			this.AsgnKind = (K_CONTASGN)pb.GetLong();
			this.OhStereotype = pb.GetId<MMStereotype>(srvctx);
			this.Name = pb.GetString();
			this.IsTemplateName = pb.GetBoolean();
			this.Visibility = (K_VISIBILITY)pb.GetLong();
		}
	}
}    
