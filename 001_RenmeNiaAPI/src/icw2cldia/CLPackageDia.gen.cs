/*
 * Requests a new CLPackageDia inside ohContainer and hands back the object built from the server's
 * reply. Both overloads share one sequence: take the login id from srvCtx if a login exists, then
 * write it with 2709, a second code, the third argument and the container. They send the block as
 * a T_CMD command on srvCtx.Connection, then read the created id as a CLPackageDia. The stereotype
 * overload uses 646 as its second code and the template overload uses 647.
 */
#pragma warning disable 1591


namespace RenmeNia.API.icw2cldia
{
    public static class CLPackageDiaHelper
    {
        public static RenmeNia.API.icw2cldia.CLPackageDia Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.icw2cldia.CLPackageDia aoResult = null;
            RenmeNia.API.impl.SrvParamBlock aw = new RenmeNia.API.impl.SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            // With no login, null is written in the first slot instead of skipping it, so later
            // entries keep their positions.
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            aw.PutElement(ohLogin);
            aw.PutLong(2709);
            aw.PutLong(646);
            aw.PutElement(ohStereotype);
            aw.PutElement(ohContainer);
            // The same connection, command type, table and true flag are used by both overloads.
            RenmeNia.API.impl.SrvParamBlock ax = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, aw);
            // The reply block carries the id, and GetId turns it into a CLPackageDia for this
            // srvCtx.
            aoResult = ax.GetId<RenmeNia.API.icw2cldia.CLPackageDia>(srvCtx);
            return aoResult;
        }
        
        public static RenmeNia.API.icw2cldia.CLPackageDia Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.icw2cldia.CLPackageDia aoResult = null;
            RenmeNia.API.impl.SrvParamBlock aw = new RenmeNia.API.impl.SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            aw.PutElement(ohLogin);
            aw.PutLong(2709);
            aw.PutLong(647);
            // Template form: the same slots as the other overload, with ohTemplate third.
            aw.PutElement(ohTemplate);
            aw.PutElement(ohContainer);
            RenmeNia.API.impl.SrvParamBlock ax = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, aw);
            aoResult = ax.GetId<RenmeNia.API.icw2cldia.CLPackageDia>(srvCtx);
            return aoResult;
        }
        
    }
}

#pragma warning restore 1591
