/*
 * Gives a client-side handle for a decision table element whose data lives on a server. Every
 * property and operation either builds a request telegram, sends it over the context's
 * SrvConnection with SendAndReceive and reads the reply, or passes this object to a static helper
 * of another Impl class. The table's own members come in pairs: a thin instance member and an
 * internal static ...Impl method that takes any DMDecisionTable, so the same code works for other
 * implementations of that interface. Reads use REQUEST_DLG telegrams, add commands use TRANSACTION
 * telegrams tagged with the context's command sequence id and name, and attribute setters go
 * through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class declares no fields, so nothing the
 * server returns is cached: every read is a fresh round trip.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;

    using RenmeNia.API;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.Core;

    /// <summary>
    /// Implements DMDecisionTable and the element interfaces it carries. Only the DMDecisionTable
    /// members and GetDMDecisionTableImpl contain protocol code of their own. Every other member
    /// passes this to a static helper of the interface's Impl class, so those helpers see the
    /// server identity held by the SrvId base.
    /// </summary>
    internal class DMDecisionTableImpl : SrvId,
        DMDecisionTable, DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble,
        ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble

    {

        #region DMDecisionTable

        /// <summary>
        /// Nothing is stored locally. Each get is a server round trip and each set is a modify
        /// command, so two reads in a row can return different values if the model changes between
        /// them.
        /// </summary>
        public K_HIT_POLICY HitPolicy
        {
            get { return HitPolicyImpl(this); }
            set { SetHitPolicyImpl(this, value); }
        }

        /// <summary>
        /// Reads the policy in one of two ways. When the context is a Model and has a login, the
        /// whole table record is fetched through GetDMDecisionTableImpl and its HitPolicy field is
        /// returned. Otherwise an InfoReq asks for K_CW2.HitPolicy alone, and the first entry of
        /// the returned integer sequence is cast to the enum. The other three getters below have
        /// the same shape, so a change to the request layout has to be made in all four.
        /// </summary>
        internal static K_HIT_POLICY HitPolicyImpl(DMDecisionTable id)
        {
            SrvConnection conn = id.Context.Connection;
            // Both conditions must hold. A Model context without a login, or a logged-in context
            // that is not a Model, takes the InfoReq path below.
            if (id.Context is Model &&
                id.Context.Login != null)
            {
                return GetDMDecisionTableImpl(id).HitPolicy;
            }

            // The fields are written in sequence, so the order of calls here is the order on the
            // wire: object class ELElement, command InfoReq, login id, element id, then the
            // ARG_InfoIn header and body.
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQUEST_DLG,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.InfoReq);

            // When the context has no login, a null id is written in its place. PutId is called
            // either way, so the call sequence is the same with or without a login.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var args1 = new ARG_InfoIn();
            // CWhat selects the single attribute the server is asked to report. This is the only
            // field that differs between the four getters' requests.
            args1.CWhat = K_CW2.HitPolicy;
            // The header is written before Marshal adds the argument's fields. The reply is read
            // back in the same order: header first, then body.
            request.PutARGHeader(args1);
            args1.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            K_ARGTAG ctag;
            int id2;
            // The two failure checks in this method both throw a plain SystemException with no
            // message: one for a reply without an ARG header, one for a reply without a value.
            if (!response.GetARGHeader(out ctag, out id2))
            {
                throw new SystemException();
            }
            var arg = new ARG_Info();
            arg.Unmarshal(response, id.Context);

            // An empty integer sequence means the server returned no value. That case throws
            // instead of falling back to the enum's zero member.
            if (arg.SeqLong.Count == 0)
            {
                throw new SystemException();
            }

            // Only the first entry is used. An enum cast does not check its value: if the server
            // sends 3, the result is (K_HIT_POLICY)3 whether or not the enum names a member with
            // that value.
            return (K_HIT_POLICY)arg.SeqLong[0];
        }

        /// <summary>
        /// Writes the policy through the generic attribute-modify dialog, not through a dedicated
        /// command. It builds one element list and one modification list, each holding a single
        /// entry. The enum goes into SeqEnumVal as its underlying int, the same integer form the
        /// getter casts back from SeqLong.
        /// </summary>
        internal static void SetHitPolicyImpl(DMDecisionTable id, K_HIT_POLICY val)
        {
            var seq1 = new List<ELElement>();
            var seq2 = new List<ARG_ModifyByM2Attr>();
            var arg2 = new ARG_ModifyByM2Attr();
            seq1.Add(id);
            arg2.Vattr = K_VATTR.DMDecisionTable_HitPolicy;
            // IsMaintaining is false in all four attribute setters of this class. AddInputClause
            // is the only member here that lets the caller choose this flag.
            arg2.IsMaintaining = false;
            arg2.SeqEnumVal.Add((int)val);
            seq2.Add(arg2);
            // The call is made with the element's own context, so the modification runs in the
            // same session and connection that the getter uses.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq1, seq2);
        }

        /// <summary>
        /// Same read and write paths as HitPolicy, using the BuiltinAggregation selector and the
        /// DMDecisionTable_BuiltinAggregation attribute.
        /// </summary>
        public K_BUILTIN_AGGREGATOR BuiltinAggregation
        {
            get { return BuiltinAggregationImpl(this); }
            set { SetBuiltinAggregationImpl(this, value); }
        }

        /// <summary>
        /// Same as HitPolicyImpl apart from the K_CW2.BuiltinAggregation selector and the target
        /// enum of the final cast. The logged-in Model path reads the BuiltinAggregation field of
        /// the full table record instead.
        /// </summary>
        internal static K_BUILTIN_AGGREGATOR BuiltinAggregationImpl(DMDecisionTable id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model &&
                id.Context.Login != null)
            {
                return GetDMDecisionTableImpl(id).BuiltinAggregation;
            }

            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQUEST_DLG,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.InfoReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var args1 = new ARG_InfoIn();
            args1.CWhat = K_CW2.BuiltinAggregation;
            request.PutARGHeader(args1);
            args1.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            K_ARGTAG ctag;
            int id2;
            if (!response.GetARGHeader(out ctag, out id2))
            {
                throw new SystemException();
            }
            var arg = new ARG_Info();
            arg.Unmarshal(response, id.Context);

            if (arg.SeqLong.Count == 0)
            {
                throw new SystemException();
            }

            // The first integer is cast without a check, so a value the enum does not name passes
            // through unchanged.
            return (K_BUILTIN_AGGREGATOR)arg.SeqLong[0];
        }

        /// <summary>
        /// Sends DMDecisionTable_BuiltinAggregation with the enum's integer value, in the same
        /// single-entry shape as SetHitPolicyImpl.
        /// </summary>
        internal static void SetBuiltinAggregationImpl(DMDecisionTable id, K_BUILTIN_AGGREGATOR val)
        {
            var seq1 = new List<ELElement>();
            var seq2 = new List<ARG_ModifyByM2Attr>();
            var arg2 = new ARG_ModifyByM2Attr();
            seq1.Add(id);
            arg2.Vattr = K_VATTR.DMDecisionTable_BuiltinAggregation;
            arg2.IsMaintaining = false;
            arg2.SeqEnumVal.Add((int)val);
            seq2.Add(arg2);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq1, seq2);
        }

        /// <summary>
        /// Reads and writes follow the HitPolicy pattern, with the PreferredOrientation selector
        /// and attribute.
        /// </summary>
        public K_DECISION_TABLE_ORIENTATION PreferredOrientation
        {
            get { return PreferredOrientationImpl(this); }
            set { SetPreferredOrientationImpl(this, value); }
        }

        /// <summary>
        /// Same two-path read as HitPolicyImpl. The logged-in Model path returns the record's
        /// PreferredOrientation field; the InfoReq path asks for K_CW2.PreferredOrientation.
        /// </summary>
        internal static K_DECISION_TABLE_ORIENTATION PreferredOrientationImpl(DMDecisionTable id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model &&
                id.Context.Login != null)
            {
                return GetDMDecisionTableImpl(id).PreferredOrientation;
            }

            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQUEST_DLG,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.InfoReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var args1 = new ARG_InfoIn();
            args1.CWhat = K_CW2.PreferredOrientation;
            request.PutARGHeader(args1);
            args1.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            K_ARGTAG ctag;
            int id2;
            if (!response.GetARGHeader(out ctag, out id2))
            {
                throw new SystemException();
            }
            var arg = new ARG_Info();
            arg.Unmarshal(response, id.Context);

            if (arg.SeqLong.Count == 0)
            {
                throw new SystemException();
            }

            // As in the other enum getters, the integer is cast unchecked, and an empty sequence
            // has already thrown above.
            return (K_DECISION_TABLE_ORIENTATION)arg.SeqLong[0];
        }

        /// <summary>
        /// Writes DMDecisionTable_PreferredOrientation as an integer enum value through
        /// ModifyByM2AttrDlg, with IsMaintaining false.
        /// </summary>
        internal static void SetPreferredOrientationImpl(DMDecisionTable id, K_DECISION_TABLE_ORIENTATION val)
        {
            var seq1 = new List<ELElement>();
            var seq2 = new List<ARG_ModifyByM2Attr>();
            var arg2 = new ARG_ModifyByM2Attr();
            seq1.Add(id);
            arg2.Vattr = K_VATTR.DMDecisionTable_PreferredOrientation;
            arg2.IsMaintaining = false;
            arg2.SeqEnumVal.Add((int)val);
            seq2.Add(arg2);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq1, seq2);
        }

        /// <summary>
        /// The table's only string attribute. The getter reads SeqString instead of SeqLong, and
        /// the setter fills SeqStrVal instead of SeqEnumVal.
        /// </summary>
        public string OutputLabel
        {
            get { return OutputLabelImpl(this); }
            set { SetOutputLabelImpl(this, value); }
        }

        /// <summary>
        /// Same two-path read as the enum getters. On the InfoReq path only a missing entry throws;
        /// whatever string the first entry holds, of any length, is returned as is.
        /// </summary>
        internal static string OutputLabelImpl(DMDecisionTable id)
        {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model &&
                id.Context.Login != null)
            {
                return GetDMDecisionTableImpl(id).OutputLabel;
            }

            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQUEST_DLG,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.InfoReq);

            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var args1 = new ARG_InfoIn();
            args1.CWhat = K_CW2.OutputLabel;
            request.PutARGHeader(args1);
            args1.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            K_ARGTAG ctag;
            int id2;
            if (!response.GetARGHeader(out ctag, out id2))
            {
                throw new SystemException();
            }
            var arg = new ARG_Info();
            arg.Unmarshal(response, id.Context);

            // Checks the string sequence, not the integer one, because the OutputLabel value comes
            // back as text.
            if (arg.SeqString.Count == 0)
            {
                throw new SystemException();
            }

            return arg.SeqString[0];
        }

        /// <summary>
        /// val goes into SeqStrVal with no check in this method, so a null reference is added to
        /// the list as it is.
        /// </summary>
        internal static void SetOutputLabelImpl(DMDecisionTable id, string val)
        {
            var seq1 = new List<ELElement>();
            var seq2 = new List<ARG_ModifyByM2Attr>();
            var arg2 = new ARG_ModifyByM2Attr();
            seq1.Add(id);
            arg2.Vattr = K_VATTR.DMDecisionTable_OutputLabel;
            arg2.IsMaintaining = false;
            arg2.SeqStrVal.Add(val);
            seq2.Add(arg2);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq1, seq2);
        }

        public DMRuleAnnotationClause AddAnnotationClause(DMRuleAnnotationClause ohClause, string name)
        {
            return DMDecisionTableImpl.AddAnnotationClauseImpl(this, ohClause, name);
        }

        /// <summary>
        /// Adds an annotation clause with a TRANSACTION telegram addressed to class DMDecisionTable
        /// and command AddAnnotationClauseCmd. ohClause and name travel in ARG_AddAnnotationClause.
        /// The reply is read as one element id, typed as DMRuleAnnotationClause and bound to the
        /// table's context.
        /// </summary>
        internal static DMRuleAnnotationClause AddAnnotationClauseImpl(DMDecisionTable id, DMRuleAnnotationClause ohClause, string name)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.TRANSACTION,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.DMDecisionTable);
            request.PutEnum(K_CMD.AddAnnotationClauseCmd);
            // The context's command sequence id and name follow directly after the command and
            // come before the login. All four add commands and FillEmptyInputCells write them; the
            // read requests in this class do not.
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            // The table's own id comes after the login id, the same order the read requests use.
            request.PutId(id);
            var arg = new ARG_AddAnnotationClause();
            arg.OhClause = ohClause;
            arg.Name = name;
            // The argument header goes first, then Marshal writes ohClause and name.
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            // There is no header check on this reply. It is read directly as an element id bound
            // to the context.
            return response.GetId<DMRuleAnnotationClause>(id.Context);
        }

        public DMDecisionRule AddDecisionRule(DMDecisionRule ohRule)
        {
            return DMDecisionTableImpl.AddDecisionRuleImpl(this, ohRule);
        }

        /// <summary>
        /// Adds a rule with AddDecisionRuleCmd. Unlike the clause adders, it sends no name: only
        /// ohRule goes in ARG_AddDecisionRule, and the reply is read as a DMDecisionRule id.
        /// </summary>
        internal static DMDecisionRule AddDecisionRuleImpl(DMDecisionTable id, DMDecisionRule ohRule)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.TRANSACTION,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.DMDecisionTable);
            request.PutEnum(K_CMD.AddDecisionRuleCmd);
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var arg = new ARG_AddDecisionRule();
            arg.OhRule = ohRule;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            return response.GetId<DMDecisionRule>(id.Context);
        }

        public DMInputClause AddInputClause(DMInputClause ohClause, string name, bool isMaintaining)
        {
            return DMDecisionTableImpl.AddInputClauseImpl(this, ohClause, name, isMaintaining);
        }

        /// <summary>
        /// Adds an input clause with AddInputClauseCmd. Besides ohClause and name, it is the only
        /// add command in this class that takes isMaintaining from the caller; the attribute
        /// setters above always send false.
        /// </summary>
        internal static DMInputClause AddInputClauseImpl(DMDecisionTable id, DMInputClause ohClause, string name, bool isMaintaining)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.TRANSACTION,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.DMDecisionTable);
            request.PutEnum(K_CMD.AddInputClauseCmd);
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var arg = new ARG_AddInputClause();
            arg.OhClause = ohClause;
            arg.Name = name;
            // The caller's flag is copied into the argument unchanged, with no default applied
            // here.
            arg.IsMaintaining = isMaintaining;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            // The reply is read as a DMInputClause id in the table's context.
            return response.GetId<DMInputClause>(id.Context);
        }

        public DMOutputClause AddOutputClause(DMOutputClause ohClause, string name)
        {
            return DMDecisionTableImpl.AddOutputClauseImpl(this, ohClause, name);
        }

        /// <summary>
        /// Adds an output clause with AddOutputClauseCmd, sending ohClause and name in
        /// ARG_AddOutputClause. It has the same shape as AddAnnotationClauseImpl, but the reply is
        /// typed DMOutputClause.
        /// </summary>
        internal static DMOutputClause AddOutputClauseImpl(DMDecisionTable id, DMOutputClause ohClause, string name)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.TRANSACTION,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.DMDecisionTable);
            request.PutEnum(K_CMD.AddOutputClauseCmd);
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var arg = new ARG_AddOutputClause();
            arg.OhClause = ohClause;
            arg.Name = name;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            return response.GetId<DMOutputClause>(id.Context);
        }

        public void FillEmptyInputCells()
        {
            DMDecisionTableImpl.FillEmptyInputCellsImpl(this);
        }

        /// <summary>
        /// Sends FillEmptyInputCellsCmd as a transaction that carries only the command sequence,
        /// login and table ids, with no argument block. The result of SendAndReceive is not read,
        /// so the method returns nothing to its caller.
        /// </summary>
        internal static void FillEmptyInputCellsImpl(DMDecisionTable id)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.TRANSACTION,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.DMDecisionTable);
            request.PutEnum(K_CMD.FillEmptyInputCellsCmd);
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            conn.SendAndReceive(request);
        }

        public List<DMDecisionRule> GetDecisionRule(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return DMDecisionTableImpl.GetDecisionRuleImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the table's rules with a ViewReq addressed to class ELElement. ARG_View names the
        /// target type DMDecisionRule and the view K_VW2.DecisionRule, and the reply is read as a
        /// sequence of ids. The defaults are IsExact false and SortIt true; caller flags can only
        /// turn sorting off or reject the call. The three list methods below differ only in target
        /// type and view.
        /// </summary>
        internal static List<DMDecisionRule> GetDecisionRuleImpl(DMDecisionTable id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQUEST_DLG,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(DMDecisionRule);
            arg.VWhat = K_VW2.DecisionRule;
            arg.IsExact = false;
            arg.SortIt = true;
            // Cmp is set to the same fixed constant in all four list requests.
            arg.Cmp = 10000007;
            // Flags are checked in order before anything is sent. Unsorted clears SortIt;
            // ExactReturnType and SimplePattern throw ArgumentOutOfRangeException with a
            // not-supported message, even if Unsorted came earlier; any other flag is ignored. For
            // example, (Unsorted) gives an unsorted list, while (Unsorted, SimplePattern) throws
            // and sends no request. Called with no flags, the params array is empty and the
            // defaults hold; an explicit null array makes foreach throw NullReferenceException.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {   
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            // Only now, after every flag has passed the checks, are the header and the view
            // argument written and the request sent.
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            // The reply is read as a list of ids typed DMDecisionRule, bound to the table's
            // context.
            return response.GetSequenceId<DMDecisionRule>(id.Context);
        }

        public List<DMInputClause> GetDecisionInput(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return DMDecisionTableImpl.GetDecisionInputImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Same request as GetDecisionRuleImpl, but asking for input clauses: VoclTrg is
        /// DMInputClause and VWhat is DecisionInput. The flag rules are the same.
        /// </summary>
        internal static List<DMInputClause> GetDecisionInputImpl(DMDecisionTable id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQUEST_DLG,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(DMInputClause);
            arg.VWhat = K_VW2.DecisionInput;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {   
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            // The ids come back typed as DMInputClause.
            return response.GetSequenceId<DMInputClause>(id.Context);
        }

        public List<DMOutputClause> GetDecisionOutput(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return DMDecisionTableImpl.GetDecisionOutputImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Same request as GetDecisionRuleImpl, but for output clauses: VoclTrg is DMOutputClause
        /// and VWhat is DecisionOutput. The flag rules are the same.
        /// </summary>
        internal static List<DMOutputClause> GetDecisionOutputImpl(DMDecisionTable id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQUEST_DLG,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(DMOutputClause);
            arg.VWhat = K_VW2.DecisionOutput;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {   
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            return response.GetSequenceId<DMOutputClause>(id.Context);
        }

        public List<DMRuleAnnotationClause> GetDecisionAnnotation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return DMDecisionTableImpl.GetDecisionAnnotationImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Same request as GetDecisionRuleImpl, but for annotation clauses: VoclTrg is
        /// DMRuleAnnotationClause and VWhat is DecisionAnnotation. The flag rules are the same.
        /// </summary>
        internal static List<DMRuleAnnotationClause> GetDecisionAnnotationImpl(DMDecisionTable id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQUEST_DLG,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(DMRuleAnnotationClause);
            arg.VWhat = K_VW2.DecisionAnnotation;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {   
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            request.PutARGHeader(arg);
            arg.Marshal(request);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            return response.GetSequenceId<DMRuleAnnotationClause>(id.Context);
        }

        #endregion DMDecisionTable

        #region DMExpression

        /// <summary>
        /// Every property in this region is read-only and is answered by DMExpressionImpl, so none
        /// of these relations can be changed through this class.
        /// </summary>
        public List<DMInvocation> CallingInvocation
        {
            get { return DMExpressionImpl.CallingInvocationImpl(this); }
        }

        public DMBinding OwningBinding
        {
            get { return DMExpressionImpl.OwningBindingImpl(this); }
        }

        public DMChildExpression OwningChildExpression
        {
            get { return DMExpressionImpl.OwningChildExpressionImpl(this); }
        }

        public DMContextEntry OwningContextEntry
        {
            get { return DMExpressionImpl.OwningContextEntryImpl(this); }
        }

        public DRDecision OwningDecision
        {
            get { return DMExpressionImpl.OwningDecisionImpl(this); }
        }

        public DMFunctionDefinition OwningFunctionDefinition
        {
            get { return DMExpressionImpl.OwningFunctionDefinitionImpl(this); }
        }

        public DMList OwningList
        {
            get { return DMExpressionImpl.OwningListImpl(this); }
        }

        #endregion DMExpression

        #region DMNElement

        /// <summary>
        /// Forwards to DMNElementImpl and returns its ARG_DMNBoxedExpressionClient result
        /// unchanged.
        /// </summary>
        public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
        {
            return DMNElementImpl.GetBoxedExpressionClientImpl(this);
        }

        #endregion DMNElement

        #region ADHistoryAble

        /// <summary>
        /// CreateTime, Creator, Modifier and ModifyTime are read-only here. History has a setter,
        /// and ModifyHistory sets the four creation and modification values together.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        /// <summary>
        /// Passes both names and both times to ADHistoryAbleImpl in one call, not as four separate
        /// settings.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion ADHistoryAble

        #region MEModelelement

        /// <summary>
        /// ElementColor is the only writable property in this region. Every other member is a read
        /// or an operation forwarded to MEModelElementImpl with this as the element.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        /// <summary>
        /// T is passed through to the helper unchanged, with the same MEModelElement constraint.
        /// The flags array is handed on as the same array, because passing an array to a params
        /// parameter does not wrap it again.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings go to MEModelElementImpl unchanged; this class adds no validation.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        #endregion MEModelelement

        #region ELContAsgnAble

        /// <summary>
        /// ContSortOrder, AsgnKind and Owner can all be read and written, and each setter goes
        /// through ELContAsgnAbleImpl just as its getter does.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive have the same signature and differ only
        /// in which ELContAsgnAbleImpl helper they call.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner passes the new container straight to SetOwnerImpl. This class does no
        /// check on the value.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion ELContAsgnAble

        #region ELContainerAble

        /// <summary>
        /// Every member in this region forwards to ELContainerAbleImpl. The generic members keep
        /// their constraint, and the flag arrays are passed through as they are.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, so a caller may pass null for K_CONTASGN; it is forwarded unchanged
        /// together with the flags. GetOwnedElement below takes the same parameters.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(
            K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Accepts any IList of elements, such as a List or an array, and passes it on without
        /// copying it in this class.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(
            K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion ELContainerAble

        #region ADFindAble

        /// <summary>
        /// A read-only name forwarded to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        #endregion ADFindAble

        #region ELDeleteAble

        /// <summary>
        /// The only ELDeleteAble member. All of the deletion work is done by
        /// ELDeleteAbleImpl.DeleteImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion ELDeleteAble

        #region ELElement

        /// <summary>
        /// IsUnresolved is the only writable property in this region. Its setter calls
        /// UnresolvedImpl, while its getter calls IsUnresolvedImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind chooses the attribute by its K_VATTR constant, and T narrows the result type under
        /// the ELElement constraint.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(
            ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(
            ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the copy as the base type ELElement, so a caller who needs DMDecisionTable has
        /// to cast it.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls and nothing here pairs them. A caller that
        /// locks must unlock on its own, for example in a finally block.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        #endregion ELElement

        #region ELObject

        /// <summary>
        /// Read-only forwards to ELObjectImpl. Each ByVAttr and ByM2Attribute pair has the same
        /// return type and differs only in how the attribute is given: as a K_VATTR constant or as
        /// an ELM2Attribute object.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        #endregion ELObject

        #region ADClientAble

        /// <summary>
        /// Every member of this region forwards to ADClientAbleImpl. None of its properties has a
        /// setter.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments are passed on in the same order; isReverse is forwarded without any
        /// handling here.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(
            MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(
            K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
            K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        #endregion ADClientAble

        #region ADM2AttrModifyAble

        /// <summary>
        /// The Get members fetch dialog or table data, while F2ModifyByM2Attr, TabCellModify,
        /// TabCreateTemplate and TabElementModify pass edits. All of them go to
        /// ADM2AttrModifyAbleImpl, the same class whose ModifyByM2AttrDlg the attribute setters
        /// above use.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
            K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
            ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
                this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
            ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
                this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(
            MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
                this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(
            MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
                this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
            MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
            string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
                this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// All ten arguments are forwarded by position. GetTabRelshipList and GetTabRowList below
        /// take the same parameter list in the same order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
            Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem,
            bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
                this, kVOcl, isExact, kVAttr,
                strType, strAttr, ohElem, hasVAttrSecond,
                wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(
                this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
                this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(
            Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem,
            bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
                this, kVOcl, isExact, kVAttr,
                strType, strAttr, ohElem, hasVAttrSecond,
                wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(
            Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem,
            bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
                this, kVOcl, isExact, kVAttr,
                strType, strAttr, ohElem, hasVAttrSecond,
                wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(
            bool wantColor, string strColorLabel,
            bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
                this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(
            MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list produced by the helper; seqElem is passed through unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion ADM2AttrModifyAble

        #region ELUUIDAble

        /// <summary>
        /// UUID is writable. InnoRef and TranslatedValue are read-only, and both the reads and the
        /// write go through ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion ELUUIDAble

        #region MMTextAble

        /// <summary>
        /// Every member of this region forwards to MMTextAbleImpl. The four value getters take an
        /// MMText and a pattern string, in that order.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// The three parallel lists and checkCnstr are forwarded as they are. ModifyTextValuesDlg
        /// below takes the same arguments.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(
            IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(
                this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        public void ModifyFlowDocuments(
            IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(
            IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion MMTextAble

        #region MMLabelAble

        /// <summary>
        /// LabelInfo is the only writable property here. Every member goes to MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are separate lists passed straight on, and this class
        /// does not compare their lengths.
        /// </summary>
        public void ModifyLabelValuesByName(
            IList<string> seqName, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion MMLabelAble

        #region MMAttachmentAble

        /// <summary>
        /// DefaultAttachment is writable. Both its getter and setter, like the other members here,
        /// go through MMAttachmentAbleImpl.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion MMAttachmentAble

        #region ELValueContainerAble

        /// <summary>
        /// The getter is generic, but the setter takes a concrete List of ELValueReUseAble. Both go
        /// to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion ELValueContainerAble

        #region internal DMDecisionTable 

        /// <summary>
        /// Internal instance access to the whole table record. The attribute getters above call the
        /// static form directly when the context is a Model with a login.
        /// </summary>
        internal ARG_DMDecisionTable GetDMDecisionTable()
        {
            return DMDecisionTableImpl.GetDMDecisionTableImpl(this);
        }

        /// <summary>
        /// Fetches every table attribute in one EntModifyReq addressed to class DMDecisionTable,
        /// with login and element ids but no argument block. If the reply has an ARG header, a new
        /// ARG_DMDecisionTable is filled from it. If it has none, the method returns null instead
        /// of throwing, unlike the InfoReq getters.
        /// </summary>
        internal static ARG_DMDecisionTable GetDMDecisionTableImpl(DMDecisionTable id)
        {
            SrvConnection conn = id.Context.Connection;
            var request =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQUEST_DLG,
                    SrvDataTelegram.DataTelTab.CMD_SRV);
            request.PutEnum(K_VOCL.DMDecisionTable);
            request.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLogin);
            request.PutId(id);
            var response =
                (SrvMemTelegram)conn.SendAndReceive(request);

            ARG_DMDecisionTable arg = null;
            int id2;
            K_ARGTAG ctag;
            if (response.GetARGHeader(out ctag, out id2))
            {
                arg = new ARG_DMDecisionTable();
                // Keep this order: the argument is registered under the header's id before
                // Unmarshal runs, and ResolveReferences is called only after the whole argument
                // has been read.
                response.RegisterArg(id2, arg);
                arg.Unmarshal(response, id.Context);
                arg.ResolveReferences(response);
            }
            return arg;
        }

        #endregion internal DMDecisionTable 

        #region internal ADHistoryAble

        /// <summary>
        /// Internal read of the history value through ADHistoryAbleImpl, next to the public History
        /// property.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion internal ADHistoryAble

        #region internal ELElement

        /// <summary>
        /// Takes the same K_CW2 selector and returns the same ARG_Info type as the hand-built
        /// requests in the getters above, plus a reference element, pattern, kind, mode, selection
        /// limit and translation flag. The work is done in ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(
            ELElement ohRef, K_CW2 cWhat, string pattern,
            int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Takes as parameters the ARG_View fields that the list methods set by hand (voclTrg,
        /// vWhat, isExact, sortIt, cmp), plus pattern, kind, mode, limit, ohStereo and
        /// isExactStereotype. It returns untyped ELElement items instead of a typed list.
        /// </summary>
        internal List<ELElement> GetView(
            ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
            int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
            ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
                kind, mode, selLimit, isExact, sortIt, cmp,
                ohStereo, isExactStereotype);
        }

        #endregion internal ELElement

        #region internal ELObject

        /// <summary>
        /// Internal GetVIInfo variants, alongside the public GetVLInfo pair. Both return int and
        /// are keyed either by attribute object or by K_VATTR.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion internal ELObject

        #region internal ADClientAble

        /// <summary>
        /// Despite the region name, only GetDTree and GetDialogFolderCreate go to ADClientAbleImpl.
        /// The flow-values dialog members and the STG pair below forward to MMTextAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
            ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(
            IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(
                this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(
            IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Takes names, values and defaults as parallel lists plus checkCnstr, and forwards them to
        /// ModifySTGImpl unchanged.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion internal ADClientAble

        /// <summary>
        /// Internal, so only code in this assembly can create a handle. The given SrvId goes to the
        /// base constructor and nothing else is set up, because the class declares no fields of its
        /// own.
        /// </summary>
        internal DMDecisionTableImpl(SrvId id)
            : base(id)
        {
        }

    }
}
