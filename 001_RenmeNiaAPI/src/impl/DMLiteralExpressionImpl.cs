/*
 * Acts as a client-side proxy for one literal-expression element held on a server. The text, flow
 * text and language of the expression are read, and the expression is changed, by building binary
 * telegrams and sending them over the connection taken from the element's Context. The members
 * written out here follow one sequence: write the telegram kind and table, a vocabulary enum, a
 * command enum, the login id (null without a login) and the element id, then an ARG header and
 * body, and call SendAndReceive. The answer is read in the same order, header first and then body.
 * Most other members hand this element to the shared static helper of the interface that declares
 * them, so behaviour common to many element kinds lives in those helpers. The class declares no
 * fields, so each read goes to a helper or the server afresh.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using RenmeNia.API;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2ac;

    /// <summary>
    /// Proxy for one server element, identified by the SrvId it inherits. Besides
    /// DMLiteralExpression it implements many capability interfaces, and nearly all of their
    /// members forward to the matching *Impl helper class. Only the literal-expression members and
    /// GetDMLiteralExpressionImpl build telegrams in this class.
    /// </summary>
    internal class DMLiteralExpressionImpl : SrvId, RenmeNia.API.icw2dm.DMLiteralExpression, 
            ELValueReUseAble, ELElement, ELObject, DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ADFindAble, MEModelElement, ADClientAble, 
            ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, 
            MMAttachmentAble
    {
        #region ExpressionLanguage
        /// <summary>
        /// Read-only; the getter passes this to the static helper, so this property and any other
        /// caller of ExpressionLanguageImpl share one code path.
        /// </summary>
        public String ExpressionLanguage
        {
            get
            {
                return ExpressionLanguageImpl(this);
            }
        }

        /// <summary>
        /// Gets the language string by one of two routes. In a Model context with a login, it
        /// fetches the whole literal-expression argument set and takes one field from it. Otherwise
        /// it sends a single-attribute info request with CWhat set to ExpressionLanguage and
        /// returns the first string of the answer.
        /// </summary>
        internal static string ExpressionLanguageImpl(DMLiteralExpression id)
        {
            // The connection is read before the branch but is used only by the telegram route in
            // the else block.
            SrvConnection cnc = id.Context.Connection;
            // Both conditions must hold for the shortcut. For example, a Model context whose Login
            // is null, or a logged-in context that is not a Model, both take the telegram route
            // below.
            if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
            {
                // GetDMLiteralExpressionImpl sends its own EntModifyReq telegram and unmarshals
                // the full ARG_DMLiteralExpression; only ExpressionLanguage is used from it here.
                ARG_DMLiteralExpression arg = GetDMLiteralExpressionImpl (id);
                return (arg.ExpressionLanguage);
            }
            else
            {
                // Uses the CIM telegram kind with the CWhat table, the same pairing that
                // ExprTextImpl and ExprFlowTextImpl use for their attribute reads.
                SrvMemTelegram srvtel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CIM,
                    SrvDataTelegram.DataTelTab.CWhat);
                // The vocabulary written is ELElement, not DMLiteralExpression, so this goes out
                // as a generic element info request; the attribute it reads is chosen only by
                // arg.CWhat further down.
                srvtel.PutEnum(K_VOCL.ELElement);
                srvtel.PutEnum(K_CMD.InfoReq);
                // Starts as null so that a context without a login still writes an id slot; PutId
                // then receives null.
                ADLogin ohADLogin = null;
                if (id.Context.Login != null)
                {
                    ohADLogin = id.Context.Login.AsExcellence.LoginId;
                }
                // The order of the Put calls fixes the telegram layout: vocabulary, command, login
                // id, element id, then the argument header and body. Reordering them changes what
                // the server reads.
                srvtel.PutId(ohADLogin);
                srvtel.PutId(id);
                ARG_InfoIn arg = new ARG_InfoIn();
                // CWhat picks the attribute. ExpressionLanguage here, ExprText and ExprFlowText in
                // the sibling methods, is the only difference between the three info requests.
                arg.CWhat = K_CW2.ExpressionLanguage;
                // The header is written before Marshal appends the argument body, matching the
                // header-then-body order read back from the answer.
                srvtel.PutARGHeader(arg);
                arg.Marshal(srvtel);
                // SendAndReceive returns the answer telegram, which is cast to SrvMemTelegram so
                // its Get methods can be used.
                SrvMemTelegram srvans = (SrvMemTelegram)cnc.SendAndReceive(srvtel);
                int exelarg;
                K_ARGTAG tag;
                // GetARGHeader returns false when the answer carries no argument header; that ends
                // the call with a bare SystemException, so this route never returns null.
                if (false == srvans.GetARGHeader(out tag, out exelarg))
                {
                    throw new System.SystemException();
                }
                // The answer body is unmarshalled into an ARG_Info, with the element's Context
                // passed along with the telegram.
                ARG_Info arginfo = new ARG_Info();
                arginfo.Unmarshal(srvans, id.Context);
                // An empty SeqString also throws. Only the first string is returned and any later
                // ones are ignored; for example, an answer of ["A", "B"] gives "A".
                if (0 == arginfo.SeqString.Count)
                {
                    throw new System.SystemException();
                }
                return (arginfo.SeqString[0]);
            }
        }
        #endregion

        #region ExprText
        /// <summary>
        /// Read-only; the getter passes this to ExprTextImpl.
        /// </summary>
        public String ExprText
        {
            get
            {
                return ExprTextImpl(this);
            }
        }

        /// <summary>
        /// Reads the expression text with an ELElement InfoRequest and CWhat set to ExprText.
        /// Unlike ExpressionLanguageImpl there is no Model shortcut, so every call sends a telegram
        /// whatever the context type.
        /// </summary>
        internal static string ExprTextImpl(DMLiteralExpression id)
        {
            SrvConnection cnc = id.Context.Connection;
            SrvMemTelegram srvtel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CIM,
                SrvDataTelegram.DataTelTab.CWhat);
            srvtel.PutEnum(K_VOCL.ELElement);
            srvtel.PutEnum(K_CMD.InfoReq);
            // Without a login, a null login id is written into the telegram.
            ADLogin ohADLogin = null;
            if (id.Context.Login != null)
            {
                ohADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvtel.PutId(ohADLogin);
            srvtel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // ExprText is the attribute selector; the rest of the telegram matches the other info
            // requests in this class.
            arg.CWhat = K_CW2.ExprText;
            srvtel.PutARGHeader(arg);
            arg.Marshal(srvtel);
            SrvMemTelegram srvans = (SrvMemTelegram)cnc.SendAndReceive(srvtel);
            int exelarg;
            K_ARGTAG tag;
            // A missing answer header raises SystemException instead of returning null.
            if (false == srvans.GetARGHeader(out tag, out exelarg))
            {
                throw new System.SystemException();
            }
            ARG_Info arginfo = new ARG_Info();
            arginfo.Unmarshal(srvans, id.Context);
            // An empty string sequence also raises SystemException; otherwise the first string is
            // the result.
            if (0 == arginfo.SeqString.Count)
            {
                throw new System.SystemException();
            }
            return (arginfo.SeqString[0]);
        }
        #endregion

        #region ExprFlowText
        /// <summary>
        /// Read-only; the getter passes this to ExprFlowTextImpl.
        /// </summary>
        public String ExprFlowText
        {
            get
            {
                return ExprFlowTextImpl(this);
            }
        }

        /// <summary>
        /// Reads the flow text with the same info-request telegram as ExprTextImpl, only with CWhat
        /// set to ExprFlowText. It throws on the same two answer conditions: no header, or no
        /// strings.
        /// </summary>
        internal static string ExprFlowTextImpl(DMLiteralExpression id)
        {
            SrvConnection cnc = id.Context.Connection;
            SrvMemTelegram srvtel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CIM,
                SrvDataTelegram.DataTelTab.CWhat);
            srvtel.PutEnum(K_VOCL.ELElement);
            srvtel.PutEnum(K_CMD.InfoReq);
            ADLogin ohADLogin = null;
            if (id.Context.Login != null)
            {
                ohADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvtel.PutId(ohADLogin);
            srvtel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // ExprFlowText selects the flow-text attribute; everything else in the telegram is
            // unchanged from ExprTextImpl.
            arg.CWhat = K_CW2.ExprFlowText;
            srvtel.PutARGHeader(arg);
            arg.Marshal(srvtel);
            SrvMemTelegram srvans = (SrvMemTelegram)cnc.SendAndReceive(srvtel);
            int exelarg;
            K_ARGTAG tag;
            // Same header check as the other info reads: no header means SystemException.
            if (false == srvans.GetARGHeader(out tag, out exelarg))
            {
                throw new System.SystemException();
            }
            ARG_Info arginfo = new ARG_Info();
            arginfo.Unmarshal(srvans, id.Context);
            // An empty SeqString throws; a non-empty one yields its first entry.
            if (0 == arginfo.SeqString.Count)
            {
                throw new System.SystemException();
            }
            return (arginfo.SeqString[0]);
        }
        #endregion

        #region ModifyLiteralExpression
        /// <summary>
        /// Changes both texts in one request; the two strings go to the server together in a single
        /// argument.
        /// </summary>
        public void ModifyLiteralExpression(string strText, string strFlowText)
        {
            ModifyLiteralExpressionImpl(this, strText, strFlowText);
        }

        /// <summary>
        /// Sends a command telegram, not an info request. The vocabulary is DMLiteralExpression and
        /// the command is ModifyLiteralExpressionCmd, and both texts are carried in one
        /// ARG_ModifyLiteralExpression.
        /// </summary>
        internal static void ModifyLiteralExpressionImpl(DMLiteralExpression id, string strText, string strFlowText)
        {
            SrvConnection cnc = id.Context.Connection;
            // The CMD telegram kind separates this write from the CIM reads above, although the
            // CWhat table is the same.
            SrvMemTelegram srvtel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.CWhat);
            srvtel.PutEnum(K_VOCL.DMLiteralExpression);
            srvtel.PutEnum(K_CMD.ModifyLiteralExpressionCmd);
            // Command telegrams carry the context's command sequence id and name ahead of the
            // login and element ids. The info and view requests in this class do not write these
            // two strings.
            srvtel.PutTString(id.Context.CommandSequenceId);
            srvtel.PutTString(id.Context.CommandSequenceName);
            // As in the reads, a context without a login sends a null login id.
            ADLogin ohADLogin = null;
            if (id.Context.Login != null)
            {
                ohADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvtel.PutId(ohADLogin);
            srvtel.PutId(id);
            // Both strings are copied into the argument as given, with no check here; strText goes
            // to StrText and strFlowText to StrFlowText.
            ARG_ModifyLiteralExpression arg = new ARG_ModifyLiteralExpression();
            arg.StrText = strText;
            arg.StrFlowText = strFlowText;
            srvtel.PutARGHeader(arg);
            arg.Marshal(srvtel);
            // The answer telegram is discarded and its header is not checked, so nothing from the
            // answer's content is raised here; only SendAndReceive itself can fail the call.
            cnc.SendAndReceive(srvtel);
        }
        #endregion

        #region ReferencedInformationItem
        /// <summary>
        /// The getter asks the server for the referenced items with a view request. The setter
        /// replaces them through the generic attribute-modify path, so a read after a set goes back
        /// to the server.
        /// </summary>
        public List<DMInformationItem> ReferencedInformationItem
        {
            get
            {
                return ReferencedInformationItemImpl(this);
            }
            set
            {
                SetReferencedInformationItemImpl(this, value);
            }
        }

        /// <summary>
        /// Sends an ELElement ViewReq with an ARG_View and returns the element ids from the answer,
        /// typed as DMInformationItem.
        /// </summary>
        internal static List<DMInformationItem> ReferencedInformationItemImpl(DMLiteralExpression id)
        {
            SrvConnection cnc = id.Context.Connection;
            SrvMemTelegram srvtel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CIM,
                SrvDataTelegram.DataTelTab.CWhat);
            srvtel.PutEnum(K_VOCL.ELElement);
            // ViewReq marks this as a view, a list of related elements, rather than the
            // single-string InfoReq used for the texts.
            srvtel.PutEnum(K_CMD.ViewReq);
            ADLogin ohADLogin = null;
            if (id.Context.Login != null)
            {
                ohADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvtel.PutId(ohADLogin);
            srvtel.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg is the element type expected back, and VWhat names the relation to follow
            // from this element.
            arg.VoclTrg = typeof(DMInformationItem);
            arg.VWhat = K_VW2.ReferencedInformationItem;
            // IsExact and SortIt are set to false here. The three clause views below leave both at
            // ARG_View's defaults.
            arg.IsExact = false;
            arg.SortIt = false;
            // The Cmp value is passed unchanged; the same literal is used in all four view
            // requests in this class.
            arg.Cmp = 10000007;
            srvtel.PutARGHeader(arg);
            arg.Marshal(srvtel);
            // There is no header check on this answer; GetSequenceId reads the ids directly, so
            // the result can be an empty list.
            SrvMemTelegram srvans = (SrvMemTelegram)cnc.SendAndReceive(srvtel);
            return srvans.GetSequenceId<DMInformationItem>(id.Context);
        }

        /// <summary>
        /// Replaces the referenced items with the given list. It builds one ARG_ModifyByM2Attr for
        /// the ReferencedInformationItem attribute and hands it to
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
        /// </summary>
        internal static void SetReferencedInformationItemImpl(DMLiteralExpression id, List<DMInformationItem> vals)
        {
            // seqOhModif and seqArg are filled in step: the element at one index is modified by
            // the argument at the same index. Here each holds one entry.
            List<ELElement> seqOhModif = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr agrment = new ARG_ModifyByM2Attr();
            seqOhModif.Add(id);
            // The K_VATTR constant names which attribute of which class the values are for;
            // changing it sends these values to a different attribute.
            agrment.Vattr = K_VATTR.DMLiteralExpression_ReferencedInformationItem;
            // IsMaintaining is sent as false; the flag is passed on unchanged inside the argument.
            agrment.IsMaintaining = false;
            // A null list adds no values, so the argument goes out with an empty SeqOhVal, the
            // same as passing an empty list.
            if (vals != null)
            {
                // Values are copied one by one in list order; duplicates in the input are not
                // removed here. For example, [a, b, a] sends three values.
                for (int i = 0; i < vals.Count; i++)
                {
                    agrment.SeqOhVal.Add(vals[i]);
                }
            }
            seqArg.Add(agrment);
            // The modify call runs in the element's Context; nothing is returned, so the new
            // values are seen only by reading the property again.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhModif, seqArg);
        }
        #endregion

        #region SubjectInputClause
        /// <summary>
        /// Read-only; the getter passes this to SubjectInputClauseImpl.
        /// </summary>
        public DMInputClause SubjectInputClause
        {
            get
            {
                return SubjectInputClauseImpl(this);
            }
        }

        /// <summary>
        /// Sends an ELElement ViewReq for SubjectInputClause and reduces the answer list to at most
        /// one element.
        /// </summary>
        internal static DMInputClause SubjectInputClauseImpl(DMLiteralExpression id)
        {
            SrvConnection cnc = id.Context.Connection;
            SrvMemTelegram srvtel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CIM,
                SrvDataTelegram.DataTelTab.CWhat);
            srvtel.PutEnum(K_VOCL.ELElement);
            srvtel.PutEnum(K_CMD.ViewReq);
            ADLogin ohADLogin = null;
            if (id.Context.Login != null)
            {
                ohADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvtel.PutId(ohADLogin);
            srvtel.PutId(id);
            ARG_View arg = new ARG_View();
            // Only VoclTrg, VWhat and Cmp are set, so IsExact and SortIt keep whatever defaults
            // ARG_View gives them.
            arg.VoclTrg = typeof(DMInputClause);
            arg.VWhat = K_VW2.SubjectInputClause;
            arg.Cmp = 10000007;
            srvtel.PutARGHeader(arg);
            arg.Marshal(srvtel);
            // The answer is read with GetSequenceId and no header check, as in
            // ReferencedInformationItemImpl.
            SrvMemTelegram srvans = (SrvMemTelegram)cnc.SendAndReceive(srvtel);
            DMInputClause seq = null;
            List<DMInputClause> seqTemp = srvans.GetSequenceId<DMInputClause>(id.Context);
            // An empty answer returns null. With more than one entry only the first is used; for
            // example, two clauses back means the first one is returned.
            if (seqTemp.Count > 0)
            {
                seq = seqTemp[0];
            }
            return seq;
        }
        #endregion

        #region ValueInputClause
        /// <summary>
        /// Read-only; the getter passes this to ValueInputClauseImpl.
        /// </summary>
        public DMInputClause ValueInputClause
        {
            get
            {
                return ValueInputClauseImpl(this);
            }
        }

        /// <summary>
        /// Same single-result view request as SubjectInputClauseImpl, only with VWhat set to
        /// ValueInputClause.
        /// </summary>
        internal static DMInputClause ValueInputClauseImpl(DMLiteralExpression id)
        {
            SrvConnection cnc = id.Context.Connection;
            SrvMemTelegram srvtel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CIM,
                SrvDataTelegram.DataTelTab.CWhat);
            srvtel.PutEnum(K_VOCL.ELElement);
            srvtel.PutEnum(K_CMD.ViewReq);
            ADLogin ohADLogin = null;
            if (id.Context.Login != null)
            {
                ohADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvtel.PutId(ohADLogin);
            srvtel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DMInputClause);
            // VWhat alone tells this request apart from the subject-clause one; the target type is
            // DMInputClause in both.
            arg.VWhat = K_VW2.ValueInputClause;
            arg.Cmp = 10000007;
            srvtel.PutARGHeader(arg);
            arg.Marshal(srvtel);
            SrvMemTelegram srvans = (SrvMemTelegram)cnc.SendAndReceive(srvtel);
            DMInputClause seq = null;
            List<DMInputClause> seqTemp = srvans.GetSequenceId<DMInputClause>(id.Context);
            // Returns null when no clause is linked, otherwise the first id from the answer.
            if (seqTemp.Count > 0)
            {
                seq = seqTemp[0];
            }
            return seq;
        }
        #endregion

        #region ValueOutputClause
        /// <summary>
        /// Read-only; the getter passes this to ValueOutputClauseImpl.
        /// </summary>
        public DMOutputClause ValueOutputClause
        {
            get
            {
                return ValueOutputClauseImpl(this);
            }
        }

        /// <summary>
        /// Same single-result view request pattern, asking for a DMOutputClause through the
        /// ValueOutputClause relation.
        /// </summary>
        internal static DMOutputClause ValueOutputClauseImpl(DMLiteralExpression id)
        {
            SrvConnection cnc = id.Context.Connection;
            SrvMemTelegram srvtel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CIM,
                SrvDataTelegram.DataTelTab.CWhat);
            srvtel.PutEnum(K_VOCL.ELElement);
            srvtel.PutEnum(K_CMD.ViewReq);
            ADLogin ohADLogin = null;
            if (id.Context.Login != null)
            {
                ohADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvtel.PutId(ohADLogin);
            srvtel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type is DMOutputClause, so GetSequenceId below must be typed to match.
            arg.VoclTrg = typeof(DMOutputClause);
            arg.VWhat = K_VW2.ValueOutputClause;
            arg.Cmp = 10000007;
            srvtel.PutARGHeader(arg);
            arg.Marshal(srvtel);
            SrvMemTelegram srvans = (SrvMemTelegram)cnc.SendAndReceive(srvtel);
            DMOutputClause seq = null;
            List<DMOutputClause> seqTemp = srvans.GetSequenceId<DMOutputClause>(id.Context);
            // No result gives null; several results give the first.
            if (seqTemp.Count > 0)
            {
                seq = seqTemp[0];
            }
            return seq;
        }
        #endregion

        #region GetValueContainerAble
        /// <summary>
        /// The generic type and the behaviourFlags array are passed unchanged to
        /// ELValueReUseAbleImpl, which does the work.
        /// </summary>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueContainerAble
        {
            return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region CallingInvocation
        /// <summary>
        /// CallingInvocation and the six Owning* properties below all forward this element to
        /// DMExpressionImpl, so they behave the same as for any other expression kind that uses
        /// that helper.
        /// </summary>
        public List<DMInvocation> CallingInvocation
        {
            get
            {
                return DMExpressionImpl.CallingInvocationImpl(this);
            }
        }
        #endregion

        #region OwningBinding
        /// <summary>
        /// Each Owning* getter returns one owner of the named kind, as given by DMExpressionImpl.
        /// </summary>
        public DMBinding OwningBinding
        {
            get
            {
                return DMExpressionImpl.OwningBindingImpl(this);
            }
        }
        #endregion

        #region OwningChildExpression
        public DMChildExpression OwningChildExpression
        {
            get
            {
                return DMExpressionImpl.OwningChildExpressionImpl(this);
            }
        }
        #endregion

        #region OwningContextEntry
        public DMContextEntry OwningContextEntry
        {
            get
            {
                return DMExpressionImpl.OwningContextEntryImpl(this);
            }
        }
        #endregion

        #region OwningDecision
        public DRDecision OwningDecision
        {
            get
            {
                return DMExpressionImpl.OwningDecisionImpl(this);
            }
        }
        #endregion

        #region OwningFunctionDefinition
        public DMFunctionDefinition OwningFunctionDefinition
        {
            get
            {
                return DMExpressionImpl.OwningFunctionDefinitionImpl(this);
            }
        }
        #endregion

        #region OwningList
        public DMList OwningList
        {
            get
            {
                return DMExpressionImpl.OwningListImpl(this);
            }
        }
        #endregion

        #region ClientId
        /// <summary>
        /// The members from here to NotificationElement forward to ELElementImpl with this element
        /// as first argument.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        #endregion

        #region IsUnresolved
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, the one setter in
        /// this class whose helper name has no Set prefix.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        #endregion

        #region DisplayBitmap
        /// <summary>
        /// The Display* getters each call their own ELElementImpl method; none of them caches the
        /// result here.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        #endregion

        #region DisplayColor
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        #endregion

        #region DisplayFont
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        #endregion

        #region DisplayNSName
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        #endregion

        #region DisplayName
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        #endregion

        #region DisplayLine
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        #endregion

        #region IsContainedInProfile
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        #endregion

        #region QualifiedNamespaceName
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        #endregion

        #region GetElementMappingInformation
        /// <summary>
        /// The mode flag is passed through unchanged to GetElementMappingInformationImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
             return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion

        #region DisplayNameShort
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        #endregion

        #region GetAssignAbleToVattr
        /// <summary>
        /// The K_VATTR kind and the behaviour flags are passed along in that order to
        /// ELElementImpl.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region MetaClassification
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        #endregion

        #region GetOutViewByM2Attribute
        /// <summary>
        /// The attribute object goes first and the flags after it, matching
        /// GetOutViewByM2AttributeImpl's parameter order.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region GetOutViewByM2AttributeFollowRType
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region GetRelshipBinDir
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region UnitToLock
        /// <summary>
        /// Read-only; the value comes from ELElementImpl.UnitToLockImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        #endregion

        #region GetElementCache
        /// <summary>
        /// Returns whatever ELElementImpl gives back for this element's cache argument.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
             return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion

        #region DuplicateElement
        /// <summary>
        /// DuplicateElement returns the new element as ELElement, as produced by ELElementImpl.
        /// </summary>
        public ELElement DuplicateElement()
        {
             return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion

        #region LockUnit
        /// <summary>
        /// LockUnit and UnlockUnit are separate forwards to ELElementImpl; nothing in this class
        /// tracks whether a lock is held.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion

        #region UnlockUnit
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion

        #region GetRelshipBinDirTarget
        /// <summary>
        /// Target-side counterpart of GetRelshipBinDir, also forwarded to ELElementImpl.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region CreateTemplateOfInstance
        /// <summary>
        /// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only getters
        /// over ELElementImpl.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        #endregion

        #region ValSpecElement
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        #endregion

        #region NotificationElement
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion

        #region MetaName
        /// <summary>
        /// MetaName and the ELObject members below forward to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        #endregion

        #region GetSInfoByM2Attribute
        /// <summary>
        /// The SInfo getters return strings and the VLInfo getters return ints, each selected by an
        /// attribute object or by a K_VATTR constant.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
             return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region GetSInfoByVAttr
        public string GetSInfoByVAttr(K_VATTR kind)
        {
             return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region GetVLInfoByM2Attribute
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
             return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region GetVLInfoByVAttr
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
             return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region HasRead
        /// <summary>
        /// HasRead forwards the role to ELObjectImpl.HasReadImpl and returns its answer unchanged.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
             return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion

        #region GetInViewByM2Attribute
        /// <summary>
        /// Returns a single ELObject for the given attribute, as given by ELObjectImpl.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
             return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region MetaClass
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion

        #region GetBoxedExpressionClient
        /// <summary>
        /// The only DMNElement member; it forwards to DMNElementImpl.
        /// </summary>
        public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
        {
             return DMNElementImpl.GetBoxedExpressionClientImpl(this);
        }
        #endregion

        #region CreateTime
        /// <summary>
        /// CreateTime, Creator, History, Modifier, ModifyTime and ModifyHistory forward to
        /// ADHistoryAbleImpl.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        #endregion

        #region Creator
        public String Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        #endregion

        #region History
        /// <summary>
        /// History can be read and written; the setter goes through SetHistoryImpl.
        /// </summary>
        public String History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        #endregion

        #region Modifier
        public String Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        #endregion

        #region ModifyTime
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        #endregion

        #region ModifyHistory
        /// <summary>
        /// The four history values are passed in order: creator name, create time, modifier name,
        /// modify time.
        /// </summary>
        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
        {
             ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion

        #region ElementColor
        /// <summary>
        /// The MEModelElement members forward to MEModelElementImpl; ElementColor is the only one
        /// of them with a setter.
        /// </summary>
        public String ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        #endregion

        #region MEModelName
        public String MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        #endregion

        #region DataModelName
        public String DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        #endregion

        #region GetContentStereotypeByClass
        /// <summary>
        /// The System.Type argument selects the element class whose stereotypes are returned.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
             return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        #endregion

        #region GetCreateTemplateByClass
        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
             return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        #endregion

        #region GetFirstValidContentStereotype
        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
             return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        #endregion

        #region KnownTypeSystems
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        #endregion

        #region GetModelElement
        /// <summary>
        /// Generic lookups pass T and behaviourFlags unchanged to MEModelElementImpl.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetPresContext
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region DataModel
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        #endregion

        #region GetPresetMapping
        /// <summary>
        /// The K_ADMODEL item is forwarded to GetPresetMappingImpl, and its string result is
        /// returned as given.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
             return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        #endregion

        #region BuildProxyConnection
        /// <summary>
        /// Both strings go to BuildProxyConnectionImpl in the order received.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        #endregion

        #region GetPRPresContent
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ActivityPartition
        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only list getters over
        /// MEModelElementImpl.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        #endregion

        #region Consider
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        #endregion

        #region Ignore
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion

        #region ContSortOrder
        /// <summary>
        /// ContSortOrder, AsgnKind and Owner are read-write through ELContAsgnAbleImpl; the other
        /// ownership queries here are read-only.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        #endregion

        #region AsgnKind
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        #endregion

        #region IsTransitiveChildOf
        /// <summary>
        /// The containment test is forwarded with the candidate container as refObj.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
             return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion

        #region GetOwnerTransitive
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetSelfAndOwnerTransitive
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region VersionRoot
        /// <summary>
        /// VersionRoot is read-only and comes from ELContAsgnAbleImpl.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        #endregion

        #region GetFirstOwnerWhichIsConformTo
        /// <summary>
        /// The type argument is passed unchanged to GetFirstOwnerWhichIsConformToImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
             return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion

        #region Owner
        /// <summary>
        /// Setting Owner goes through SetOwnerImpl; the getter reads through OwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion

        #region GetOwnedElementTransitiveDown
        /// <summary>
        /// The ELContainerAble members forward to ELContainerAbleImpl, which gets this element as
        /// the container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetOwnedElementTransitiveDownAndUnresolved
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetRedirectedModelContainer
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
             return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion

        #region GetSelfAndOwnedElement
        /// <summary>
        /// kind is a nullable K_CONTASGN and is passed on as given, null included.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region GetSelfAndOwnedElementTransitiveDown
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetOwnedRelshipBinDirWithTarget
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region GetOwnedOrReferencedElementTransitiveDown
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetSortedContents
        /// <summary>
        /// The System.Type argument is forwarded to GetSortedContentsImpl, which supplies the
        /// name-and-icon entries returned.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
             return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion

        #region SortContents
        /// <summary>
        /// The caller's list is handed to SortContentsImpl as given.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion

        #region GetOwnedElement
        /// <summary>
        /// Same nullable kind parameter as GetSelfAndOwnedElement, forwarded to
        /// GetOwnedElementImpl.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region GetRelshipBinDirSource
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetClientDependency
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region FindDlgName
        /// <summary>
        /// The only ADFindAble member, forwarded to ADFindAbleImpl.
        /// </summary>
        public String FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletion is done entirely by ELDeleteAbleImpl.DeleteImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region ClientKind
        /// <summary>
        /// The ADClientAble members from here to EndAnalysisDia forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        #endregion

        #region GetLogic
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region PresentationContext
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        #endregion

        #region GetAnnotationTree
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
             return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion

        #region GetConfigClientJump
        /// <summary>
        /// The profile, meta element, tree kind and direction flag are passed in that order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
             return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion

        #region GetConfigClientProfileList
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
             return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion

        #region GetFindProfileContent
        /// <summary>
        /// The pattern, case flag and class are forwarded unchanged with the tree kind.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
             return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion

        #region GetModifyExpressionDlgInit
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
             return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion

        #region GetStatusInfo
        /// <summary>
        /// The list of status-line modes is passed through as received.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
             return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion

        #region GetXBrowserJumpContext
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
             return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion

        #region GetXBrowserJump
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
             return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion

        #region ModifyExpressionDlg
        /// <summary>
        /// The item string is forwarded to ModifyExpressionDlgImpl; the answer is not inspected
        /// here.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion

        #region Annotation
        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only list getters.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        #endregion

        #region Section
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        #endregion

        #region StartAnalysisDia
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        #endregion

        #region EndAnalysisDia
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion

        #region GetModifyByM2AttrOhValueList
        /// <summary>
        /// The members from here to TabElementModify forward to ADM2AttrModifyAbleImpl, the same
        /// helper class SetReferencedInformationItemImpl uses for its attribute update.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
             return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion

        #region GetModifyDialogFolderDlgInit
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
             return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region GetModifyDialogFolderTabDlgInit
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
             return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region GetModifyNameDlgInit
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
             return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion

        #region GetTabCellModifyDelete
        /// <summary>
        /// The cell, string value and value list go to GetTabCellModifyDeleteImpl in order.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
             return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region GetTabCellObjectList
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
             return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion

        #region GetTabCell
        public ARG_TabCell GetTabCell(ELElement item)
        {
             return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion

        #region GetTabCreateTemplateObjectList
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
             return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion

        #region GetTabCreateTemplate
        /// <summary>
        /// The ten parameters are passed through positionally, so their order must match
        /// GetTabCreateTemplateImpl.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
             return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region GetTabElementRelshipTypeList
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
             return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion

        #region GetTabElement
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
             return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion

        #region GetTabElementRowList
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
             return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion

        #region GetTabElementRowTypeList
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
             return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion

        #region GetTabRelshipList
        /// <summary>
        /// Same positional parameter list as GetTabCreateTemplate, forwarded to
        /// GetTabRelshipListImpl.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
             return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region GetTabRowList
        /// <summary>
        /// Same positional parameters again, forwarded to GetTabRowListImpl.
        /// </summary>
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
             return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region GetXTabElementContent
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
             return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion

        #region F2ModifyByM2Attr
        /// <summary>
        /// The list of attribute string values goes to F2ModifyByM2AttrImpl unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion

        #region TabCellModify
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region TabCreateTemplate
        /// <summary>
        /// Returns the client elements that TabCreateTemplateImpl gives back for the template and
        /// the element list.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
             return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion

        #region TabElementModify
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region UUID
        /// <summary>
        /// UUID can be read and written through ELUUIDAbleImpl; the other members here are
        /// read-only.
        /// </summary>
        public String UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        #endregion

        #region InnoRef
        public String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        #endregion

        #region GetHyperlinkReferenceAble
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
             return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion

        #region TranslatedValue
        /// <summary>
        /// TranslatedValue is a list getter over ELUUIDAbleImpl.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        #endregion

        #region GetNotToTranslateAttribute
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetTextExpandedValue
        /// <summary>
        /// The members from here to GetOwnedTextValue forward to MMTextAbleImpl, taking a text
        /// definition and a pattern where they need one.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
             return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        #endregion

        #region GetTextStringValue
        public string GetTextStringValue(MMText refObj, string pattern)
        {
             return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region URIList
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        #endregion

        #region GetFlowValue
        public string GetFlowValue(MMText refObj, string pattern)
        {
             return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        #endregion

        #region GetFlowExpandedValue
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
             return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        #endregion

        #region GetOwnedTextValueByPattern
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
             return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region Text
        /// <summary>
        /// Text lists the text definitions through MMTextAbleImpl.TextImpl.
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        #endregion

        #region GetModifyFlowDocuments
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
             return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion

        #region GetModifyTextValuesDlgCheck
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
             return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region GetModifyTextValuesDlgInit
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
             return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion

        #region GetModifyTextValues
        public ARG_MMTextValueList GetModifyTextValues()
        {
             return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion

        #region ModifyFlowDocuments
        /// <summary>
        /// The rich and plain value lists are passed next to the text list and forwarded unchanged.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion

        #region ModifyTextValuesDlg
        /// <summary>
        /// The three lists and the constraint flag are forwarded unchanged to
        /// ModifyTextValuesDlgImpl.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region GetOwnedTextValue
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
             return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion

        #region HasLabel
        /// <summary>
        /// The members from here to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel(string pattern)
        {
             return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion

        #region GetLabelBoolValue
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
             return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        #endregion

        #region GetLabelColor
        public string GetLabelColor(string pattern)
        {
             return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion

        #region LabelInfo
        /// <summary>
        /// LabelInfo can be read and written; the setter goes through SetLabelInfoImpl.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        #endregion

        #region GetLabelLongValue
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
             return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        #endregion

        #region GetLabelStringValue
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
             return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region GetLabelValueList
        public List<string> GetLabelValueList(bool mode)
        {
             return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion

        #region GetLabel
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
             return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region GetLabelValueByPattern
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region GetLabelNameValue
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
             return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion

        #region ModifyLabelValuesByName
        /// <summary>
        /// The name, value and default lists are passed in order with checkCnstr.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region GetOwnedLabelValSpec
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetAssignedAttachment
        /// <summary>
        /// The MMAttachmentAble members forward to MMAttachmentAbleImpl; DefaultAttachment also has
        /// a setter.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
             return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region DefaultAttachment
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        #endregion

        #region AttachmentAssign
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        #endregion

        #region GetOwnedAttachment
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
             return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion

        #region GetValueReUseAble
        /// <summary>
        /// The ELValueContainerAble pair forwards to ELValueContainerAbleImpl: a generic getter and
        /// a setter that takes a whole new list.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region SetValueReUseAble
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion

        /// <summary>
        /// Internal instance wrapper over the static reader, used inside the assembly.
        /// </summary>
        internal ARG_DMLiteralExpression GetDMLiteralExpression()
        {
            return GetDMLiteralExpressionImpl(this);
        }

        /// <summary>
        /// Fetches the whole literal-expression argument set with an EntModifyReq. It returns null
        /// instead of throwing when the answer has no argument header.
        /// </summary>
        internal static ARG_DMLiteralExpression GetDMLiteralExpressionImpl(DMLiteralExpression id)
        {
            SrvConnection cnc = id.Context.Connection;
            SrvMemTelegram srvtel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CIM,
                SrvDataTelegram.DataTelTab.CWhat);
            // The vocabulary here is DMLiteralExpression, not the ELElement used by the info and
            // view reads.
            srvtel.PutEnum(K_VOCL.DMLiteralExpression);
            srvtel.PutEnum(K_CMD.EntModifyReq);
            // The login id is written the same way as in the other requests, null without a login.
            ADLogin ohADLogin = null;
            if (id.Context.Login != null)
            {
                ohADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvtel.PutId(ohADLogin);
            srvtel.PutId(id);
            // The request carries no ARG header or body; the vocabulary, command, login and
            // element ids are the whole request.
            SrvMemTelegram srvans = (SrvMemTelegram)cnc.SendAndReceive(srvtel);
            ARG_DMLiteralExpression arg = null;
            int exelarg;
            K_ARGTAG tag;
            // Only an answer with an argument header is unpacked; otherwise arg stays null.
            if (srvans.GetARGHeader(out tag, out exelarg))
            {
                arg = new ARG_DMLiteralExpression();
                // The new argument is registered under the exelarg value read from the header
                // before its body is unmarshalled.
                srvans.RegisterArg(exelarg, arg);
                arg.Unmarshal(srvans, id.Context);
                // ResolveReferences runs only after Unmarshal has filled the argument from the
                // same answer telegram.
                arg.ResolveReferences(srvans);
            }
            return (arg);
        }

        /// <summary>
        /// The internal members from here on cannot implement the public interface members. Each
        /// forwards this element to a helper, with its arguments in the order received.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All twelve arguments after this are passed positionally to ELElementImpl.GetViewImpl, so
        /// their order must match that method.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VIInfo pair returns ints from ELObjectImpl, selected by an attribute object or by a
        /// K_VATTR constant.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns one ELObject for the attribute through ELObjectImpl.GetViewByM2AttributeImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Reads the raw history value through ADHistoryAbleImpl.
        /// </summary>
        internal String GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// The item is forwarded to ADClientAbleImpl.GetDTreeImpl together with this element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// The folder, role, type and attribute are forwarded in order to
        /// GetDialogFolderCreateImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The flow-value counterparts of the text-value dialog members, forwarded to
        /// MMTextAbleImpl.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG form an internal read/write pair over MMTextAbleImpl.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The name, value and default lists go to ModifySTGImpl with the constraint flag.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Internal, so instances are created only inside the assembly, from an existing SrvId that
        /// the base constructor receives; no other setup is done.
        /// </summary>
        internal DMLiteralExpressionImpl(SrvId id) : base(id)
        {
        }
    }
}
