/*
 * Creates IMCLDataType objects on the server through three command telegrams: one derived from an
 * ER element, one from a stereotype and one from a creation template, each placed in a container.
 * Every method runs the same sequence. It opens an OclCmd telegram for the IMCLDataType table and
 * writes the object and command enums, the context's command sequence id and name, and the login
 * id. It then writes the argument header and the marshalled argument body. The call waits in
 * SendAndReceive, and the single id in the reply is turned into an IMCLDataType through the same
 * context.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2im
{
	public static class IMCLDataTypeHelper
	{
        /// <summary>
        /// Sends CreateByEROclCmd with an ARG_CreateByER holding the database-side container and
        /// the ER element. Unlike CreateByER in the key-feature helpers, the reply here is read as
        /// one id, not a sequence.
        /// </summary>
        public static IMCLDataType CreateByER(SrvContext srvCtx,
                                     ELContainerAble ohDBElement,
                                     MENamedElement ohERElement)

            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMCLDataType);
                srvMemTelReq.PutEnum(K_VOCL.IMCLDataType);
                srvMemTelReq.PutEnum(K_CMD.CreateByEROclCmd);
                srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
                srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
                // With no login on the context, the login id stays null and is still written, so
                // every telegram carries this field in the same place.
                ADLogin loginId = null;
                if (srvCtx.Login != null)
                {
                    loginId = srvCtx.Login.AsExcellence.LoginId;
                }
                srvMemTelReq.PutId(loginId);

                ARG_CreateByER srvARG = new ARG_CreateByER();
                srvARG.OhDBElement = ohDBElement;
                srvARG.OhERElement = ohERElement;
                // The header goes in before Marshal writes the argument fields, and the argument
                // body follows it in the telegram; swapping these two calls changes the telegram's
                // layout.
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                return srvMemTelResp.GetId<IMCLDataType>(srvCtx);
            }

            /// <summary>
            /// Follows the same sequence as CreateByER, but with
            /// NewIMCLDataTypeByStereotypeAndContainerOclCmd and an argument holding the stereotype
            /// and the container.
            /// </summary>
            public static IMCLDataType Create(SrvContext srvCtx,
                                             MMStereotype ohStereotype,
                                             ELContainerAble ohContainer)

            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMCLDataType);
                srvMemTelReq.PutEnum(K_VOCL.IMCLDataType);
                srvMemTelReq.PutEnum(K_CMD.NewIMCLDataTypeByStereotypeAndContainerOclCmd);
    			srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
				ADLogin loginId = null;
				if (srvCtx.Login != null)
				{
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				srvMemTelReq.PutId(loginId);

                ARG_NewByStereotypeAndContainer srvARG = new ARG_NewByStereotypeAndContainer();
                srvARG.OhStereotype = ohStereotype;
                srvARG.OhContainer = ohContainer;
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                return srvMemTelResp.GetId<IMCLDataType>(srvCtx);
            }

            /// <summary>
            /// This overload differs from the stereotype one only in its command code and argument
            /// type: the new data type is described by a creation template instead of a stereotype.
            /// </summary>
            public static IMCLDataType Create(SrvContext srvCtx,
                                             MMCreateTemplate ohTemplate,
                                             ELContainerAble ohContainer)

            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMCLDataType);
                srvMemTelReq.PutEnum(K_VOCL.IMCLDataType);
                srvMemTelReq.PutEnum(K_CMD.NewIMCLDataTypeByTemplateAndContainerOclCmd);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
				srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
				ADLogin loginId = null;
				if (srvCtx.Login != null)
				{
					loginId = srvCtx.Login.AsExcellence.LoginId;
				}
				srvMemTelReq.PutId(loginId);

                ARG_NewByTemplateAndContainer srvARG = new ARG_NewByTemplateAndContainer();
                srvARG.OhTemplate = ohTemplate;
                srvARG.OhContainer = ohContainer;
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

                return srvMemTelResp.GetId<IMCLDataType>(srvCtx);
            }

    }
}
