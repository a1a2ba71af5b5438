/*
 * Carries the eleven values of one interaction-use argument to and from a SrvParamBlock. Each
 * property only forwards to its private field, so bulk assignment happens in just two places: the
 * full constructor and unmarshalFromPb. marshalToPb and unmarshalFromPb walk the fields in one
 * shared fixed order. That order is the only thing tying a written value to the property it is
 * read back into, because the block stores positions and not field names.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2ac
{
	using icw2meta;
	using icw2elem;
	using icw2class;
	using icw2be;

	public class ARG_ANInteractionUse : SrvMarshalAble<ARG_ANInteractionUse>
	{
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
		public K_VISIBILITY Visibility
		{
			get { return visibility; }
			set { visibility = value; }
		}
		public MMStereotype OhStereotype
		{
			get { return ohStereotype; }
			set { ohStereotype = value; }
		}
		public bool IsLeaf
		{
			get { return isLeaf; }
			set { isLeaf = value; }
		}
		public bool IsSynchronous
		{
			get { return isSynchronous; }
			set { isSynchronous = value; }
		}
		public BEBehavior OhBehavior
		{
			get { return ohBehavior; }
			set { ohBehavior = value; }
		}
		private string name = null;
		private bool isTemplateName = false;
		private int pRInfo = 0;
		private ELContainerAble ohOwner = null;
		private int contSortOrder = 0;
		private K_CONTASGN asgnKind;
		private K_VISIBILITY visibility;
		private MMStereotype ohStereotype = null;
		private bool isLeaf = false;
		private bool isSynchronous = false;
		private BEBehavior ohBehavior = null;
		/// <summary>
		/// Leaves each field at its default (null references, false flags, zero ints and the zero
		/// value of each enum) so that an empty instance can be filled by unmarshalFromPb.
		/// </summary>
		public ARG_ANInteractionUse(){}
		public ARG_ANInteractionUse(
			string name,
			bool isTemplateName,
			int pRInfo,
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			K_VISIBILITY visibility,
			MMStereotype ohStereotype,
			bool isLeaf,
			bool isSynchronous,
			BEBehavior ohBehavior)
		{
			this.name = name;
			this.isTemplateName = isTemplateName;
			this.pRInfo = pRInfo;
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.visibility = visibility;
			this.ohStereotype = ohStereotype;
			this.isLeaf = isLeaf;
			this.isSynchronous = isSynchronous;
			this.ohBehavior = ohBehavior;
		}
		/// <summary>
		/// Writes strings, booleans and ints directly, enums as their int value, and model
		/// references through PutElement; unmarshalFromPb must read exactly these eleven entries in
		/// this sequence.
		/// </summary>
		public override void marshalToPb(SrvParamBlock pb)
		{
			pb.PutString(this.Name);
			pb.PutBoolean(this.IsTemplateName);
			pb.PutLong(this.PRInfo);
			pb.PutElement(this.OhOwner);
			pb.PutLong(this.ContSortOrder);
			pb.PutLong((int)this.AsgnKind);
			pb.PutLong((int)this.Visibility);
			pb.PutElement(this.OhStereotype);
			pb.PutBoolean(this.IsLeaf);
			pb.PutBoolean(this.IsSynchronous);
			pb.PutElement(this.OhBehavior);
		}
		/// <summary>
		/// Reads in the same order that marshalToPb writes. Swapping two reads of the same kind,
		/// such as IsLeaf and IsSynchronous, would load each value into the other's property
		/// without raising any error.
		/// </summary>
		public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
		{
			this.Name = pb.GetString();
			this.IsTemplateName = pb.GetBoolean();
			this.PRInfo = pb.GetLong();
			this.OhOwner = pb.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = pb.GetLong();
			// An int that names no defined K_CONTASGN member is still cast without an exception,
			// so the property can end up holding a value outside the enum.
			this.AsgnKind = (K_CONTASGN)pb.GetLong();
			this.Visibility = (K_VISIBILITY)pb.GetLong();
			this.OhStereotype = pb.GetId<MMStereotype>(srvctx);
			this.IsLeaf = pb.GetBoolean();
			this.IsSynchronous = pb.GetBoolean();
			this.OhBehavior = pb.GetId<BEBehavior>(srvctx);
		}
	}
}    
