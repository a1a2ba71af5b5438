/*
 * Creates an MMTSOption on the server by writing a command code and the option's settings into a
 * parameter block, sending it through the context's connection and reading the new object's id
 * from the reply.
 */
using System;

using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.impl;

using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
    public static class MMTSOptionHelper {
        /// <summary>
        /// Create a new MMTSOption.
        /// </summary>
        public static MMTSOption Create(RenmeNia.API.srv.SrvContext srvCtx, System.Type kVOcl, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, System.String name, bool isTemplateName, RenmeNia.API.icw2elem.K_VISIBILITY visibility) {
            MMTSOption moRet = null;

            SrvParamBlock paramBlock = new SrvParamBlock();
            ADLogin localADLogin = null;
            // Without a login the element written first is null, but the request is still sent.
            if (srvCtx.Login != null)
                localADLogin = (ADLogin) srvCtx.Login.AsExcellence.LoginId;

            paramBlock.PutElement((ELAttBase) localADLogin);
            // Values are appended in sequence, so the order of these Put calls is the request
            // layout.
            paramBlock.PutLong((int) RenmeNia.API.eltp.K_ELTP.ELTP_OBJMCMD);
            paramBlock.PutLong((int) RenmeNia.API.icw2elem.K_SHARC.cc_CreateMMTSOption);
            // The Type's simple Name must exactly match a K_VOCL member name, or Enum.Parse throws
            // ArgumentException.
            paramBlock.PutLong((int) ((K_VOCL)Enum.Parse(typeof(K_VOCL), kVOcl.Name)));
            paramBlock.PutElement((ELAttBase) ohOwner);
            paramBlock.PutLong((int) contSortOrder);
            paramBlock.PutLong((int) asgnKind);
            paramBlock.PutString(name);
            paramBlock.PutBoolean(isTemplateName);
            paramBlock.PutLong((int) visibility);

            SrvParamBlock outBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, paramBlock);

            // The reply block is read as the id of the created MMTSOption.
            moRet = outBlock.GetId<MMTSOption>(srvCtx);

            return moRet;
        }



    }

}
