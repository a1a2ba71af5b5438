namespace RenmeNia.API.icw2meta
{
    using System.Collections.Generic;

    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;

    /**************************************************************************/
    public static class MMLabelAbleHelper
    {
        /**
         * Gets the ARG_FindLabelDlgOclReqOut.
         * @param srvCtx the SrvContext
         * @param mode the K_FINDMODE
         * @param seqSel the sequence of ELElement that serves as the search scope
         * @param useSel true if the specified scope shall be used
         * @param isNot true if not value shall be searched for
         * @param isCase true if a case sensitive comparison shall be performed
         * @param name the name of the label
         * @param value the value of the label
         * @param op the K_OPERATOR
         * @param withConfig true if the config labels shall be included
         * @return the ARG_FindLabelDlgOclReqOut
         * @throws SrvException in case of a communication error
         */
        public static ARG_FindLabelDlgOclReqOut GetFindLabelDlg(
            SrvContext srvCtx,
            icw2elem.K_FINDMODE mode,
            IList<icw2elem.ELElement> seqSel,
            bool useSel,
            bool isNot,
            bool isCase,
            string name,
            string value,
            icw2elem.K_OPERATOR op,
            bool withConfig)
        {
            srv.SrvConnection con = srvCtx.Connection;
            srv.protocol.SrvMemTelegram outTel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.RequestRes,
                srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
            // Label queries are addressed to MMLabelAble, not to MMLabel.
            outTel.PutEnum(icw2elem.K_VOCL.MMLabelAble);
            outTel.PutEnum(icw2elem.K_CMD.FindLabelDlgOclReq);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            outTel.PutId(loginId);

            ARG_FindLabelDlgOclReqIn arg = new ARG_FindLabelDlgOclReqIn();
            arg.Mode = mode;
            // With useSel false the server is told not to use the selection as the scope, but the
            // sequence is still sent if it is given.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            arg.UseSel = useSel;
            arg.IsNot = isNot;
            arg.IsCase = isCase;
            // Name and value may be null strings; they are passed through unchanged for Marshal to
            // encode.
            arg.Name = name;
            arg.Value = value;
            arg.Op = op;
            arg.WithConfig = withConfig;
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);

            srv.protocol.SrvMemTelegram inTel = (srv.protocol.SrvMemTelegram)con.SendAndReceive(outTel);
            ARG_FindLabelDlgOclReqOut res = null;
            int toid;
            icw2elem.K_ARGTAG tag;
            if (inTel.GetARGHeader(out tag, out toid))
            {
                res = new ARG_FindLabelDlgOclReqOut();
                inTel.RegisterArg(toid, res);
                res.Unmarshal(inTel, srvCtx);
                res.ResolveReferences(inTel);
            }
            return res;
        }

        /**
         * Gets the ARG_Ask for a ModifyLabelValuesDlg with ARG_MMTypedElementValueList as arguments.
         * @param srvCtx the SrvContext
         * @param seqCont the sequence of ELContainerAble
         * @param seqValue the sequence of ARG_MMTypedElementValue
         * @param checkCnstr true to check the validity of labels
         * @return the ARG_Ask
         * @throws SrvException in case of a communication error
         */
        public static icw2elem.ARG_Ask GetModifyLabelValuesDlgCheck(
            SrvContext srvCtx,
            IList<icw2elem.ELContainerAble> seqCont,
            IList<icw2meta.ARG_MMTypedElementValue> seqValue,
            bool checkCnstr)
        {
            srv.SrvConnection con = srvCtx.Connection;
            srv.protocol.SrvMemTelegram outTel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.RequestRes,
                srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
            outTel.PutEnum(icw2elem.K_VOCL.MMLabelAble);
            // This is the check request for ModifyLabelValuesDlg. It sends the same argument and
            // returns a question for the user, or null, without changing anything.
            outTel.PutEnum(icw2elem.K_CMD.ModifyLabelValuesDlgCheckOclReq);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            outTel.PutId(loginId);

            icw2meta.ARG_MMTypedElementValueList arg = new icw2meta.ARG_MMTypedElementValueList();
            if (seqCont != null)
            {
                arg.SeqCont.AddRange(seqCont);
            }
            if (seqValue != null)
            {
                arg.SeqValue.AddRange(seqValue);
            }
            // checkCnstr asks the server to check label validity; it must match the value later
            // given to ModifyLabelValuesDlg, or the check and the change may differ.
            arg.CheckCnstr = checkCnstr;
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);

            srv.protocol.SrvMemTelegram inTel = (srv.protocol.SrvMemTelegram)con.SendAndReceive(outTel);
            icw2elem.ARG_Ask res = null;
            int toid;
            icw2elem.K_ARGTAG tag;
            if (inTel.GetARGHeader(out tag, out toid))
            {
                res = new icw2elem.ARG_Ask();
                inTel.RegisterArg(toid, res);
                res.Unmarshal(inTel, srvCtx);
                res.ResolveReferences(inTel);
            }
            return res;
        }

        /**
         * Gets the ARG_MMTypedElementValueDlgInit.
         * @param srvCtx the SrvContext
         * @param seq the sequence of ELElement
         * @return the ARG_MMTypedElementValueDlgInit
         * @throws SrvException in case of a communication error
         */
        public static icw2meta.ARG_MMTypedElementValueDlgInit GetModifyLabelsDlgInit(
            SrvContext srvCtx,
            IList<icw2elem.ELElement> seq)
        {
            srv.SrvConnection con = srvCtx.Connection;
            srv.protocol.SrvMemTelegram outTel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.RequestRes,
                srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
            outTel.PutEnum(icw2elem.K_VOCL.MMLabelAble);
            outTel.PutEnum(icw2elem.K_CMD.ModifyLabelsDlgInitOclReq);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            outTel.PutId(loginId);

            // The elements are sent as a plain id sequence, with no argument header.
            outTel.PutSequenceId(seq);

            srv.protocol.SrvMemTelegram inTel = (srv.protocol.SrvMemTelegram)con.SendAndReceive(outTel);
            icw2meta.ARG_MMTypedElementValueDlgInit res = null;
            int toid;
            icw2elem.K_ARGTAG tag;
            if (inTel.GetARGHeader(out tag, out toid))
            {
                res = new icw2meta.ARG_MMTypedElementValueDlgInit();
                inTel.RegisterArg(toid, res);
                res.Unmarshal(inTel, srvCtx);
                res.ResolveReferences(inTel);
            }
            return res;
        }

        /**
         * Gets all names in a sequence of ARG_XM2TypedElementProperties.
         * @param srvCtx the SrvContext
         * @param ohMM2Cl the MM2Classification
         * @return the List of ARG_XM2TypedElementProperties
         * @throws SrvException in case of a communication error
         */
        public static List<icw2meta.ARG_XM2TypedElementProperties> GetXFindLabelInfo(
            SrvContext srvCtx,
            icw2meta.MM2Classification ohMM2Cl)
        {
            srv.SrvConnection con = srvCtx.Connection;
            srv.protocol.SrvMemTelegram outTel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.RequestRes,
                srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
            outTel.PutEnum(icw2elem.K_VOCL.MMLabelAble);
            outTel.PutEnum(icw2elem.K_CMD.XFindLabelInfoOclReq);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            outTel.PutId(loginId);

            icw2meta.ARG_AllNames arg = new icw2meta.ARG_AllNames();
            arg.OhMM2Cl = ohMM2Cl;
            outTel.PutARGHeader(arg);
            arg.Marshal(outTel);

            srv.protocol.SrvMemTelegram inTel = (srv.protocol.SrvMemTelegram)con.SendAndReceive(outTel);
            // The result is never null, and an empty list means the reply held no sequence.
            List<icw2meta.ARG_XM2TypedElementProperties> res = new List<icw2meta.ARG_XM2TypedElementProperties>();
            int seqNum = 0;
            // seqNum is the item count; each item has its own tag so that the right subclass can
            // be created.
            if (inTel.GetSequenceARGHeader(out seqNum))
            {
                for (int seqIt = 0; seqIt < seqNum; ++seqIt)
                {
                    icw2elem.K_ARGTAG tag;
                    int toid;
                    inTel.GetARGTag(out tag, out toid);
                    // The tag can name a subclass, so the argument is created from the tag instead
                    // of with new.
                    icw2meta.ARG_XM2TypedElementProperties item = RenmeNia.API.impl.ArgHelper.CreateArgByTag<icw2meta.ARG_XM2TypedElementProperties>(tag);
                    inTel.RegisterArg(toid, item);
                    item.Unmarshal(inTel, srvCtx);
                    res.Add(item);
                }
            }
            else
                res = new List<icw2meta.ARG_XM2TypedElementProperties>();
            // References are resolved only after all items have been read, since an item may refer
            // to a later one.
            foreach (icw2meta.ARG_XM2TypedElementProperties item in res)
            {
                // item.ResolveReferences needs the same inTel whose registry was filled during
                // unmarshalling.
                item.ResolveReferences(inTel);
            }
            return res;
        }

        /**
         * Modifies the values of labels that are specified by a ARG_MMTypedElementValueList. Each label that is referenced by a ARG_MMTypedElementValue is modified according to its MMTypedElementValue.
         * @param srvCtx the SrvContext
         * @param seqCont the sequence of ELContainerAble
         * @param seqValue the sequence of ARG_MMTypedElementValue
         * @param checkCnstr true to check the validity of labels
         * @throws SrvException in case of a communication error
         */
        public static void ModifyLabelValuesDlg(
            SrvContext srvCtx,
            IList<icw2elem.ELContainerAble> seqCont,
            IList<icw2meta.ARG_MMTypedElementValue> seqValue,
            bool checkCnstr)
        {
            srv.SrvConnection con = srvCtx.Connection;
            srv.protocol.SrvMemTelegram telegram = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.OclCommand,
                srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
            telegram.PutEnum(icw2elem.K_VOCL.MMLabelAble);
            telegram.PutEnum(icw2elem.K_CMD.ModifyLabelValuesDlgOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);

            icw2meta.ARG_MMTypedElementValueList arg = new icw2meta.ARG_MMTypedElementValueList();
            if (seqCont != null)
            {
                arg.SeqCont.AddRange(seqCont);
            }
            if (seqValue != null)
            {
                arg.SeqValue.AddRange(seqValue);
            }
            arg.CheckCnstr = checkCnstr;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            // This is the command that applies the values checked by GetModifyLabelValuesDlgCheck;
            // the reply is ignored.
            con.SendAndReceive(telegram);
        }
    }
}
