/*
 * Bundles two ARG_ADLoginAbleList values, one for assigning and one for removing, into a single
 * argument. Each list serializes itself into the same SrvParamBlock, assign list first, and
 * unmarshalFromPb rebuilds them in that order.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_ADLoginAbleAssign : SrvMarshalAble<ARG_ADLoginAbleAssign>
    {
        private ARG_ADLoginAbleList argAssign;

        public ARG_ADLoginAbleList ArgAssign
        {
            get { return argAssign; }
            set { argAssign = value; }
        }
        private ARG_ADLoginAbleList argRemove;

        public ARG_ADLoginAbleList ArgRemove
        {
            get { return argRemove; }
            set { argRemove = value; }
        }
        public ARG_ADLoginAbleAssign()
        {
        }
        public ARG_ADLoginAbleAssign(ARG_ADLoginAbleList argAssign, ARG_ADLoginAbleList argRemove)
        {
            this.argAssign = argAssign;
            this.argRemove = argRemove;
        }
        /// <summary>
        /// Both lists must be set before this runs. The parameterless constructor leaves them null,
        /// which would throw a NullReferenceException here.
        /// </summary>
        public override void marshalToPb(SrvParamBlock pb)
        {
            this.ArgAssign.marshalToPb(pb);
            this.ArgRemove.marshalToPb(pb);
        }
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            // New lists are created before reading because the nested unmarshal appends to the
            // sequences of the list it is called on.
            this.ArgAssign = new ARG_ADLoginAbleList();
            this.ArgAssign.unmarshalFromPb(pb, srvctx);
            this.ArgRemove = new ARG_ADLoginAbleList();
            this.ArgRemove.unmarshalFromPb(pb, srvctx);
        }
    }
}
