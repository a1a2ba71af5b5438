using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dbdia {
    /// <summary>
    /// Helper class with server request builders and handlers.
    /// </summary>
    public static class DBDiaHelper {
        /// <summary>
        /// Creates a data base diagram and puts it into the given container 
        /// element, the diagram will be based on the stereotype that is given 
        /// as a parameter.
        /// based on a stereotype
        /// </summary>
        /// <param name="srvCtx">The server context.</param>
        /// <param name="ohStereotype">Defines the stereotype.</param>
        /// <param name="ohContainer">
        /// Container element that takes in the diagram.
        /// </param>
        /// <returns>
        /// A new instance of the class DBDia is returned.
        /// </returns>
        public static DBDia Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
            // Both Create overloads write the same header in the same order: vocabulary, command,
            // command sequence id and name, login id, then the argument block. The server reads
            // the fields by position, so the order has to stay the same.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.ICW2);
            request.PutEnum(K_VOCL.DBDia);
            request.PutEnum(K_CMD.NewDBDiaByStereotypeAndContainerOclCmd);
            request.PutTString(srvCtx.CommandSequenceId);
            request.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context, a null login id is still written so that every field
            // after it keeps its position.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(ohLogin);
            ARG_NewByStereotypeAndContainer oclArgs = new ARG_NewByStereotypeAndContainer();
            oclArgs.OhStereotype = ohStereotype;
            oclArgs.OhContainer = ohContainer;
            request.PutARGHeader(oclArgs);
            oclArgs.Marshal(request);
            // The cast assumes the connection returns an in-memory telegram for an in-memory
            // request. Any other answer type makes it throw.
            SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(request);
            // The answer holds the id of the new diagram, resolved against this context.
            return answer.GetId<DBDia>(srvCtx);
        }

        /// <summary>
        /// Creates a data base diagram and puts it into the given container 
        /// element, the diagram will be based on the template that is given 
        /// as a parameter.
        /// </summary>
        /// <param name="srvCtx">The server context.</param>
        /// <param name="ohTemplate">Template of the dbDiagram.</param>
        /// <param name="ohContainer">
        /// Container element that takes in the diagram.
        /// </param>
        /// <returns>
        /// A new instance of the class DBDia is returned.
        /// </returns>
        public static DBDia Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
            // This is the same sequence as the stereotype overload, but with the template command
            // and argument type.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.ICW2);
            request.PutEnum(K_VOCL.DBDia);
            request.PutEnum(K_CMD.NewDBDiaByTemplateAndContainerOclCmd);
            request.PutTString(srvCtx.CommandSequenceId);
            request.PutTString(srvCtx.CommandSequenceName);
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(ohLogin);
            ARG_NewByTemplateAndContainer oclArgs = new ARG_NewByTemplateAndContainer();
            oclArgs.OhTemplate = ohTemplate;
            oclArgs.OhContainer = ohContainer;
            request.PutARGHeader(oclArgs);
            oclArgs.Marshal(request);
            SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(request);
            return answer.GetId<DBDia>(srvCtx);
        }
    }
}
