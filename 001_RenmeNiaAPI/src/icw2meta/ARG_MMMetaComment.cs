/*
 * Moves a comment body together with its owner, sort order and assignment kind through a
 * SrvParamBlock. marshalToPb writes these four values and unmarshalFromPb reads them back in the
 * same order.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System;


namespace RenmeNia.API.icw2meta
{
    public class ARG_MMMetaComment : SrvMarshalAble<ARG_MMMetaComment>
    {
        private ELContainerAble ohOwner = default;

        public ELContainerAble OhOwner
        {
            get { return ohOwner; }
            set { ohOwner = value; }
        }

        private int contSortOrder = default;

        public int ContSortOrder
        {
            get { return contSortOrder; }
            set { contSortOrder = value; }
        }

        private K_CONTASGN asgnKind = default;

        public K_CONTASGN AsgnKind
        {
            get { return asgnKind; }
            set { asgnKind = value; }
        }

        private string body = default;

        public string Body
        {
            get { return body; }
            set { body = value; }
        }


        /// <summary>
        /// Fields stay null, 0 or enum value 0 until unmarshalFromPb or the setters assign them.
        /// </summary>
        public ARG_MMMetaComment() { }

        public ARG_MMMetaComment(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string body)
        {
            this.ohOwner = ohOwner;
            this.contSortOrder = contSortOrder;
            this.asgnKind = asgnKind;
            this.body = body;
        }

        /// <summary>
        /// The body is the last of the four values and is passed to PutString unchanged; this
        /// method has no special handling for an empty or null body.
        /// </summary>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            pb.PutLong((Int32)this.AsgnKind);
            pb.PutString(this.Body);
        }

        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            // The owner returns as an id resolved through srvctx, not as the element object that
            // marshalToPb gave to PutElement.
            this.OhOwner = pb.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            this.AsgnKind = (K_CONTASGN)pb.GetLong();
            this.Body = pb.GetString();
        }
    }
}
