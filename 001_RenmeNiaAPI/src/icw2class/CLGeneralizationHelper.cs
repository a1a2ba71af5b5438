/*
 * Sends an OCL command telegram over the context's connection asking the server to create a new
 * generalization between a source and a target, and returns the id from the reply as a
 * CLGeneralization. Both overloads write the generalization target type, a command code of their
 * own, the context's command sequence id and name and the login id, then write the argument header
 * and marshal the argument; one is driven by a stereotype and the other by a create template.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// Additional methods for creating new generalizations.
    /// </summary>
    public static class CLGeneralizationHelper
    {
        /// <summary>
        /// Creates a new generalization instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohStereotype">The stereotype.</param>
        /// <param name="ohSource">The source object.</param>
        /// <param name="ohTarget">The target object.</param>
        /// <returns>The new instance.</returns>
        public static CLGeneralization Create(
                SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource,
                ELElement ohTarget)
        {
            // A null srvCtx throws a NullReferenceException here, before any telegram exists.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLGeneralization);
            // This stereotype command code pairs with ARG_NewByStereotypeAndSourceTarget below.
            telReq.PutEnum(K_CMD.NewCLGeneralizationByStereotypeAndSourceTargetOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            // If the context has no login, a null login id is written.
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // The source and target are stored as given, with no check in this method.
            ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
            arg.OhStereotype = ohStereotype;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // A reply that is not a SrvMemTelegram makes this cast throw an InvalidCastException.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLGeneralization>(srvCtx);
        }

        /// <summary>
        /// Creates a new generalization instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohTemplate">The template.</param>
        /// <param name="ohSource">The source object.</param>
        /// <param name="ohTarget">The target object.</param>
        /// <returns>The new instance.</returns>
        public static CLGeneralization Create(
                SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource,
                ELElement ohTarget)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLGeneralization);
            // The template variant keeps the same header and swaps in its own command code, which
            // pairs with ARG_NewByTemplateAndSourceTarget.
            telReq.PutEnum(K_CMD.NewCLGeneralizationByTemplateAndSourceTargetOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // The argument's header is written before Marshal appends the template, source and
            // target.
            ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The id is read from the reply with the context that sent the request.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLGeneralization>(srvCtx);
        }
    }
}
