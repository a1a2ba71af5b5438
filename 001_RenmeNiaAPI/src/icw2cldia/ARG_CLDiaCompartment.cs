/*
 * Carries the six values of a class-diagram compartment argument to and from a SrvParamBlock.
 * Unlike the named-element arguments, it has no name, stereotype or visibility; it pairs an owner
 * with a compartment reference and two flags. marshalToPb and unmarshalFromPb share one positional
 * order, beginning with the owner.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2cldia
{
	using icw2meta;
	using icw2elem;
	using icw2class;

	public class ARG_CLDiaCompartment : SrvMarshalAble<ARG_CLDiaCompartment>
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
		public MM2CLCompartment OhCLCompartment
		{
			get { return ohCLCompartment; }
			set { ohCLCompartment = value; }
		}
		public bool IsOpen
		{
			get { return isOpen; }
			set { isOpen = value; }
		}
		public bool IsMaintainedCompartment
		{
			get { return isMaintainedCompartment; }
			set { isMaintainedCompartment = value; }
		}
		private ELContainerAble ohOwner = null;
		private int contSortOrder = 0;
		private K_CONTASGN asgnKind;
		private MM2CLCompartment ohCLCompartment = null;
		private bool isOpen = false;
		private bool isMaintainedCompartment = false;
		public ARG_CLDiaCompartment(){}
		public ARG_CLDiaCompartment(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			MM2CLCompartment ohCLCompartment,
			bool isOpen,
			bool isMaintainedCompartment)
		{
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.ohCLCompartment = ohCLCompartment;
			this.isOpen = isOpen;
			this.isMaintainedCompartment = isMaintainedCompartment;
		}
		/// <summary>
		/// The two booleans are adjacent and of the same kind. Reversing them on only one side
		/// would silently swap IsOpen and IsMaintainedCompartment after a round trip.
		/// </summary>
		public override void marshalToPb(SrvParamBlock pb)
		{
			pb.PutElement(this.OhOwner);
			pb.PutLong(this.ContSortOrder);
			pb.PutLong((int)this.AsgnKind);
			pb.PutElement(this.OhCLCompartment);
			pb.PutBoolean(this.IsOpen);
			pb.PutBoolean(this.IsMaintainedCompartment);
		}
		public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
		{
			this.OhOwner = pb.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = pb.GetLong();
			this.AsgnKind = (K_CONTASGN)pb.GetLong();
			// Resolved through GetId with the caller's server context, in the same way as the
			// owner above.
			this.OhCLCompartment = pb.GetId<MM2CLCompartment>(srvctx);
			this.IsOpen = pb.GetBoolean();
			this.IsMaintainedCompartment = pb.GetBoolean();
		}
	}
}    
