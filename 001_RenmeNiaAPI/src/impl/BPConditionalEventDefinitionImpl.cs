/*
 * Stands for one conditional event definition identified by its id, and talks to a server through
 * request and reply telegrams sent over the context's connection. The two members specific to this
 * element, the condition-reused flag and the expression, are built here. Their getters write a
 * telegram with a K_VOCL value, a K_CMD value, the login id and this element's id, send it and
 * decode the answer. Their setters package one attribute change and pass it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other interface member is a one-line forwarder
 * that hands this instance to a static method of the matching *Impl class. The flag getter has a
 * second route: with a srv.Model context and a login, it loads the whole element record through
 * GetBPConditionalEventDefinitionImpl instead of asking for one value.
 */
#pragma warning disable CS1591

namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;

    using icw2bp = RenmeNia.API.icw2bp;
    using icw2bc = RenmeNia.API.icw2bc;
    using icw2elem = RenmeNia.API.icw2elem;
    using icw2meta = RenmeNia.API.icw2meta;
    using icw2model = RenmeNia.API.icw2model;
    using icw2class = RenmeNia.API.icw2class;
    using icw2ia = RenmeNia.API.icw2ia;
    using icw2pres = RenmeNia.API.icw2pres;
    using icw2ac = RenmeNia.API.icw2ac;
    using icw2dm = RenmeNia.API.icw2dm;
    using icw2gc = RenmeNia.API.icw2gc;

    using srv = RenmeNia.API.srv;
    using protocol = RenmeNia.API.srv.protocol;

    /// <summary>
    /// The class declares no fields of its own; the one constructor passes an existing SrvId to the
    /// base. The shown getters keep no cached value and send a new request on every call, and the
    /// shown setters send a change without storing anything locally. The long interface list is met
    /// by forwarders grouped in one region per interface. Only the BPConditionalEventDefinition
    /// region and the record fetch at the end hold request logic written in this class.
    /// </summary>
    internal class BPConditionalEventDefinitionImpl : SrvId, icw2bp.BPConditionalEventDefinition, icw2bp.BPEventDefinition, icw2bc.BCRootReuseAbleElement, icw2meta.ADVersionAble, icw2meta.ADOptionAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2meta.ADLockAble, icw2meta.ADHistoryAble, icw2meta.ADFindAble, icw2elem.ELPackageAble, icw2elem.ELNamespaceAsgnAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2elem.ELNamedElement, icw2meta.ADAccessAble, icw2model.MEPackageAble, icw2model.MENamespaceAsgnAble, icw2model.MENamedElement, icw2model.MEModelElement, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2meta.ADReferenceAble, icw2bc.BCBaseNamedStereotypeAble, icw2model.MEStereotypeAble, icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble, icw2elem.ELValueContainerAble, icw2model.METermAble, icw2bc.BCBaseElement, icw2model.MEConstraintAble, icw2model.MECommentAble, icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble, icw2bc.BCPropertyAble, icw2elem.ELNamespaceAble, icw2bp.BPMessageReferencingElement
    {
        #region InterfaceMethods

        #region BPConditionalEventDefinition

        /// <inheritdoc />
        public bool IsConditionReused { get { return IsConditionReusedImpl(this); } set { ConditionReusedImpl(this, value); } }
        /// <summary>
        /// Gets the flag by one of two routes. If the context is a srv.Model and Login is not null,
        /// it loads the full record of the element and reads the flag from it. Otherwise it sends
        /// an info request for this single attribute and returns the first boolean of the reply.
        /// Because the method is static and takes the interface type, the property above passes
        /// this, and any other BPConditionalEventDefinition instance can be passed in the same way.
        /// </summary>
        internal static bool IsConditionReusedImpl(icw2bp.BPConditionalEventDefinition id)
        {
            // The connection comes from the element's context, so every request in this method
            // goes to the same connection the element belongs to, and each read is a full
            // send-and-receive round trip.
            var cnx = id.Context.Connection;

            // Both conditions must hold for the record route. A srv.Model context without a login
            // falls through to the info request, which then sends a null login id. Any other
            // context type takes the info route whether or not it has a login.
            if (id.Context is srv.Model && id.Context.Login != null)
            {
                // One request returns every attribute of the element in an
                // ARG_BPConditionalEventDefinition, and only the flag is read from it below.
                var convertedResult = GetBPConditionalEventDefinitionImpl(id);
                // The value here comes from the unmarshalled record rather than from an ARG_Info
                // reply, so the empty-reply checks of the other branch do not apply on this route.
                return convertedResult.IsConditionReused;
            }
            else
            {
                // A command telegram on the data table. All three requests built in this file open
                // with the same telegram type and table.
                var tlg = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.Data);

                // The info request is addressed at K_VOCL.ELElement, the generic element level,
                // and the attribute is picked by CWhat further down. The record fetch sends
                // K_VOCL.BPConditionalEventDefinition instead.
                tlg.PutEnum(icw2elem.K_VOCL.ELElement);
                // InfoReq takes an ARG_InfoIn as its argument and is answered with an ARG_Info, as
                // built and read below.
                tlg.PutEnum(icw2elem.K_CMD.InfoReq);
                // The login id starts as null and stays null when the context has no login, so
                // PutId is then called with null.
                icw2meta.ADLogin login = null;
                // The check is needed because AsExcellence is read from Login; without it a
                // context with no login would throw NullReferenceException here.
                if (id.Context.Login != null)
                {
                    // The login is sent as its LoginId, reached through AsExcellence, and not as
                    // the Login object itself.
                    login = id.Context.Login.AsExcellence.LoginId;
                }
                // The login id is written before the element id. All three requests in this file
                // write K_VOCL, K_CMD, login id and element id in this order, so a change to the
                // order in one of them makes it differ from the others.
                tlg.PutId(login);

                // Names the element whose attribute is asked for; when called from the property
                // this is the same instance.
                tlg.PutId(id);

                // The question for the info request. Only CWhat is set, and every other field
                // keeps the value the constructor gives it.
                var arg = new icw2elem.ARG_InfoIn();
                // IsConditionReused selects the flag to be answered. The answer comes back as
                // booleans in ARG_Info.SeqBoolean, which is read after the reply arrives.
                arg.CWhat = icw2elem.K_CW2.IsConditionReused;

                // The ARG header goes in before the argument body, the same order in which the
                // reply is read below: GetARGHeader first, then Unmarshal.
                tlg.PutARGHeader(arg);
                // Writes the fields of the ARG_InfoIn into the telegram right after its header.
                arg.Marshal(tlg);

                // Sends the telegram and waits for the answer. The explicit cast throws
                // InvalidCastException if the connection returns a telegram of another type.
                var ergTlg = (protocol.SrvMemTelegram)cnx.SendAndReceive(tlg);

                icw2elem.K_ARGTAG kArgTag;
                int argId;

                // A reply that does not start with a readable ARG header ends the call with a
                // SystemException that carries no message; no default value is returned in that
                // case.
                if (!ergTlg.GetARGHeader(out kArgTag, out argId))
                {
                    // The exception propagates to whoever read IsConditionReused, because nothing
                    // in this method or the property catches it.
                    throw new SystemException();
                }

                // ARG_Info is the reply shape for info requests; it is filled from the rest of the
                // telegram after the header.
                var result = new icw2elem.ARG_Info();

                // The context of the asking element is passed along with the telegram, in the same
                // way as the record fetch passes it to its own Unmarshal.
                result.Unmarshal(ergTlg, id.Context);

                // An empty SeqBoolean counts as a failed read and also throws SystemException.
                // Example: a reply with SeqBoolean [true] gives true, [false, true] gives false
                // because only index 0 is taken, and [] throws.
                if (result.SeqBoolean.Count <= 0)
                {
                    throw new SystemException();
                }

                // Index 0 exists here because the count check above has already rejected an empty
                // list.
                return result.SeqBoolean[0];
            }
        }
        /// <summary>
        /// Sets the flag by describing the change instead of writing it: one target element, one
        /// attribute key, one boolean value, all passed with the element's context to
        /// ModifyByM2AttrDlg. Nothing is stored on this object, so the next read of
        /// IsConditionReused sends a new request and returns whatever the server reports after the
        /// change.
        /// </summary>
        internal static void ConditionReusedImpl(icw2bp.BPConditionalEventDefinition id, bool val)
        { // dlg
            // Target elements for the modify call. The call takes lists, so a single change is
            // wrapped as a one-item list, and both lists here hold exactly one entry.
            var seqObjFather = new List<icw2elem.ELElement>();
            // Attribute changes to apply; exactly one entry is added below.
            var seqM2Attr = new List<icw2elem.ARG_ModifyByM2Attr>();
            // Describes one attribute change: which attribute, the IsMaintaining flag, and the
            // values to set.
            var modArg = new icw2elem.ARG_ModifyByM2Attr();

            // This element is the only target of the change.
            seqObjFather.Add(id);
            // Selects the condition-reused attribute. SetExpressionImpl follows the same steps
            // with BPConditionalEventDefinition_Expression as the key.
            modArg.Vattr = icw2elem.K_VATTR.BPConditionalEventDefinition_IsConditionReused;
            // IsMaintaining is set to false explicitly, and both setters in this file do the same.
            modArg.IsMaintaining = false;
            // A boolean goes into SeqBoolVal, while an object reference goes into SeqOhVal, as in
            // SetExpressionImpl; the key above and the value list must match the attribute's type.
            modArg.SeqBoolVal.Add(val);
 
            seqM2Attr.Add(modArg);

            // Passes the change with the element's context. Any exception from the modify call
            // reaches the caller of the setter, because nothing here catches it.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObjFather, seqM2Attr);
        }

        /// <inheritdoc />
        public icw2bc.BCExpression Expression { get { return ExpressionImpl(this); } set { SetExpressionImpl(this, value); } }
        /// <summary>
        /// Reads the expression with a view request, which answers with element ids instead of a
        /// scalar value. It asks for elements of type BCExpression reached along K_VW2.Expression
        /// and returns the first one, or null when the reply lists none. Unlike
        /// IsConditionReusedImpl it has no srv.Model route, reads no ARG header from the reply, and
        /// throws nothing of its own when the reply is empty.
        /// </summary>
        internal static icw2bc.BCExpression ExpressionImpl(icw2bp.BPConditionalEventDefinition id)
        { // view
            // Requests go over the element's own connection, and each call to Expression is a new
            // round trip.
            var cnx = id.Context.Connection;
            // The same telegram type and table as the info request and the record fetch.
            var tlg = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.Data);

            // Addressed at K_VOCL.ELElement like the info request; the relation to follow is
            // chosen by VWhat below.
            tlg.PutEnum(icw2elem.K_VOCL.ELElement);
            // ViewReq asks for related elements and is answered with a sequence of ids.
            tlg.PutEnum(icw2elem.K_CMD.ViewReq);
            // As in the info request, the login id stays null when the context has no login.
            icw2meta.ADLogin login = null;
            // This guard keeps AsExcellence from being read from a null Login.
            if (id.Context.Login != null)
            {
                // The login is sent as its LoginId, reached through AsExcellence.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id comes before the element id, in the same order as the other two
            // requests.
            tlg.PutId(login);

            // Names the element whose expression is wanted.
            tlg.PutId(id);

            // ARG_View carries the query: the result type, the relation to follow, and a
            // comparison value.
            var arg = new icw2elem.ARG_View();
            // Results are limited to BCExpression. GetSequenceId below reads the reply with the
            // same type, so the two types must be changed together.
            arg.VoclTrg = typeof(icw2bc.BCExpression);
            // K_VW2.Expression names the relation to follow from this element to its expression.
            arg.VWhat = icw2elem.K_VW2.Expression;
            // Cmp is the fixed constant 10000007 on every call; no parameter of this method
            // changes it.
            arg.Cmp = 10000007;

            // Header first, then the argument body, as in the info request.
            tlg.PutARGHeader(arg);
            // Writes the fields of the ARG_View after its header.
            arg.Marshal(tlg);

            // Waits for the reply. Here the id sequence is read directly, without reading an ARG
            // header first.
            var ergTlg = (protocol.SrvMemTelegram)cnx.SendAndReceive(tlg);

            // Stays null when the reply lists no expression, which is the value callers of
            // Expression get in that case.
            icw2bc.BCExpression ret = null;
            // Reads the reply as a list of BCExpression ids, using the element's context.
            var tmp = ergTlg.GetSequenceId<icw2bc.BCExpression>(id.Context);
            // Only the first entry is used and any others are ignored. Example: a reply with [e1,
            // e2] gives e1, and an empty reply gives null.
            if (tmp.Count > 0)
            {
                // Takes the first id of the list read above.
                ret = tmp[0];
            }

            // Callers of Expression must expect null as well as an expression.
            return ret;
        }
        /// <summary>
        /// Sets or clears the expression with the same one-target, one-attribute modify call as
        /// ConditionReusedImpl, but passes the value as an object reference. For null the value
        /// list stays empty, so the change is sent with no value at all; what the modify call does
        /// with an empty list is decided inside that call.
        /// </summary>
        internal static void SetExpressionImpl(icw2bp.BPConditionalEventDefinition id, icw2bc.BCExpression val)
        { // dlg
            // Target elements; only this element is added.
            var seqObjFather = new List<icw2elem.ELElement>();
            // Attribute changes; only one entry is added.
            var seqM2Attr = new List<icw2elem.ARG_ModifyByM2Attr>();
            // The single change, filled in below before it is added to the list.
            var modArg = new icw2elem.ARG_ModifyByM2Attr();

            // This element is the only target.
            seqObjFather.Add(id);
            // Selects the expression attribute, which takes an object value, unlike the boolean
            // condition-reused key.
            modArg.Vattr = icw2elem.K_VATTR.BPConditionalEventDefinition_Expression;
            // IsMaintaining is false here as in the boolean setter.
            modArg.IsMaintaining = false;
            // Null is never put into the list; the list stays empty instead. Example: Expression =
            // null sends a change with zero values, and Expression = e sends a change with the one
            // value e.
            if (val != null)
            {
                // Object references go into SeqOhVal; SeqBoolVal stays empty for this attribute.
                modArg.SeqOhVal.Add(val);
            }
            // The change is added to the list only after its value list has been settled.
            seqM2Attr.Add(modArg);
  
            // The same modify call as the boolean setter; the two setters differ only in the
            // attribute key and in which value list they fill.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObjFather, seqM2Attr);
        }

        #endregion

        #region inherit members from BPEventDefinition interface

        /// <inheritdoc />
        public icw2elem.K_BP_EVENTDEFINITION_TYPE EventDefinitionType { get { return BPEventDefinitionImpl.EventDefinitionTypeImpl(this); } set { BPEventDefinitionImpl.SetEventDefinitionTypeImpl(this, value); } }
        /// <inheritdoc />
        public bool IsWaitForCompletion { get { return BPEventDefinitionImpl.IsWaitForCompletionImpl(this); } set { BPEventDefinitionImpl.WaitForCompletionImpl(this, value); } }
        /// <inheritdoc />
        public string EventExpression { get { return BPEventDefinitionImpl.EventExpressionImpl(this); } set { BPEventDefinitionImpl.SetEventExpressionImpl(this, value); } }
        /// <inheritdoc />
        public bool IsAllowedForBoundary(icw2bp.BPActivityNode refObj) { return BPEventDefinitionImpl.IsAllowedForBoundaryImpl(this, refObj); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2bp.BPEventNode> CatchingEventNode { get { return BPEventDefinitionImpl.CatchingEventNodeImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2bp.BPEventNode> ThrowingEventNode { get { return BPEventDefinitionImpl.ThrowingEventNodeImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2bp.BPEventNode> EventNode { get { return BPEventDefinitionImpl.EventNodeImpl(this); } }
        /// <inheritdoc />
        public icw2bp.BPError ErrorRef { get { return BPEventDefinitionImpl.ErrorRefImpl(this); } set { BPEventDefinitionImpl.SetErrorRefImpl(this, value); } }
        /// <inheritdoc />
        public icw2bp.BPOperation Operation { get { return BPEventDefinitionImpl.OperationImpl(this); } set { BPEventDefinitionImpl.SetOperationImpl(this, value); } }
        /// <inheritdoc />
        public icw2bp.BPEscalation Escalation { get { return BPEventDefinitionImpl.EscalationImpl(this); } set { BPEventDefinitionImpl.SetEscalationImpl(this, value); } }
        /// <inheritdoc />
        public icw2bp.BPSignal Signal { get { return BPEventDefinitionImpl.SignalImpl(this); } set { BPEventDefinitionImpl.SetSignalImpl(this, value); } }
        /// <inheritdoc />
        public icw2bp.BPActivityNode ActivityNode { get { return BPEventDefinitionImpl.ActivityNodeImpl(this); } set { BPEventDefinitionImpl.SetActivityNodeImpl(this, value); } }
        /// <inheritdoc />
        public icw2bp.BPMaskDefinition OwningMaskDefinition { get { return BPEventDefinitionImpl.OwningMaskDefinitionImpl(this); } }

        #endregion

        #region inherit members from BCRootReuseAbleElement interface

        /// <inheritdoc />
        public icw2bp.BPCollaboration OwningCollaboration { get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); } }
        /// <inheritdoc />
        public icw2bp.BPProcess OwningProcess { get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); } }

        #endregion

        #region inherit members from BPMessageReferencingElement interface

        /// <inheritdoc />
        public icw2bp.BPMessage Message { get { return BPMessageReferencingElementImpl.MessageImpl(this); } set { BPMessageReferencingElementImpl.SetMessageImpl(this, value); } }

        #endregion

        #region inherit members from ADVersionAble interface

        /// <inheritdoc />
        public int SecurityLevel { get { return ADVersionAbleImpl.SecurityLevelImpl(this); } set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); } }
        /// <inheritdoc />
        public string DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }
        /// <inheritdoc />
        public bool IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }
        /// <inheritdoc />
        public bool IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<string> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADVersionAble { return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.IO.Stream GetVersionFile(icw2elem.K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }

        #endregion

        #region inherit members from MEPackageAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<icw2class.CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this); } }
        /// <inheritdoc />
        public icw2class.CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }

        #endregion

        #region inherit members from ADReferenceAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetReferenceContainer<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEReferenceContainerAble { return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public void SetReferenceContainer(System.Collections.Generic.List<icw2model.MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }

        #endregion

        #region inherit members from BCPropertyAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<icw2bc.BCPropertySet> PropertySetsAssigned { get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); } set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2bc.BCProperty> GetOwnedAdHocProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags); }

        #endregion

        #region inherit members from ADOptionAble interface

        /// <inheritdoc />
        public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }
        /// <inheritdoc />
        public void ModifyOptionDlg(icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedOption<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags); }

        #endregion

        #region inherit members from ADLockAble interface

        /// <inheritdoc />
        public bool HasClutch(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl(this, refObj); }
        /// <inheritdoc />
        public bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }
        /// <inheritdoc />
        public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }
        /// <inheritdoc />
        public bool HasOthLock(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl(this, refObj); }
        /// <inheritdoc />
        public bool HasOwnLock(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl(this, refObj); }
        /// <inheritdoc />
        public bool IsLockable(icw2meta.ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl(this, refObj); }
        /// <inheritdoc />
        public string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }
        /// <inheritdoc />
        public icw2meta.ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }
        /// <inheritdoc />
        public icw2elem.ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }
        /// <inheritdoc />
        public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }
        /// <inheritdoc />
        public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }
        /// <inheritdoc />
        public icw2meta.ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }

        #endregion

        #region inherit members from ELContainerAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        /// <inheritdoc />
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

        #endregion

        #region inherit members from ELDeleteAble interface

        /// <inheritdoc />
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

        #endregion

        #region inherit members from ELElement interface

        /// <inheritdoc />
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <inheritdoc />
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
        /// <inheritdoc />
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        /// <inheritdoc />
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        /// <inheritdoc />
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        /// <inheritdoc />
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        /// <inheritdoc />
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        /// <inheritdoc />
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        /// <inheritdoc />
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        /// <inheritdoc />
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        /// <inheritdoc />
        public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        /// <inheritdoc />
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        /// <inheritdoc />
        public icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        /// <inheritdoc />
        public icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        /// <inheritdoc />
        public icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        /// <inheritdoc />
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        /// <inheritdoc />
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        #endregion

        #region inherit members from ELObject interface

        /// <inheritdoc />
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        /// <inheritdoc />
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        /// <inheritdoc />
        public string GetSInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        /// <inheritdoc />
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        /// <inheritdoc />
        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        /// <inheritdoc />
        public bool HasRead(icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        /// <inheritdoc />
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        /// <inheritdoc />
        public icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        #endregion

        #region inherit members from ADHistoryAble interface

        /// <inheritdoc />
        public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
        /// <inheritdoc />
        public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
        /// <inheritdoc />
        public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
        /// <inheritdoc />
        public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
        /// <inheritdoc />
        public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
        /// <inheritdoc />
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }

        #endregion

        #region inherit members from ELPackageAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public icw2elem.ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }

        #endregion

        #region inherit members from ADAccessAble interface

        /// <inheritdoc />
        public bool HasAccess(icw2meta.ADUsrRole refObj) { return ADAccessAbleImpl.HasAccessImpl(this, refObj); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ADUsrRole> AccessRole { get { return ADAccessAbleImpl.AccessRoleImpl(this); } set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ADUsrRole> ReadRole { get { return ADAccessAbleImpl.ReadRoleImpl(this); } set { ADAccessAbleImpl.SetReadRoleImpl(this, value); } }

        #endregion

        #region inherit members from ADFindAble interface

        /// <inheritdoc />
        public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }

        #endregion

        #region inherit members from ELNamespaceAsgnAble interface

        /// <inheritdoc />
        public icw2elem.K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
        /// <inheritdoc />
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        /// <inheritdoc />
        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        /// <inheritdoc />
        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
        /// <inheritdoc />
        public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
        /// <inheritdoc />
        public icw2elem.ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

        #endregion

        #region inherit members from ELContAsgnAble interface

        /// <inheritdoc />
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        /// <inheritdoc />
        public icw2elem.K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        /// <inheritdoc />
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        /// <inheritdoc />
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        /// <inheritdoc />
        public icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        #endregion

        #region inherit members from ELNamedElement interface

        /// <inheritdoc />
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
        /// <inheritdoc />
        public icw2elem.K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
        /// <inheritdoc />
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        /// <inheritdoc />
        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
        /// <inheritdoc />
        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        /// <inheritdoc />
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
        /// <inheritdoc />
        public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
        /// <inheritdoc />
        public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

        #endregion

        #region inherit members from ELUUIDAble interface

        /// <inheritdoc />
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        /// <inheritdoc />
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        /// <inheritdoc />
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

        #endregion

        #region inherit members from MENamespaceAsgnAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public icw2model.MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }

        #endregion

        #region inherit members from MENamedElement interface

        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }

        #endregion

        #region inherit members from MEModelElement interface

        /// <inheritdoc />
        public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
        /// <inheritdoc />
        public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
        /// <inheritdoc />
        public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
        /// <inheritdoc />
        public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public icw2model.MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
        /// <inheritdoc />
        public string GetPresetMapping(icw2elem.K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
        /// <inheritdoc />
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2ia.IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }

        #endregion

        #region inherit members from ADClientAble interface

        /// <inheritdoc />
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        /// <inheritdoc />
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        /// <inheritdoc />
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        /// <inheritdoc />
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        /// <inheritdoc />
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        /// <inheritdoc />
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        /// <inheritdoc />
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        /// <inheritdoc />
        public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

        #endregion

        #region inherit members from ADM2AttrModifyAble interface

        /// <inheritdoc />
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        /// <inheritdoc />
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        /// <inheritdoc />
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        /// <inheritdoc />
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        /// <inheritdoc />
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        /// <inheritdoc />
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        /// <inheritdoc />
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        /// <inheritdoc />
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        /// <inheritdoc />
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        /// <inheritdoc />
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        /// <inheritdoc />
        public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        /// <inheritdoc />
        public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        /// <inheritdoc />
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
        /// <inheritdoc />
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
        /// <inheritdoc />
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        /// <inheritdoc />
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

        #endregion

        #region inherit members from MEStereotypeAble interface

        /// <inheritdoc />
        public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }

        #endregion

        #region inherit members from BCBaseElement interface

        /// <inheritdoc />
        public string BusinessIdentifier { get { return BCBaseElementImpl.BusinessIdentifierImpl(this); } set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); } }

        #endregion

        #region inherit members from MMCommentContainerAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
        /// <inheritdoc />
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

        #endregion

        #region inherit members from METermAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }

        #endregion

        #region inherit members from MMStereotypeAble interface

        /// <inheritdoc />
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public System.Collections.Generic.List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
        /// <inheritdoc />
        public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
        /// <inheritdoc />
        public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
        /// <inheritdoc />
        public string GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
        /// <inheritdoc />
        public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
        /// <inheritdoc />
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
        /// <inheritdoc />
        public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
        /// <inheritdoc />
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
        /// <inheritdoc />
        public void AssignStereotypeDlg(icw2elem.ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
        /// <inheritdoc />
        public icw2meta.MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
        /// <inheritdoc />
        public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
        /// <inheritdoc />
        public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
        /// <inheritdoc />
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        /// <inheritdoc />
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public icw2meta.ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
        /// <inheritdoc />
        public icw2meta.ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
        /// <inheritdoc />
        public icw2meta.MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
        /// <inheritdoc />
        public icw2meta.MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }

        #endregion

        #region inherit members from ELValueContainerAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }

        #endregion

        #region inherit members from MEConstraintAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }

        #endregion

        #region inherit members from MECommentAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }

        #endregion

        #region inherit members from MMTextAble interface

        /// <inheritdoc />
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public string GetTextStringValue(icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public System.Collections.Generic.List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
        /// <inheritdoc />
        public string GetFlowValue(icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
        /// <inheritdoc />
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
        /// <inheritdoc />
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
        /// <inheritdoc />
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
        /// <inheritdoc />
        public icw2meta.ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
        /// <inheritdoc />
        public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
        /// <inheritdoc />
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }

        #endregion

        #region inherit members from MMLabelAble interface

        /// <inheritdoc />
        public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
        /// <inheritdoc />
        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
        /// <inheritdoc />
        public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
        /// <inheritdoc />
        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
        /// <inheritdoc />
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
        /// <inheritdoc />
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }

        #endregion

        #region inherit members from MMAttachmentAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public icw2model.MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }

        #endregion

        #region inherit members from ELNamespaceAble interface

        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<icw2elem.ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }
        /// <inheritdoc />
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }

        #endregion

        #endregion

        #region InternalMethods

        /// <summary>
        /// Instance shortcut that passes this to the static record fetch below.
        /// </summary>
        internal icw2bp.ARG_BPConditionalEventDefinition GetBPConditionalEventDefinition() { return GetBPConditionalEventDefinitionImpl(this); }
        /// <summary>
        /// Fetches all attribute data of the element in one request as an
        /// ARG_BPConditionalEventDefinition. It sends K_VOCL.BPConditionalEventDefinition with
        /// K_CMD.EntModifyReq, the login id and the element id, and no ARG argument after them. If
        /// the reply starts with an ARG header, a new record is registered under the header's
        /// argument id, unmarshalled and its references resolved; otherwise null is returned and no
        /// exception is thrown. IsConditionReusedImpl calls this on its srv.Model route.
        /// </summary>
        internal static icw2bp.ARG_BPConditionalEventDefinition GetBPConditionalEventDefinitionImpl(icw2bp.BPConditionalEventDefinition id)
        {
            // The record comes over the element's own connection, like the other requests.
            var cnx = id.Context.Connection;
            // The same telegram type and table as the info and view requests.
            var tlg = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.Data);

            // Addressed at the element's own K_VOCL value, whereas the info and view requests use
            // ELElement.
            tlg.PutEnum(icw2elem.K_VOCL.BPConditionalEventDefinition);
            // EntModifyReq is the command used for this read. Unlike the other two requests,
            // nothing follows the element id, so only the ids identify what is wanted.
            tlg.PutEnum(icw2elem.K_CMD.EntModifyReq);
            // The login id stays null when the context has no login.
            icw2meta.ADLogin login = null;
            // This guard keeps AsExcellence from being read from a null Login.
            if (id.Context.Login != null)
            {
                // The login is sent as its LoginId.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id comes before the element id, in the same order as in the other
            // requests.
            tlg.PutId(login);

            // The element id is the last field written; no ARG header or body follows it.
            tlg.PutId(id);

            // One round trip; the cast expects the reply to be a SrvMemTelegram.
            var ergTlg = (protocol.SrvMemTelegram)cnx.SendAndReceive(tlg);

            // Remains null when the reply does not start with an ARG header.
            icw2bp.ARG_BPConditionalEventDefinition result = null;
            // The tag read from the header is not passed on anywhere; the argument id is.
            icw2elem.K_ARGTAG kArgTag;
            int argId;

            // On success the header yields the argument id needed by RegisterArg; on failure the
            // method skips straight to returning null.
            if (ergTlg.GetARGHeader(out kArgTag, out argId))
            {
                // A new record object is made on every call, so no result from an earlier call is
                // reused.
                result = new icw2bp.ARG_BPConditionalEventDefinition();
                // The record is registered under the header's argument id before any of its fields
                // are read.
                ergTlg.RegisterArg(argId, result);
                // Fills the record from the telegram, passing the element's context.
                result.Unmarshal(ergTlg, id.Context);
                // Runs only after Unmarshal, once every field of the record has been read from the
                // telegram.
                result.ResolveReferences(ergTlg);
            }

            // The caller gets either null or a record that has been unmarshalled and had its
            // references resolved.
            return result;
        }

        /// <summary>
        /// Forwards a general info query with this element to ELElementImpl.GetInfoImpl, passing
        /// every parameter through unchanged. IsConditionReusedImpl builds its own ARG_InfoIn
        /// instead of calling this.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        /// <summary>
        /// Forwards a general view query to ELElementImpl.GetViewImpl. ExpressionImpl sets similar
        /// values, a target type, a K_VW2 path and a cmp number, directly on its own ARG_View
        /// instead of calling this.
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        /// <summary>
        /// Forwards to ELObjectImpl with an M2 attribute object as the key and returns that
        /// helper's int result unchanged.
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// The same lookup as the one above but keyed by a K_VATTR value, forwarded to
        /// ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        /// <summary>
        /// Returns the object that ELObjectImpl gives for the M2 attribute, with this element as
        /// the source.
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// Forwards to ADHistoryAbleImpl and returns its string as is.
        /// </summary>
        internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
        /// <summary>
        /// Passes this element and the given item to ADClientAbleImpl and returns its ARG_DTreeOut.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
        /// <summary>
        /// Forwards the folder, role, type and attribute key unchanged to ADClientAbleImpl.
        /// </summary>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
        /// <summary>
        /// The check step that goes with ModifyFlowValuesDlg below; it takes the same four
        /// arguments and returns an ARG_Ask.
        /// </summary>
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
        /// <summary>
        /// Forwards to MMTextAbleImpl and returns the same ARG type as GetModifyTextValuesDlgInit
        /// in the MMTextAble region.
        /// </summary>
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
        /// <summary>
        /// Forwards to MMTextAbleImpl and returns its ARG_TextReq.
        /// </summary>
        internal icw2meta.ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }
        /// <summary>
        /// Takes the same arguments as the check at GetModifyFlowValuesDlgCheck and passes them on
        /// to MMTextAbleImpl.
        /// </summary>
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
        /// <summary>
        /// Takes names instead of MMText objects, with parallel lists of values and default flags,
        /// and passes them on to MMTextAbleImpl.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

        /// <summary>
        /// Passes the given SrvId to the base constructor; the class adds no fields, so nothing
        /// else is set up. Being internal, it can only be called from within this assembly.
        /// </summary>
        internal BPConditionalEventDefinitionImpl(SrvId id) : base(id)
        {
        }

        #endregion
    }
}
