/*
 * Creates CLStructureDefinition objects on the server inside a container, from either a stereotype
 * or a create template. Each call builds a fresh command-request telegram and fills in the class
 * and command enums, the command sequence id and name, and the login id. It writes the argument
 * header and body, sends the telegram, and returns the reply's id as a CLStructureDefinition.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
    public static class CLStructureDefinitionHelper
    {


        public static CLStructureDefinition Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLStructureDefinition);
            t.PutEnum(K_CMD.NewCLStructureDefinitionByStereotypeAndContainerOclCmd);

            // The command sequence id and name come from the context, so calls made with the same
            // context send the same values.
            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByStereotypeAndContainer();

            a.OhStereotype = ohStereotype;
            a.OhContainer = ohContainer;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLStructureDefinition>(srvCtx);
        }


        public static CLStructureDefinition Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLStructureDefinition);
            t.PutEnum(K_CMD.NewCLStructureDefinitionByTemplateAndContainerOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            // A null Login yields a null login id rather than an exception.
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByTemplateAndContainer();

            a.OhTemplate = ohTemplate;
            a.OhContainer = ohContainer;
            t.PutARGHeader(a);
            a.Marshal(t);

            // Casting the reply to SrvMemTelegram throws if another telegram type comes back.
            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLStructureDefinition>(srvCtx);
        }
    }
}
