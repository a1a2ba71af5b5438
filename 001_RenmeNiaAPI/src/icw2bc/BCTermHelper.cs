/*
 * Both Create overloads ask the server to create a new BCTerm inside a container and return it as
 * a BCTerm. One starts from a stereotype, the other from a create template. Each builds a command
 * telegram with the same fields in the same order: vocabulary, command, sequence id and name,
 * login id, then the argument header and the marshalled argument. It sends the telegram over the
 * context's connection and reads the new element's id back from the answer.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bc
{
    public static class BCTermHelper
    {
        public static BCTerm Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            var conn = srvCtx.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.NewObject, SrvDataTelegram.DataTelTab.Command);
            telegram.PutEnum(K_VOCL.BCTerm);
            telegram.PutEnum(K_CMD.NewBCTermByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // When the context has no login, null is passed to PutId.
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);

            var arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;

            // The argument header is written before Marshal appends the argument tag and fields,
            // so the server reads them in that order.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            // The cast fails with InvalidCastException if the reply is not a SrvMemTelegram.
            var answer = (SrvMemTelegram)conn.SendAndReceive(telegram);

            return answer.GetId<BCTerm>(srvCtx);
        }

        public static BCTerm Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            var conn = srvCtx.Connection;

            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.NewObject, SrvDataTelegram.DataTelTab.Command);
            telegram.PutEnum(K_VOCL.BCTerm);
            // Only this command and the argument type differ from the stereotype overload.
            telegram.PutEnum(K_CMD.NewBCTermByTemplateAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);

            var arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;

            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            var answer = (SrvMemTelegram)conn.SendAndReceive(telegram);

            return answer.GetId<BCTerm>(srvCtx);
        }

    }
}
