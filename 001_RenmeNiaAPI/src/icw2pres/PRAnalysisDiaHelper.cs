/*
 * Asks the server, through four static calls, for a PRAnalysisDia inside a given container,
 * starting from either a stereotype or a create template. Each call builds an ELEMENTCALL telegram
 * on the OCL command table in one fixed layout: the target class enum, a command enum, the
 * context's command sequence id and name, and the login id, or null when the context has no login.
 * Then come an argument header and a marshalled argument structure. The call sends the telegram
 * synchronously over the context's connection and reads the new diagram's id from the reply. The
 * overloads differ only in the K_CMD constant and the argument class, so this layout must stay
 * identical in all of them.
 */
using System.Runtime.Serialization.Formatters.Binary;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    public static class PRAnalysisDiaHelper
    {
        /// <summary>
        /// srvCtx must not be null, as its Connection is read first. The reply is cast to
        /// SrvMemTelegram, so any other reply type ends in an InvalidCastException before GetId is
        /// reached.
        /// </summary>
        public static PRAnalysisDia CreateAndMaintain(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRAnalysisDia);
            // The class enum and the command enum come first; the server side reads them in this
            // order to choose the operation, so they must not be swapped.
            tlgSnd.PutEnum<K_CMD>(K_CMD.NewMaintainPRAnalysisDiaByStereotypeAndContainerOclCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            // The sequence id and name are copied from the context as strings, so calls made with
            // the same context carry the same values.
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            // With no login the slot is still written, holding null; with a login,
            // AsExcellence.LoginId is read, so a login whose AsExcellence is null would throw
            // here.
            tlgSnd.PutId(valLogin);

            // marshal the argument structure
            ARG_NewByStereotypeAndContainer ARG = new ARG_NewByStereotypeAndContainer();
            ARG.OhStereotype = ohStereotype;
            ARG.OhContainer = ohContainer;
            // The header is put before Marshal, which then writes the argument's tag and fields,
            // the same header-then-body pattern the ARG classes use for nested arguments.
            tlgSnd.PutARGHeader(ARG);
            ARG.Marshal(tlgSnd);

            // send the telegram
            return ((SrvMemTelegram)Connection.SendAndReceive(tlgSnd)).GetId<PRAnalysisDia>(srvCtx);
        }

        /// <summary>
        /// Same request as the stereotype overload, but it uses the template-based maintain command
        /// and sends an ARG_NewByTemplateAndContainer.
        /// </summary>
        public static PRAnalysisDia CreateAndMaintain(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRAnalysisDia);
            // Only this command constant and the argument class below separate this request from
            // the other template overload.
            tlgSnd.PutEnum<K_CMD>(K_CMD.NewMaintainPRAnalysisDiaByTemplateAndContainerOclCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            tlgSnd.PutId(valLogin);

            // marshal the argument structure
            ARG_NewByTemplateAndContainer ARG = new ARG_NewByTemplateAndContainer();
            ARG.OhTemplate = ohTemplate;
            ARG.OhContainer = ohContainer;
            tlgSnd.PutARGHeader(ARG);
            ARG.Marshal(tlgSnd);

            // send the telegram
            return ((SrvMemTelegram)Connection.SendAndReceive(tlgSnd)).GetId<PRAnalysisDia>(srvCtx);
        }

        /// <summary>
        /// Differs from the first overload only in sending the New…ByStereotypeAndContainer command
        /// without the Maintain part.
        /// </summary>
        public static PRAnalysisDia Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRAnalysisDia);
            tlgSnd.PutEnum<K_CMD>(K_CMD.NewPRAnalysisDiaByStereotypeAndContainerOclCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            tlgSnd.PutId(valLogin);

            // marshal the argument structure
            ARG_NewByStereotypeAndContainer ARG = new ARG_NewByStereotypeAndContainer();
            ARG.OhStereotype = ohStereotype;
            ARG.OhContainer = ohContainer;
            tlgSnd.PutARGHeader(ARG);
            ARG.Marshal(tlgSnd);

            // send the telegram
            return ((SrvMemTelegram)Connection.SendAndReceive(tlgSnd)).GetId<PRAnalysisDia>(srvCtx);
        }

        /// <summary>
        /// Template counterpart of Create, sending the New…ByTemplateAndContainer command with an
        /// ARG_NewByTemplateAndContainer.
        /// </summary>
        public static PRAnalysisDia Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRAnalysisDia);
            tlgSnd.PutEnum<K_CMD>(K_CMD.NewPRAnalysisDiaByTemplateAndContainerOclCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            tlgSnd.PutId(valLogin);

            // marshal the argument structure
            ARG_NewByTemplateAndContainer ARG = new ARG_NewByTemplateAndContainer();
            ARG.OhTemplate = ohTemplate;
            ARG.OhContainer = ohContainer;
            tlgSnd.PutARGHeader(ARG);
            ARG.Marshal(tlgSnd);

            // send the telegram
            return ((SrvMemTelegram)Connection.SendAndReceive(tlgSnd)).GetId<PRAnalysisDia>(srvCtx);
        }
    }
}
