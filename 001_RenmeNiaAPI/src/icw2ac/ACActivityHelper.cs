/*
 * Creates activities on the server. Four Create overloads cover each pairing of seed (stereotype
 * or create template) with or without a container-assignment value. The two overloads that take
 * kContAsgn use their own WithAsgn command tags and argument types that carry KContAsgn. Every
 * overload writes the same telegram prefix, then an argument header and the marshalled argument,
 * sends it through the context's connection and returns the id read from the reply as an
 * ACActivity.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
    public static class ACActivityHelper
    {
        // Methods -------------------------------------------------------------
        public static ACActivity Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            // Fields are appended in sequence, so moving the class or command tag shifts every
            // field written after it.
            tel.PutEnum(K_VOCL.ACActivity);
            tel.PutEnum(K_CMD.NewACActivityByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // When the context has no login, a null id is written in this position instead of the
            // field being skipped.
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header goes in before the argument body, so Marshal has to run after
            // PutARGHeader.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACActivity>(srvCtx);
        }

        public static ACActivity Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, K_CONTASGN? kContAsgn)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACActivity);
            // The WithAsgn command tag goes with the argument type below, which carries KContAsgn;
            // change them together.
            tel.PutEnum(K_CMD.NewACActivityByStereotypeAndContainerWithAsgnOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByStereotypeAndContainerWithContAsgn();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // A null kContAsgn leaves KContAsgn at the argument object's initial value, but the
            // WithAsgn command and full argument are still sent. For example, passing null and
            // passing a value produce the same telegram layout, differing only in that field's
            // content.
            if (kContAsgn.HasValue)
                arg.KContAsgn = kContAsgn.Value;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The reply is cast back to SrvMemTelegram; a reply of another type throws
            // InvalidCastException before any id is read.
            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACActivity>(srvCtx);
        }

        public static ACActivity Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACActivity);
            tel.PutEnum(K_CMD.NewACActivityByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACActivity>(srvCtx);
        }

        public static ACActivity Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, K_CONTASGN? kContAsgn)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACActivity);
            // The template variant of the WithAsgn command pairs with
            // ARG_NewByTemplateAndContainerWithContAsgn.
            tel.PutEnum(K_CMD.NewACActivityByTemplateAndContainerWithAsgnOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByTemplateAndContainerWithContAsgn();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            // As in the stereotype variant, null keeps the argument's initial KContAsgn instead of
            // omitting the field.
            if (kContAsgn.HasValue)
                arg.KContAsgn = kContAsgn.Value;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACActivity>(srvCtx);

        }
    }
}
