/*
 * Asks the server for a new PRDiaWhiteboard in a container, from either a stereotype or a create
 * template, and returns the id of the created whiteboard. Both overloads build the same
 * ELEMENTCALL OCL telegram: class and command enums, the context's command sequence id and name,
 * the login id or null, then an argument header and its marshalled structure. The reply is cast to
 * SrvMemTelegram and read as one id. The overloads differ only in the command constant and
 * argument class, so changes to the layout must be made in both.
 */
using System.Runtime.Serialization.Formatters.Binary;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    public static class PRDiaWhiteboardHelper
    {
        /// <summary>
        /// srvCtx and its Connection must be set; a non-SrvMemTelegram reply makes the cast throw
        /// before any id is read.
        /// </summary>
        public static PRDiaWhiteboard Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRDiaWhiteboard);
            // This constant tells the server to build the whiteboard from a stereotype; the
            // template overload below swaps it.
            tlgSnd.PutEnum<K_CMD>(K_CMD.NewPRDiaWhiteboardByStereotypeAndContainerOclCmd);

            // append command sequence id and name
            tlgSnd.PutTString(srvCtx.CommandSequenceId);
            tlgSnd.PutTString(srvCtx.CommandSequenceName);

            // append login id
            ADLogin valLogin = null;
            if (srvCtx.Login != null)
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            // The login slot is always present; it holds null when the context has no login.
            tlgSnd.PutId(valLogin);

            // marshal the argument structure
            ARG_NewByStereotypeAndContainer ARG = new ARG_NewByStereotypeAndContainer();
            ARG.OhStereotype = ohStereotype;
            ARG.OhContainer = ohContainer;
            tlgSnd.PutARGHeader(ARG);
            ARG.Marshal(tlgSnd);

            // send the telegram
            return ((SrvMemTelegram)Connection.SendAndReceive(tlgSnd)).GetId<PRDiaWhiteboard>(srvCtx);
        }

        /// <summary>
        /// Same request as the stereotype overload, but it sends the template command and an
        /// ARG_NewByTemplateAndContainer.
        /// </summary>
        public static PRDiaWhiteboard Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // initialize connection
            SrvConnection Connection = srvCtx.Connection;

            // create the request telegram
            SrvMemTelegram tlgSnd = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMENTCALL, SrvDataTelegram.DataTelTab.sdtOCLCommand);

            // append occurences of arguments
            tlgSnd.PutEnum<K_VOCL>(K_VOCL.PRDiaWhiteboard);
            // Only this constant and the argument class separate the template request from the
            // stereotype one.
            tlgSnd.PutEnum<K_CMD>(K_CMD.NewPRDiaWhiteboardByTemplateAndContainerOclCmd);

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
            return ((SrvMemTelegram)Connection.SendAndReceive(tlgSnd)).GetId<PRDiaWhiteboard>(srvCtx);
        }
    }
}
