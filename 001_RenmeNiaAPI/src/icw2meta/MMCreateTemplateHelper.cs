namespace RenmeNia.API.icw2meta
{
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;

    /**************************************************************************/
    public static class MMCreateTemplateHelper
    {
        /**
         * Creates a new MMCreateTemplate for stereotype member elements on profile.
         * @param srvCtx the SrvContext
         * @param ohProfile the MMProfile (owner)
         * @param ohStereotype the MMStereotype
         * @return the new MMCreateTemplate
         * @throws SrvException in case of a communication error
         */
        public static icw2meta.MMCreateTemplate Create(
            SrvContext srvCtx,
            icw2meta.MMProfile ohProfile,
            icw2meta.MMStereotype ohStereotype)
        {
            srv.SrvConnection con = srvCtx.Connection;
            srv.protocol.SrvMemTelegram telegram = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.OclCommand,
                srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
            // It uses the same argument type and command as stereotype creation; only the class
            // enum makes this create a template.
            telegram.PutEnum(icw2elem.K_VOCL.MMCreateTemplate);
            telegram.PutEnum(icw2elem.K_CMD.CreateOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);

            icw2meta.ARG_MMProfileStereotype arg = new icw2meta.ARG_MMProfileStereotype();
            arg.OhProfile = ohProfile;
            arg.OhStereotype = ohStereotype;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            // The new template is read as a single id from the reply.
            return ((srv.protocol.SrvMemTelegram)con.SendAndReceive(telegram)).GetId<icw2meta.MMCreateTemplate>(srvCtx);
        }
    }
}
