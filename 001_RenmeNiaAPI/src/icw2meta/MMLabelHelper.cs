namespace RenmeNia.API.icw2meta
{
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;

    /**************************************************************************/
    public static class MMLabelHelper
    {
        /**
         * Creates a label of a specified type.
         * @param srvCtx the SrvContext
         * @param ohProfile the MMProfile (owner)
         * @param ohMM2Classification the MM2Classification (owner for attachments)
         * @param kType the K_TYPE
         * @return the MMLabel
         * @throws SrvException in case of a communication error
         */
        public static icw2meta.MMLabel Create(
            SrvContext srvCtx,
            icw2meta.MMProfile ohProfile,
            icw2meta.MM2Classification ohMM2Classification,
            K_TYPE kType)
        {
            srv.SrvConnection con = srvCtx.Connection;
            srv.protocol.SrvMemTelegram telegram = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.OclCommand,
                srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
            // The CreateOclCmd command is shared with stereotypes and templates; the class enum
            // sent first decides what kind of element is created.
            telegram.PutEnum(icw2elem.K_VOCL.MMLabel);
            telegram.PutEnum(icw2elem.K_CMD.CreateOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);

            // The classification is the owner for attachments, and kType selects the label's value
            // type.
            icw2meta.ARG_MM2TypedElementCreate arg = new icw2meta.ARG_MM2TypedElementCreate();
            arg.OhProfile = ohProfile;
            arg.OhMM2Classification = ohMM2Classification;
            arg.KType = kType;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            // The new label is read as a single id from the reply.
            return ((srv.protocol.SrvMemTelegram)con.SendAndReceive(telegram)).GetId<icw2meta.MMLabel>(srvCtx);
        }
    }
}
