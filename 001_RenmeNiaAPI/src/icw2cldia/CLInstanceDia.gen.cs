/*
 * Creates a CLInstanceDia through a server round trip and returns the typed result. Each overload
 * checks for a login, then writes a parameter block with the login id (or null), the fixed pair
 * 2789 and 871 or 872, the stereotype or template, and the container. It sends the block with
 * Srv2SendAndReceive using table SRV2_1NOCL and command type T_CMD. It then converts the id in the
 * reply to a CLInstanceDia. No state is kept between calls; everything comes from srvCtx and the
 * arguments.
 */
#pragma warning disable 1591


namespace RenmeNia.API.icw2cldia
{
    public static class CLInstanceDiaHelper
    {
        public static RenmeNia.API.icw2cldia.CLInstanceDia Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.icw2cldia.CLInstanceDia aoResult = null;
            RenmeNia.API.impl.SrvParamBlock aw = new RenmeNia.API.impl.SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            // Only the login's id is sent, and only when srvCtx.Login is set.
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            // The write order matters: the server side reads the block in this order, so
            // reordering these Put calls changes the request.
            aw.PutElement(ohLogin);
            aw.PutLong(2789);
            aw.PutLong(871);
            aw.PutElement(ohStereotype);
            aw.PutElement(ohContainer);
            // The reply comes back from this same call and is read right away, so the method
            // returns only after the round trip.
            RenmeNia.API.impl.SrvParamBlock ax = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, aw);
            aoResult = ax.GetId<RenmeNia.API.icw2cldia.CLInstanceDia>(srvCtx);
            return aoResult;
        }
        
        public static RenmeNia.API.icw2cldia.CLInstanceDia Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.icw2cldia.CLInstanceDia aoResult = null;
            RenmeNia.API.impl.SrvParamBlock aw = new RenmeNia.API.impl.SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            aw.PutElement(ohLogin);
            aw.PutLong(2789);
            // 872 here against 871 in the stereotype overload is the only difference in the fixed
            // codes.
            aw.PutLong(872);
            aw.PutElement(ohTemplate);
            aw.PutElement(ohContainer);
            RenmeNia.API.impl.SrvParamBlock ax = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, aw);
            aoResult = ax.GetId<RenmeNia.API.icw2cldia.CLInstanceDia>(srvCtx);
            return aoResult;
        }
        
    }
}

#pragma warning restore 1591
