/*
 * Sends two types, a content type and a context type, as K_VOCL integers derived from each type's
 * name. Reading turns each integer back into a Type through SrvId.GetTypeFromVOcl, content first,
 * matching the write order.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_IcwCfgPRContext : SrvMarshalAble<ARG_IcwCfgPRContext>
    {
        private Type voclContent;
        public Type VoclContent
        {
            get { return voclContent; }
            set { voclContent = value; }
        }
        private Type voclContext;
        public Type VoclContext
        {
            get { return voclContext; }
            set { voclContext = value; }
        }
        public ARG_IcwCfgPRContext()
        {
        }
        public ARG_IcwCfgPRContext(Type voclContent, Type voclContext)
        {
            this.voclContent = voclContent;
            this.voclContext = voclContext;
        }
        public override void marshalToPb(SrvParamBlock pb)
        {
            // Each Type.Name must name a member of K_VOCL, or Enum.Parse throws; a null type is
            // sent as K_VOCL.NULL.
            pb.PutLong(this.VoclContent == null ? (int)icw2elem.K_VOCL.NULL : (int)Enum.Parse(typeof(icw2elem.K_VOCL), this.VoclContent.Name));
            pb.PutLong(this.VoclContext == null ? (int)icw2elem.K_VOCL.NULL : (int)Enum.Parse(typeof(icw2elem.K_VOCL), this.VoclContext.Name));
        }
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            // A K_VOCL.NULL written for a null type goes back through the same lookup, so what a
            // null type comes back as depends on GetTypeFromVOcl.
            this.VoclContent = SrvId.GetTypeFromVOcl((icw2elem.K_VOCL)pb.GetLong());
            this.VoclContext = SrvId.GetTypeFromVOcl((icw2elem.K_VOCL)pb.GetLong());
        }
    }
}
