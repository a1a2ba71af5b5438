/*
 * Carries a standard declaration placed in an owning container: an owner handle, a sort position,
 * an assignment kind and a selection. All four are written to a SrvParamBlock in that order, the
 * two enums as integers, and unmarshalFromPb reads them back in the same order.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_MMStandardDecl : SrvMarshalAble<ARG_MMStandardDecl>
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
        /// <summary>
        /// Sent only as its integer value, so both ends must use the same numbering for
        /// K_STD_DECL_SELECTION.
        /// </summary>
        private icw2elem.K_STD_DECL_SELECTION selection;
        public icw2elem.K_STD_DECL_SELECTION Selection
        {
            get { return selection; }
            set { selection = value; }
        }
        public ARG_MMStandardDecl()
        {
        }
        public ARG_MMStandardDecl(icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, icw2elem.K_STD_DECL_SELECTION selection)
        {
            this.ohOwner = ohOwner;
            this.contSortOrder = contSortOrder;
            this.asgnKind = asgnKind;
            this.selection = selection;
        }
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            pb.PutLong((int)this.AsgnKind);
            pb.PutLong((int)this.Selection);
        }
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            // Only the owner is a handle resolved through the SrvContext; the other three values
            // are plain integers cast back to their types.
            this.OhOwner = pb.GetId<icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            this.AsgnKind = (icw2elem.K_CONTASGN)pb.GetLong();
            this.Selection = (icw2elem.K_STD_DECL_SELECTION)pb.GetLong();
        }
    }
}
