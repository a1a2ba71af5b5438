/*
 * Asks the server to create a new decision requirement diagram inside a given container, either
 * from a stereotype or from a creation template. Each overload builds a request telegram
 * containing the vocabulary, the command, the command-sequence id and name, and the login id. It
 * then appends a marshaled argument record, sends the telegram synchronously and returns the
 * diagram whose id the server answers with.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2drdia
{
    public static class DRDecisionRequirementDiaHelper
    {
        /// <summary>
        /// Creates the diagram from a stereotype; the returned object is whatever the response id
        /// resolves to through srvCtx.
        /// </summary>
        public static DRDecisionRequirementDia
            Create(SrvContext srvCtx,
                   MMStereotype ohStereotype,
                   ELContainerAble ohContainer)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram((SrvMemTelegram.DataTelType)4,
                                                    (SrvMemTelegram.DataTelTab)72);
            tel.PutEnum<K_VOCL>(K_VOCL.DRDecisionRequirementDia);
            tel.PutEnum<K_CMD>(K_CMD.NewDRDecisionRequirementDiaByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A context without a login sends a null login id instead of failing.
            ADLogin adLogin = null;
            if (null != srvCtx.Login)
            {
                adLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(adLogin);

            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The argument header precedes the record itself; the record's own Marshal then writes
            // its tag and fields.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // Blocks until the server replies; the cast expects a SrvMemTelegram, and any other
            // reply type throws InvalidCastException.
            SrvMemTelegram response = (SrvMemTelegram)con.SendAndReceive(tel);
            return response.GetId<DRDecisionRequirementDia>(srvCtx);
        } // Create

        /// <summary>
        /// Same request as the stereotype overload except for the command and the argument record,
        /// which carries a template in place of a stereotype.
        /// </summary>
        public static DRDecisionRequirementDia
            Create(SrvContext srvCtx,
                   MMCreateTemplate ohTemplate,
                   ELContainerAble ohContainer)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram((SrvMemTelegram.DataTelType)4,
                                                    (SrvMemTelegram.DataTelTab)72);
            tel.PutEnum<K_VOCL>(K_VOCL.DRDecisionRequirementDia);
            tel.PutEnum<K_CMD>(K_CMD.NewDRDecisionRequirementDiaByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin adLogin = null;
            if (null != srvCtx.Login)
            {
                adLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(adLogin);

            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram response = (SrvMemTelegram)con.SendAndReceive(tel);
            return response.GetId<DRDecisionRequirementDia>(srvCtx);
        } // Create
    } // class DRDecisionRequirementDiaHelper
}
