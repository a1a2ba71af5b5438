using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2cldia
{
    /// <summary>
    /// Helper that asks the server to create component diagrams.
    /// </summary>
    public static class CLComponentDiaHelper
    {

        #region "Create"

        /// <summary>
        /// Instanziert eine neue Komponentendiagramm, die als Inhalt der angebenen Element verwendet werden kann.
        /// </summary>
        /// <param name="srvCtx">Innovator-Client-Kontext.</param>
        /// <param name="ohStereotype"> Applizierter Stereotyp für das Element.</param>
        /// <param name="ohContainer"> Element, das das neue Komponentendiagramm beinhalten soll.</param>
        /// <returns>Referenz auf das erzeugte Komponentendiagramm.</returns>
        public static CLComponentDia Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            // The request layout is fixed: object kind, command, command sequence id and name,
            // invoking login, then the argument header and body.
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvMemTelegram.DataTelType.Command, SrvMemTelegram.DataTelTab.Name2RAW);
            reqTel.PutEnum<K_VOCL>(K_VOCL.CLComponentDia);
            reqTel.PutEnum<K_CMD>(K_CMD.NewCLComponentDiaByStereotypeAndContainerOclCmd);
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
            // Blocks until the server answers. A reply of any other type than SrvMemTelegram makes
            // the cast throw.
            SrvMemTelegram resTel = (SrvMemTelegram)srvConn.SendAndReceive(reqTel);
            // The reply carries only the id of the new component diagram, resolved through the
            // context.
            return resTel.GetId<CLComponentDia>(srvCtx);
        }

        /// <summary>
        /// Instanziert eine neue Komponentendiagramm, die als Inhalt der angebenen Element verwendet werden kann.
        /// </summary>
        /// <param name="srvCtx">Innovator-Client-Kontext.</param>
        /// <param name="ohTemplate"> Template, von dem eine Instanz erstellt werden soll.</param>
        /// <param name="ohContainer"> Element, das das neue Komponentendiagramm beinhalten soll.</param>
        /// <returns>Referenz auf das erzeugte Komponentendiagramm.</returns>
        public static CLComponentDia Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // Same layout as the stereotype overload; only the command and the template argument
            // differ.
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvMemTelegram.DataTelType.Command, SrvMemTelegram.DataTelTab.Name2RAW);
            reqTel.PutEnum<K_VOCL>(K_VOCL.CLComponentDia);
            reqTel.PutEnum<K_CMD>(K_CMD.NewCLComponentDiaByTemplateAndContainerOclCmd);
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
            // Blocking round trip. The cast throws on any other reply type.
            SrvMemTelegram resTel = (SrvMemTelegram)srvConn.SendAndReceive(reqTel);
            // Only the new diagram's id is read from the reply.
            return resTel.GetId<CLComponentDia>(srvCtx);
        }

        #endregion

    }
}
