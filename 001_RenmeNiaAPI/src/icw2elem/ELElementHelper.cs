/*
 * Wraps ELElement server commands as static calls, each building one telegram, sending it over
 * srvCtx.Connection and decoding the reply. Every request starts with the K_VOCL.ELElement tag and
 * a command code. The lock commands then add the context's command sequence id and name, and all
 * of them add the login id, taken from srvCtx.Login when present. Argument records are written
 * with PutARGHeader followed by Marshal. Replies come in three shapes: not read at all (lock and
 * unlock), a sequence of ids read by GetSequenceId, or a counted sequence of argument records that
 * are unmarshalled and registered one by one and then reference-resolved in a second pass.
 */
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using System.Collections.Generic;
namespace RenmeNia.API.icw2elem {
    using System;
    using System.Collections.Generic;

    public static class ELElementHelper {

        /// <summary>
        /// Writes a control telegram (CtlClMg type, UserServerBase tab, unlike the Data and
        /// UserServerOcl telegrams of the query methods) and discards the reply, so nothing from
        /// the server is returned to the caller.
        /// </summary>
        public static void LockUnit(SrvContext srvCtx, IList<ELElement> sel) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.CtlClMg, SrvMemTelegram.DataTelTab.UserServerBase);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.LockUnitCmd);
            // The command sequence id and name go before the login id; UnlockUnit writes the same
            // fields in the same order, and moving them changes the telegram layout.
            request.PutTString(srvCtx.CommandSequenceId);
            request.PutTString(srvCtx.CommandSequenceName);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            // A null and an empty selection both raise ArgumentNullException; the check runs after
            // the header fields are written but before SendAndReceive, so a rejected call sends
            // nothing.
            if ((sel == null)
                        || (sel.Count == 0)) {
                throw new ArgumentNullException("sel");
            }
            // The whole selection is written as one id sequence and is the last field of the
            // telegram.
            request.PutSequenceId(sel);
            conn.SendAndReceive(request);
        }

        /// <summary>
        /// Mirror of LockUnit with UnlockUnitCmd: same telegram type and tab, same field order,
        /// same rejection of a null or empty selection, reply discarded.
        /// </summary>
        public static void UnlockUnit(SrvContext srvCtx, IList<ELElement> sel) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.CtlClMg, SrvMemTelegram.DataTelTab.UserServerBase);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.UnlockUnitCmd);
            request.PutTString(srvCtx.CommandSequenceId);
            request.PutTString(srvCtx.CommandSequenceName);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            if ((sel == null)
                        || (sel.Count == 0)) {
                throw new ArgumentNullException("sel");
            }
            request.PutSequenceId(sel);
            conn.SendAndReceive(request);
        }

        /// <summary>
        /// Sends a batch of info-bulk inputs in one argument record and returns one
        /// ARG_InfoBulkResult per record in the reply, in reply order; a null input list leaves
        /// SeqInfoBulk as constructed instead of failing.
        /// </summary>
        public static List<ARG_InfoBulkResult> GetInfoBulkSequence(SrvContext srvCtx, IList<ARG_InfoBulkIn> seqInfoBulk) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.InfoBulkSequenceOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            ARG_InfoBulkSequenceIn refArg = new ARG_InfoBulkSequenceIn();
            if ((seqInfoBulk != null)) {
                refArg.SeqInfoBulk.AddRange(seqInfoBulk);
            }
            request.PutARGHeader(refArg);
            refArg.Marshal(request);
            List<ARG_InfoBulkResult> ret;
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            ret = new List<ARG_InfoBulkResult>();
            int argCount = 0;
            // GetSequenceARGHeader yields the record count; when it returns false the method
            // returns an empty list, not null as GetFindCommentDlg does.
            if (response.GetSequenceARGHeader(out argCount)) {
                for (int n = 0; (n < argCount); n++) {
                    int pos;
                    K_ARGTAG order;
                    // GetARGTag yields the record's position, which RegisterArg uses to file the
                    // new object before its fields are read.
                    response.GetARGTag(out order, out pos);
                    // Every record is built as ARG_InfoBulkResult; only GetXFindBulk chooses the
                    // object from the tag.
                    ARG_InfoBulkResult arg = new ARG_InfoBulkResult();
                    response.RegisterArg(pos, arg);
                    arg.Unmarshal(response, srvCtx);
                    ret.Add(arg);
                }
            }
            else {
                ret = new List<ARG_InfoBulkResult>();
            }
            // References are resolved in a second pass, after every record has been registered and
            // unmarshalled; with argCount 3, all three objects sit at their positions before the
            // first ResolveReferences runs.
            foreach (ARG_InfoBulkResult arg in ret) {
                arg.ResolveReferences(response);
            }
            return ret;
        }

        /// <summary>
        /// Sends a list of elements in one argument record and returns the ELElement sequence read
        /// from the reply by GetSequenceId; a null seq leaves Seq as constructed.
        /// </summary>
        public static List<ELElement> GetValidList(SrvContext srvCtx, IList<ELElement> seq) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ValidListOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            ARG_ValidListIn refArg = new ARG_ValidListIn();
            if ((seq != null)) {
                refArg.Seq.AddRange(seq);
            }
            request.PutARGHeader(refArg);
            refArg.Marshal(request);
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            return response.GetSequenceId<ELElement>(srvCtx);
        }

        /// <summary>
        /// Same request shape and two-pass reply handling as GetInfoBulkSequence, for view-bulk
        /// inputs and ARG_ViewBulkResult records, again returning an empty list when the reply has
        /// no sequence header.
        /// </summary>
        public static List<ARG_ViewBulkResult> GetViewBulkSequence(SrvContext srvCtx, IList<ARG_ViewBulkIn> seqViewBulk) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewBulkSequenceOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            ARG_ViewBulkSequenceIn refArg = new ARG_ViewBulkSequenceIn();
            if ((seqViewBulk != null)) {
                refArg.SeqViewBulk.AddRange(seqViewBulk);
            }
            request.PutARGHeader(refArg);
            refArg.Marshal(request);
            List<ARG_ViewBulkResult> ret;
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            ret = new List<ARG_ViewBulkResult>();
            int argCount = 0;
            if (response.GetSequenceARGHeader(out argCount)) {
                for (int n = 0; (n < argCount); n++) {
                    int pos;
                    K_ARGTAG order;
                    response.GetARGTag(out order, out pos);
                    ARG_ViewBulkResult arg = new ARG_ViewBulkResult();
                    response.RegisterArg(pos, arg);
                    arg.Unmarshal(response, srvCtx);
                    ret.Add(arg);
                }
            }
            else {
                ret = new List<ARG_ViewBulkResult>();
            }
            foreach (ARG_ViewBulkResult arg in ret) {
                arg.ResolveReferences(response);
            }
            return ret;
        }

        /// <summary>
        /// Sends no argument record: after the login id it writes one K_VOCL value derived from the
        /// given type, then reads the reply as a counted sequence of ARG_VOclInfo records with the
        /// same two-pass handling as the other bulk readers.
        /// </summary>
        public static List<ARG_VOclInfo> GetVoclInstantiateExisting(SrvContext srvCtx, Type item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.VoclInstantiateExistingOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            // The K_VOCL member is found by the type's simple Name, ignoring its namespace: a type
            // named ELObject maps to K_VOCL.ELObject, a name with no matching member makes
            // Enum.Parse throw ArgumentException, and a null type fails on item.Name; both happen
            // before anything is sent.
            request.PutEnum(((K_VOCL)(Enum.Parse(typeof(K_VOCL), item.Name))));
            List<ARG_VOclInfo> ret;
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            ret = new List<ARG_VOclInfo>();
            int argCount = 0;
            if (response.GetSequenceARGHeader(out argCount)) {
                for (int n = 0; (n < argCount); n++) {
                    int pos;
                    K_ARGTAG order;
                    response.GetARGTag(out order, out pos);
                    ARG_VOclInfo arg = new ARG_VOclInfo();
                    response.RegisterArg(pos, arg);
                    arg.Unmarshal(response, srvCtx);
                    ret.Add(arg);
                }
            }
            else {
                ret = new List<ARG_VOclInfo>();
            }
            foreach (ARG_VOclInfo arg in ret) {
                arg.ResolveReferences(response);
            }
            return ret;
        }

        /// <summary>
        /// Identical to GetVoclInstantiateExisting, including the type-name mapping to K_VOCL,
        /// except for the command code VoclInstantiateOclReq.
        /// </summary>
        public static List<ARG_VOclInfo> GetVoclInstantiate(SrvContext srvCtx, Type item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.VoclInstantiateOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            request.PutEnum(((K_VOCL)(Enum.Parse(typeof(K_VOCL), item.Name))));
            List<ARG_VOclInfo> ret;
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            ret = new List<ARG_VOclInfo>();
            int argCount = 0;
            if (response.GetSequenceARGHeader(out argCount)) {
                for (int n = 0; (n < argCount); n++) {
                    int pos;
                    K_ARGTAG order;
                    response.GetARGTag(out order, out pos);
                    ARG_VOclInfo arg = new ARG_VOclInfo();
                    response.RegisterArg(pos, arg);
                    arg.Unmarshal(response, srvCtx);
                    ret.Add(arg);
                }
            }
            else {
                ret = new List<ARG_VOclInfo>();
            }
            foreach (ARG_VOclInfo arg in ret) {
                arg.ResolveReferences(response);
            }
            return ret;
        }

        /// <summary>
        /// Sends the selection, the three flags and the list of find terms in one ARG_XFindBulkIn
        /// record and returns the result records; null lists leave SeqSel and SeqTerm as
        /// constructed.
        /// </summary>
        public static List<ARG_XFindResult> GetXFindBulk(SrvContext srvCtx, IList<ELElement> seqSel, bool recursive, bool withConfig, bool sortIt, IList<ARG_XFindTerm> seqTerm) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.XFindBulkOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            ARG_XFindBulkIn refArg = new ARG_XFindBulkIn();
            if ((seqSel != null)) {
                refArg.SeqSel.AddRange(seqSel);
            }
            refArg.Recursive = recursive;
            refArg.WithConfig = withConfig;
            refArg.SortIt = sortIt;
            if ((seqTerm != null)) {
                refArg.SeqTerm.AddRange(seqTerm);
            }
            request.PutARGHeader(refArg);
            refArg.Marshal(request);
            List<ARG_XFindResult> ret;
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            ret = new List<ARG_XFindResult>();
            int argCount = 0;
            if (response.GetSequenceARGHeader(out argCount)) {
                for (int n = 0; (n < argCount); n++) {
                    int pos;
                    K_ARGTAG order;
                    response.GetARGTag(out order, out pos);
                    // Unlike the other bulk readers, each object is created by
                    // ArgHelper.CreateArgByTag from the record's tag, so what is built for a
                    // record depends on that tag rather than on a fixed constructor.
                    ARG_XFindResult arg = ArgHelper.CreateArgByTag<ARG_XFindResult>(order);
                    response.RegisterArg(pos, arg);
                    arg.Unmarshal(response, srvCtx);
                    ret.Add(arg);
                }
            }
            else {
                ret = new List<ARG_XFindResult>();
            }
            foreach (ARG_XFindResult arg in ret) {
                arg.ResolveReferences(response);
            }
            return ret;
        }

        /// <summary>
        /// Sends the selection, a start term, the sort flag and a second term, and returns the
        /// ELElement ids read from the reply; both terms are stored on the argument without a null
        /// check here.
        /// </summary>
        public static List<ELElement> GetXFindCollect(SrvContext srvCtx, IList<ELElement> seqSel, ARG_XFindTerm valCollectStartTerm, bool sortIt, ARG_XFindTerm valTerm) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.XFindCollectOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            ARG_XFindCollectIn refArg = new ARG_XFindCollectIn();
            if ((seqSel != null)) {
                refArg.SeqSel.AddRange(seqSel);
            }
            refArg.ValCollectStartTerm = valCollectStartTerm;
            refArg.SortIt = sortIt;
            refArg.ValTerm = valTerm;
            request.PutARGHeader(refArg);
            refArg.Marshal(request);
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            return response.GetSequenceId<ELElement>(srvCtx);
        }

        /// <summary>
        /// Single-term counterpart of GetXFindBulk that returns element ids read with GetSequenceId
        /// instead of result records.
        /// </summary>
        public static List<ELElement> GetXFind(SrvContext srvCtx, IList<ELElement> seqSel, bool recursive, bool withConfig, bool sortIt, ARG_XFindTerm valTerm) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvMemTelegram.DataTelType.Data, SrvMemTelegram.DataTelTab.UserServerOcl);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.XFindOclReq);
            ADLogin valLogin = null;
            if ((srvCtx.Login != null)) {
                valLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId(valLogin);
            ARG_XFindIn refArg = new ARG_XFindIn();
            if ((seqSel != null)) {
                refArg.SeqSel.AddRange(seqSel);
            }
            refArg.Recursive = recursive;
            refArg.WithConfig = withConfig;
            refArg.SortIt = sortIt;
            refArg.ValTerm = valTerm;
            request.PutARGHeader(refArg);
            refArg.Marshal(request);
            SrvMemTelegram response = ((SrvMemTelegram)(conn.SendAndReceive(request)));
            return response.GetSequenceId<ELElement>(srvCtx);
        }
    }
}
