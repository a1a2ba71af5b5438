/*
 * Asks the server to create a CLActor in a given container and returns it as a typed object. Each
 * overload fills a SrvParamBlock in a fixed order: login id, two long codes, the stereotype or
 * template, then the container. It sends the block as a T_CMD request over srvCtx.Connection and
 * reads the reply's id as a CLActor. The two overloads differ only in the second long and in what
 * fills the third slot.
 */
#pragma warning disable 1591


namespace RenmeNia.API.icw2class
{
    public static class CLActorHelper
    {
        public static RenmeNia.API.icw2class.CLActor Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.icw2class.CLActor aoResult = null;
            RenmeNia.API.impl.SrvParamBlock aw = new RenmeNia.API.impl.SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            // A missing login is not an error here: ohLogin stays null and is still passed to
            // PutElement as the first entry.
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            aw.PutElement(ohLogin);
            // Fixed codes written ahead of the arguments: this overload sends 2207 then 618, the
            // template overload 2207 then 619.
            aw.PutLong(2207);
            aw.PutLong(618);
            aw.PutElement(ohStereotype);
            aw.PutElement(ohContainer);
            RenmeNia.API.impl.SrvParamBlock ax = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, aw);
            // GetId takes srvCtx along with the reply block to turn the returned id into a
            // CLActor.
            aoResult = ax.GetId<RenmeNia.API.icw2class.CLActor>(srvCtx);
            return aoResult;
        }
        
        public static RenmeNia.API.icw2class.CLActor Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.icw2class.CLActor aoResult = null;
            RenmeNia.API.impl.SrvParamBlock aw = new RenmeNia.API.impl.SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            aw.PutElement(ohLogin);
            aw.PutLong(2207);
            aw.PutLong(619);
            // The template takes the slot the stereotype fills in the other overload, so the order
            // stays the same.
            aw.PutElement(ohTemplate);
            aw.PutElement(ohContainer);
            RenmeNia.API.impl.SrvParamBlock ax = srvCtx.Connection.Srv2SendAndReceive(srvCtx, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_CMD, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, aw);
            aoResult = ax.GetId<RenmeNia.API.icw2class.CLActor>(srvCtx);
            return aoResult;
        }
        
    }
}

#pragma warning restore 1591
