/*
 * Holds a label value placed in an owning container: the owner, a sort position, an assignment
 * kind and a label handle. marshalToPb writes them in that order, with the kind as its integer
 * value. unmarshalFromPb reads them back in the same order and resolves the two handles through
 * the SrvContext.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_MMLabelValue : SrvMarshalAble<ARG_MMLabelValue>
    {
        private icw2elem.ELContainerAble ohOwner;
        public icw2elem.ELContainerAble OhOwner
        {
            get { return ohOwner; }
            set { ohOwner = value; }
        }
        /// <summary>
        /// Stays 0 when the parameterless constructor is used and nothing sets it.
        /// </summary>
        private int contSortOrder = 0;
        public int ContSortOrder
        {
            get { return contSortOrder; }
            set { contSortOrder = value; }
        }
        private icw2elem.K_CONTASGN asgnKind;
        public icw2elem.K_CONTASGN AsgnKind
        {
            get { return asgnKind; }
            set { asgnKind = value; }
        }
        private MMLabel ohLabel;
        public MMLabel OhLabel
        {
            get { return ohLabel; }
            set { ohLabel = value; }
        }
        public ARG_MMLabelValue()
        {
        }
        public ARG_MMLabelValue(icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, MMLabel ohLabel)
        {
            this.ohOwner = ohOwner;
            this.contSortOrder = contSortOrder;
            this.asgnKind = asgnKind;
            this.ohLabel = ohLabel;
        }
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            pb.PutLong((int)this.AsgnKind);
            pb.PutElement(this.OhLabel);
        }
        /// <summary>
        /// The order must match marshalToPb. Reading the label before the sort order would misread
        /// both.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            this.OhOwner = pb.GetId<icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            this.AsgnKind = (icw2elem.K_CONTASGN)pb.GetLong();
            this.OhLabel = pb.GetId<MMLabel>(srvctx);
        }
    }
}
