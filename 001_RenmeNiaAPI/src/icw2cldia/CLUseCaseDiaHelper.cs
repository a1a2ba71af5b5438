using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2cldia
{
    /// <summary>
    /// Helper that asks the server to create use case diagrams.
    /// </summary>
    public static class CLUseCaseDiaHelper
    {

        #region "Create"

        /// <summary>
        /// Instanziert eine neue Anwendungsfalldiagramm, die als Inhalt der angebenen Element verwendet werden kann.
        /// </summary>
        /// <param name="srvCtx">Innovator-Client-Kontext.</param>
        /// <param name="ohStereotype"> Applizierter Stereotyp für das Element.</param>
        /// <param name="ohContainer"> Element, das das neue Anwendungsfalldiagramm beinhalten soll.</param>
        /// <returns>Referenz auf das erzeugte Anwendungsfalldiagramm.</returns>
        public static CLUseCaseDia Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            // The request layout is fixed: object kind, command, command sequence id and name,
            // invoking login, then the argument header and body.
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvMemTelegram.DataTelType.Command, SrvMemTelegram.DataTelTab.Name2RAW);
            reqTel.PutEnum<K_VOCL>(K_VOCL.CLUseCaseDia);
            reqTel.PutEnum<K_CMD>(K_CMD.NewCLUseCaseDiaByStereotypeAndContainerOclCmd);
            reqTel.PutTString(srvCtx.CommandSequenceId);
            reqTel.PutTString(srvCtx.CommandSequenceName);
            ADLogin invokerLogin = null;
            // Without a login, a null login id is sent.
            if (srvCtx.Login != null)
            {
                // Throws if Login is set but AsExcellence or LoginId cannot be reached.
                invokerLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            reqTel.PutId<ADLogin>(invokerLogin);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header is written before the body so the server can read the argument's tag and
            // id first.
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);
            // Blocks until the server answers. The reply is cast to SrvMemTelegram, so any other
            // reply type throws.
            SrvMemTelegram resTel = (SrvMemTelegram)srvConn.SendAndReceive(reqTel);
            // The reply carries only the id of the new diagram, which is resolved through the
            // context.
            return resTel.GetId<CLUseCaseDia>(srvCtx);
        }

        /// <summary>
        /// Instanziert eine neue Anwendungsfalldiagramm, die als Inhalt der angebenen Element verwendet werden kann.
        /// </summary>
        /// <param name="srvCtx">Innovator-Client-Kontext.</param>
        /// <param name="ohTemplate"> Template, von dem eine Instanz erstellt werden soll.</param>
        /// <param name="ohContainer"> Element, das das neue Anwendungsfalldiagramm beinhalten soll.</param>
        /// <returns>Referenz auf das erzeugte Anwendungsfalldiagramm.</returns>
        public static CLUseCaseDia Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // Same request layout as the stereotype overload; only the command and the argument
            // record differ.
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvMemTelegram.DataTelType.Command, SrvMemTelegram.DataTelTab.Name2RAW);
            reqTel.PutEnum<K_VOCL>(K_VOCL.CLUseCaseDia);
            reqTel.PutEnum<K_CMD>(K_CMD.NewCLUseCaseDiaByTemplateAndContainerOclCmd);
            reqTel.PutTString(srvCtx.CommandSequenceId);
            reqTel.PutTString(srvCtx.CommandSequenceName);
            ADLogin invokerLogin = null;
            // Without a login, a null login id is sent.
            if (srvCtx.Login != null)
            {
                invokerLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            reqTel.PutId<ADLogin>(invokerLogin);
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            // The header must come before the argument body.
            reqTel.PutARGHeader(arg);
            arg.Marshal(reqTel);
            // Blocking round trip. A reply of any other type than SrvMemTelegram makes the cast
            // throw.
            SrvMemTelegram resTel = (SrvMemTelegram)srvConn.SendAndReceive(reqTel);
            // Only the new diagram's id is read from the reply.
            return resTel.GetId<CLUseCaseDia>(srvCtx);
        }

        #endregion

    }
}
