/*
 * Holds a stereotype property value placed in an owning container: an owner handle, a sort
 * position, an assignment kind and the stereotype property handle. marshalToPb writes these four
 * in order, with the kind as an integer. unmarshalFromPb reads them back the same way and resolves
 * both handles through the SrvContext.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_MMStereoPropVal : SrvMarshalAble<ARG_MMStereoPropVal>
    {
        private icw2elem.ELContainerAble ohOwner;
        public icw2elem.ELContainerAble OhOwner
        {
            get { return ohOwner; }
            set { ohOwner = value; }
        }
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
        private MMStereotypeProperty ohStereotypeProperty;
        public MMStereotypeProperty OhStereotypeProperty
        {
            get { return ohStereotypeProperty; }
            set { ohStereotypeProperty = value; }
        }
        public ARG_MMStereoPropVal()
        {
        }
        public ARG_MMStereoPropVal(icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, MMStereotypeProperty ohStereotypeProperty)
        {
            this.ohOwner = ohOwner;
            this.contSortOrder = contSortOrder;
            this.asgnKind = asgnKind;
            this.ohStereotypeProperty = ohStereotypeProperty;
        }
        /// <summary>
        /// Uses the same owner, sort order and kind prefix as the other contained-element
        /// arguments; only the trailing handle differs.
        /// </summary>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            pb.PutLong((int)this.AsgnKind);
            pb.PutElement(this.OhStereotypeProperty);
        }
        /// <summary>
        /// Any change to the field order must be made here and in marshalToPb together, or every
        /// value after the change is misread.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            this.OhOwner = pb.GetId<icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            this.AsgnKind = (icw2elem.K_CONTASGN)pb.GetLong();
            this.OhStereotypeProperty = pb.GetId<MMStereotypeProperty>(srvctx);
        }
    }
}
