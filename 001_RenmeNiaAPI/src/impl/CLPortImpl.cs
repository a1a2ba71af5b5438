namespace RenmeNia.API.impl {
    /// <summary>
    /// Client-side port object. Every member works on the server element identified by this SrvId.
    /// Port-specific members build their own request telegrams. All other members pass this object
    /// to the shared static helpers of the interfaces it implements, so their behaviour is the same
    /// as for every other element kind.
    /// </summary>
    internal class CLPortImpl : SrvId, icw2class.CLPort, icw2meta.ADHistoryAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELObject, icw2meta.ADFindAble, icw2meta.ADClientAble, icw2elem.ELViewNavigAble, icw2meta.ADM2AttrModifyAble, icw2elem.ELElement, icw2elem.ELRedefAble, icw2elem.ELNamespaceAsgnAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2model.MEModelElement, icw2elem.ELNamedElement, icw2model.MEStereotypeAble, icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble, icw2elem.ELValueContainerAble, icw2model.METermAble, icw2model.MECommentAble, icw2model.MENamespaceAsgnAble, icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble, icw2model.MEConstraintAble, icw2model.MENamedElement, icw2elem.ELProperty, icw2elem.ELFeature, icw2elem.ELStructFeature, icw2elem.ELMultiplicityAbleTypedElement, icw2elem.ELMultiplicityAble, icw2elem.ELTypedElement, icw2elem.ELNamespaceAble, icw2class.CLDeploymentTarget, icw2class.CLDeclarationAble, icw2class.CLConnectAbleElement, icw2class.CLProperty, icw2class.CLFeature {
        /// <summary>
        /// returns a boolean value indicating whether this port is a Behavior port or not; true means 'yes, it is'
        /// </summary>
        public bool IsBehavior
        {
            get
            {
                // The getter always goes to the server through IsBehaviorImpl. No value is cached
                // on this object, so each read is one round trip.
                return CLPortImpl.IsBehaviorImpl(this);
            }
            set
            {
                // The setter does not check the current value first, so writing the same value
                // still sends a modify request.
                CLPortImpl.BehaviorImpl(this, value);
            }
        }
        
        /// <summary>
        /// Reads the IsBehavior flag of a port. The port must have a Context with a Connection;
        /// this method throws if either is null.
        /// </summary>
        internal static bool IsBehaviorImpl(icw2class.CLPort id) {
            srv.SrvConnection conn = id.Context.Connection;
            // When the context is a model with a login, the flag is taken from the full port
            // record that GetCLPortImpl loads with an EntModifyReq. Only other contexts use the
            // single-flag InfoReq below.
            if (((id.Context is srv.Model) && (id.Context.Login != null))) {
                return CLPortImpl.GetCLPortImpl(id).IsBehavior;
            }
            // The request is written in a fixed order: vocabulary class, command, login id,
            // element id, ARG header, ARG body. The server reads the fields in this order, so they
            // must not be reordered.
            srv.protocol.SrvMemTelegram tin = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ARG, srv.protocol.SrvDataTelegram.DataTelTab.API);
            // The vocabulary class is ELElement, not CLPort, because the InfoReq is a generic
            // element request. The CWhat code below selects the port attribute.
            tin.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            tin.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);
            // With no login, a null login id is written, so the telegram layout stays the same
            // whether or not a login exists.
            icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tin.PutId<icw2meta.ADLogin>(login);
            tin.PutId<icw2class.CLPort>(id);
            icw2elem.ARG_InfoIn argIn = new icw2elem.ARG_InfoIn();
            // IsBehavior selects which flag the server answers with. The three flag getters differ
            // only in this value.
            argIn.CWhat = icw2elem.K_CW2.IsBehavior;
            tin.PutARGHeader(argIn);
            argIn.Marshal(tin);
            // SendAndReceive blocks until the reply telegram arrives. The cast assumes the
            // connection answers a memory telegram with a memory telegram.
            srv.protocol.SrvMemTelegram tout = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(tin)));
            int stackPos;
            icw2elem.K_ARGTAG tag;
            // A reply without an ARG header means the server did not answer with data. The caller
            // gets a plain SystemException with no message.
            if ((tout.GetARGHeader(out tag, out stackPos) == false)) {
                throw new System.SystemException();
            }
            icw2elem.ARG_Info argOut = new icw2elem.ARG_Info();
            // The ARG_Info body is read only after the header check, because Unmarshal expects the
            // read position to be just past the header.
            argOut.Unmarshal(tout, id.Context);
            // An empty boolean sequence also throws, so the index [0] below never runs on an empty
            // list.
            if ((argOut.SeqBoolean.Count == 0)) {
                throw new System.SystemException();
            }
            // Only the first boolean is used. Any further booleans in the reply are ignored.
            return argOut.SeqBoolean[0];
        }
        
        /// <summary>
        /// Writes the IsBehavior flag through the generic modify-by-attribute path. One element and
        /// one argument are sent, with the new value as a single boolean.
        /// </summary>
        internal static void BehaviorImpl(icw2class.CLPort id, bool val) {
            System.Collections.Generic.List<icw2elem.ELElement> ohElem = new System.Collections.Generic.List<icw2elem.ELElement>();
            System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr>();
            icw2elem.ARG_ModifyByM2Attr argMf = new icw2elem.ARG_ModifyByM2Attr();
            // The port is passed as ELElement because the modify helper works on a list of
            // elements. Here the list always has exactly one entry.
            ohElem.Add(((icw2elem.ELElement)(id)));
            // CLPort_IsBehavior selects which attribute the value in SeqBoolVal is written to.
            argMf.Vattr = icw2elem.K_VATTR.CLPort_IsBehavior;
            // IsMaintaining is set to false in every port setter in this class. The same flag is
            // sent for the boolean flags and for the invocation list.
            argMf.IsMaintaining = false;
            // SeqBoolVal gets exactly one entry. The setter passes the bool through unchanged, so
            // both true and false are sent.
            argMf.SeqBoolVal.Add(val);
            seqArg.Add(argMf);
            // The modify runs through ModifyByM2AttrDlg in the element's own context. Any checks
            // or exceptions come from that helper, not from this method.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqArg);
        }
        
        /// <summary>
        /// returns a boolean value indicating whether this port is a Service port or not; true means 'yes, it is'
        /// </summary>
        public bool IsService
        {
            get
            {
                // Same pattern as IsBehavior. Only the CW2 code on read and the VATTR code on
                // write differ.
                return CLPortImpl.IsServiceImpl(this);
            }
            set
            {
                CLPortImpl.ServiceImpl(this, value);
            }
        }
        
        /// <summary>
        /// Reads the IsService flag. The structure matches IsBehaviorImpl. Keep the three flag
        /// readers in step when the telegram layout changes.
        /// </summary>
        internal static bool IsServiceImpl(icw2class.CLPort id) {
            srv.SrvConnection conn = id.Context.Connection;
            // In a model context with a login, the value comes from the full port record instead
            // of a single-flag request.
            if (((id.Context is srv.Model) && (id.Context.Login != null))) {
                return CLPortImpl.GetCLPortImpl(id).IsService;
            }
            srv.protocol.SrvMemTelegram tin = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ARG, srv.protocol.SrvDataTelegram.DataTelTab.API);
            tin.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            tin.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);
            icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tin.PutId<icw2meta.ADLogin>(login);
            tin.PutId<icw2class.CLPort>(id);
            icw2elem.ARG_InfoIn argIn = new icw2elem.ARG_InfoIn();
            // IsService is the only field that differs from the IsBehavior request.
            argIn.CWhat = icw2elem.K_CW2.IsService;
            tin.PutARGHeader(argIn);
            argIn.Marshal(tin);
            srv.protocol.SrvMemTelegram tout = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(tin)));
            int stackPos;
            icw2elem.K_ARGTAG tag;
            // Missing header: plain SystemException, the same as for the other flag readers.
            if ((tout.GetARGHeader(out tag, out stackPos) == false)) {
                throw new System.SystemException();
            }
            icw2elem.ARG_Info argOut = new icw2elem.ARG_Info();
            argOut.Unmarshal(tout, id.Context);
            // An empty reply sequence is treated as an error, not as false.
            if ((argOut.SeqBoolean.Count == 0)) {
                throw new System.SystemException();
            }
            return argOut.SeqBoolean[0];
        }
        
        /// <summary>
        /// Writes IsService as one boolean under CLPort_IsService, through the shared
        /// modify-by-attribute helper.
        /// </summary>
        internal static void ServiceImpl(icw2class.CLPort id, bool val) {
            System.Collections.Generic.List<icw2elem.ELElement> ohElem = new System.Collections.Generic.List<icw2elem.ELElement>();
            System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr>();
            icw2elem.ARG_ModifyByM2Attr argMf = new icw2elem.ARG_ModifyByM2Attr();
            ohElem.Add(((icw2elem.ELElement)(id)));
            // CLPort_IsService directs the boolean to the service flag.
            argMf.Vattr = icw2elem.K_VATTR.CLPort_IsService;
            argMf.IsMaintaining = false;
            argMf.SeqBoolVal.Add(val);
            seqArg.Add(argMf);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqArg);
        }
        
        /// <summary>
        /// returns a boolean value indicating whether this port is conjugated or not; true means 'yes, it is'
        /// </summary>
        public bool IsConjugated
        {
            get
            {
                // Each read of IsConjugated is a server round trip, or a full record fetch in a
                // model context with a login.
                return CLPortImpl.IsConjugatedImpl(this);
            }
            set
            {
                CLPortImpl.ConjugatedImpl(this, value);
            }
        }
        
        /// <summary>
        /// Reads the IsConjugated flag. The structure matches the other two flag readers, with CW2
        /// code IsConjugated.
        /// </summary>
        internal static bool IsConjugatedImpl(icw2class.CLPort id) {
            srv.SrvConnection conn = id.Context.Connection;
            // In a model context with a login, the value comes from the record that GetCLPortImpl
            // loads.
            if (((id.Context is srv.Model) && (id.Context.Login != null))) {
                return CLPortImpl.GetCLPortImpl(id).IsConjugated;
            }
            srv.protocol.SrvMemTelegram tin = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ARG, srv.protocol.SrvDataTelegram.DataTelTab.API);
            tin.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            tin.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);
            icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tin.PutId<icw2meta.ADLogin>(login);
            tin.PutId<icw2class.CLPort>(id);
            icw2elem.ARG_InfoIn argIn = new icw2elem.ARG_InfoIn();
            // IsConjugated is the only field that differs from the other flag requests.
            argIn.CWhat = icw2elem.K_CW2.IsConjugated;
            tin.PutARGHeader(argIn);
            argIn.Marshal(tin);
            srv.protocol.SrvMemTelegram tout = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(tin)));
            int stackPos;
            icw2elem.K_ARGTAG tag;
            // A reply without an ARG header throws a plain SystemException.
            if ((tout.GetARGHeader(out tag, out stackPos) == false)) {
                throw new System.SystemException();
            }
            icw2elem.ARG_Info argOut = new icw2elem.ARG_Info();
            argOut.Unmarshal(tout, id.Context);
            // An empty boolean sequence throws, so indexing below is guarded.
            if ((argOut.SeqBoolean.Count == 0)) {
                throw new System.SystemException();
            }
            return argOut.SeqBoolean[0];
        }
        
        /// <summary>
        /// Writes IsConjugated as one boolean through ModifyByM2AttrDlg, targeting
        /// CLPort_IsConjugated.
        /// </summary>
        internal static void ConjugatedImpl(icw2class.CLPort id, bool val) {
            System.Collections.Generic.List<icw2elem.ELElement> ohElem = new System.Collections.Generic.List<icw2elem.ELElement>();
            System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr>();
            icw2elem.ARG_ModifyByM2Attr argMf = new icw2elem.ARG_ModifyByM2Attr();
            ohElem.Add(((icw2elem.ELElement)(id)));
            // CLPort_IsConjugated selects the conjugation flag as the target attribute.
            argMf.Vattr = icw2elem.K_VATTR.CLPort_IsConjugated;
            argMf.IsMaintaining = false;
            argMf.SeqBoolVal.Add(val);
            seqArg.Add(argMf);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqArg);
        }
        
        /// <summary>
        /// returns the collection of provided interfaces associated with this port, using the ProvidedInterface association
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of ohInterface using the ProvidedInterface relationship</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<icw2class.CLInterface> GetProvidedInterface(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Forwards the caller's option flags unchanged. Checking them is done in the static
            // implementation.
            return CLPortImpl.GetProvidedInterfaceImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// Lists the interfaces reached through the ProvidedInterface view of this port. Unsorted
        /// is the only accepted option. ExactReturnType and SimplePattern throw
        /// ArgumentOutOfRangeException before any request is sent. Any other flag passes through
        /// without effect.
        /// </summary>
        internal static System.Collections.Generic.List<icw2class.CLInterface> GetProvidedInterfaceImpl(icw2class.CLPort id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram tin = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ARG, srv.protocol.SrvDataTelegram.DataTelTab.API);
            tin.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            // ViewReq asks the server to navigate a view from this element and return ids, unlike
            // the InfoReq used for the flags.
            tin.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tin.PutId<icw2meta.ADLogin>(login);
            tin.PutId<icw2class.CLPort>(id);
            icw2elem.ARG_View argIn = new icw2elem.ARG_View();
            // The target type restricts returned elements to CLInterface.
            argIn.VoclTrg = typeof(icw2class.CLInterface);
            argIn.VWhat = icw2elem.K_VW2.ProvidedInterface;
            // IsExact stays false because ExactReturnType is rejected below. Elements of
            // CLInterface subtypes are therefore also returned.
            argIn.IsExact = false;
            // Results are sorted unless the caller passes Unsorted.
            argIn.SortIt = true;
            // This Cmp value is the same in every view request in this class. It is sent to the
            // server as is.
            argIn.Cmp = 10000007;
            // Flags are checked one by one in the order given. If Unsorted comes before a rejected
            // flag, the exception still stops the call, and the request is never sent.
            foreach (icw2elem.K_CONTROL_OPTION flag in behaviourFlags) {
                // Unsorted only clears sorting. Passing it twice has the same effect as passing it
                // once.
                if ((flag == icw2elem.K_CONTROL_OPTION.Unsorted)) {
                    argIn.SortIt = false;
                }
                // ExactReturnType is rejected for this view. The exception's parameter name is
                // behaviourFlags, and the message names the offending flag.
                if ((flag == icw2elem.K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                // SimplePattern is rejected too; this view takes no name pattern.
                if ((flag == icw2elem.K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            // The header is written before the body, the same order as for the flag reads.
            tin.PutARGHeader(argIn);
            argIn.Marshal(tin);
            srv.protocol.SrvMemTelegram tout = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(tin)));
            // The reply is read directly as a sequence of ids. Unlike the flag reads, no ARG
            // header check is done here, and an empty reply gives an empty list.
            return tout.GetSequenceId<icw2class.CLInterface>(id.Context);
        }
        
        /// <summary>
        /// returns the collection of required interfaces associated with this port, using the RequiredInterface association
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of ohInterface using the RequiredInterface relationship</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<icw2class.CLInterface> GetRequiredInterface(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // Forwards the flags unchanged. Checking them is done in GetRequiredInterfaceImpl.
            return CLPortImpl.GetRequiredInterfaceImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// Same as GetProvidedInterfaceImpl, but for the RequiredInterface view. Unsorted is
        /// accepted; ExactReturnType and SimplePattern throw before any request is sent.
        /// </summary>
        internal static System.Collections.Generic.List<icw2class.CLInterface> GetRequiredInterfaceImpl(icw2class.CLPort id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram tin = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ARG, srv.protocol.SrvDataTelegram.DataTelTab.API);
            tin.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            tin.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tin.PutId<icw2meta.ADLogin>(login);
            tin.PutId<icw2class.CLPort>(id);
            icw2elem.ARG_View argIn = new icw2elem.ARG_View();
            argIn.VoclTrg = typeof(icw2class.CLInterface);
            // RequiredInterface is the only field that differs from the provided-interface
            // request.
            argIn.VWhat = icw2elem.K_VW2.RequiredInterface;
            argIn.IsExact = false;
            // Sorting is on by default and turned off by Unsorted.
            argIn.SortIt = true;
            argIn.Cmp = 10000007;
            foreach (icw2elem.K_CONTROL_OPTION flag in behaviourFlags) {
                // Unsorted may appear anywhere in the flag list.
                if ((flag == icw2elem.K_CONTROL_OPTION.Unsorted)) {
                    argIn.SortIt = false;
                }
                // ExactReturnType is not supported for this view and throws.
                if ((flag == icw2elem.K_CONTROL_OPTION.ExactReturnType)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                // SimplePattern is not supported for this view and throws.
                if ((flag == icw2elem.K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tin.PutARGHeader(argIn);
            argIn.Marshal(tin);
            srv.protocol.SrvMemTelegram tout = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(tin)));
            // An empty reply gives an empty list. The result is never null unless GetSequenceId
            // returns null.
            return tout.GetSequenceId<icw2class.CLInterface>(id.Context);
        }
        
        /// <summary>
        /// returns the protocol
        /// </summary>
        public icw2sm.SMProtocolStateMachine Protocol
        {
            get
            {
                // The protocol is read-only here. The property has no setter.
                return CLPortImpl.ProtocolImpl(this);
            }
        }
        
        /// <summary>
        /// Returns the single protocol state machine of this port, or null when the server returns
        /// no element. No option flags are accepted.
        /// </summary>
        internal static icw2sm.SMProtocolStateMachine ProtocolImpl(icw2class.CLPort id) {
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram tin = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ARG, srv.protocol.SrvDataTelegram.DataTelTab.API);
            tin.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            tin.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tin.PutId<icw2meta.ADLogin>(login);
            tin.PutId<icw2class.CLPort>(id);
            icw2elem.ARG_View argIn = new icw2elem.ARG_View();
            argIn.VoclTrg = typeof(icw2sm.SMProtocolStateMachine);
            // The Protocol view is navigated with the default IsExact and SortIt values of a new
            // ARG_View, because this method sets neither.
            argIn.VWhat = icw2elem.K_VW2.Protocol;
            // The same Cmp value is used as in the other view requests.
            argIn.Cmp = 10000007;
            tin.PutARGHeader(argIn);
            argIn.Marshal(tin);
            srv.protocol.SrvMemTelegram tout = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(tin)));
            icw2sm.SMProtocolStateMachine entity = null;
            // The reply is a sequence even though the association holds one element.
            System.Collections.Generic.List<icw2sm.SMProtocolStateMachine> seq = tout.GetSequenceId<icw2sm.SMProtocolStateMachine>(id.Context);
            // Only the first id is used. An empty reply gives null, not an exception.
            if ((seq.Count > 0)) {
                entity = seq[0];
            }
            return entity;
        }
        
        
        /// <summary>
        /// returns the collection of invocations of this port
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetInvocation<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ac.ANInvocation {
            // Forwards the flags unchanged. The type argument T decides which invocation subtype
            // the server returns.
            return CLPortImpl.GetInvocationImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Lists the invocations of this port, typed as T. Here the accepted options are the
        /// reverse of the interface lists. ExactReturnType is accepted. Unsorted and SimplePattern
        /// throw before any request is sent.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetInvocationImpl<T>(icw2class.CLPort id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ac.ANInvocation {
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram tin = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ARG, srv.protocol.SrvDataTelegram.DataTelTab.API);
            tin.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            tin.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tin.PutId<icw2meta.ADLogin>(login);
            tin.PutId<icw2class.CLPort>(id);
            icw2elem.ARG_View argIn = new icw2elem.ARG_View();
            // typeof(T) is sent as the target type, so the generic argument filters on the server,
            // not on the client.
            argIn.VoclTrg = typeof(T);
            argIn.VWhat = icw2elem.K_VW2.Invocation;
            // By default subtypes of T are included. ExactReturnType narrows the result to T
            // itself.
            argIn.IsExact = false;
            // Sorting is always off for this view. That is why Unsorted is rejected instead of
            // ignored.
            argIn.SortIt = false;
            argIn.Cmp = 10000007;
            foreach (icw2elem.K_CONTROL_OPTION flag in behaviourFlags) {
                // ExactReturnType switches the request to exact type matching.
                if ((flag == icw2elem.K_CONTROL_OPTION.ExactReturnType)) {
                    argIn.IsExact = true;
                }
                // Unsorted is rejected here even though the result is already unsorted.
                if ((flag == icw2elem.K_CONTROL_OPTION.Unsorted)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                // SimplePattern is rejected for this view.
                if ((flag == icw2elem.K_CONTROL_OPTION.SimplePattern)) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tin.PutARGHeader(argIn);
            argIn.Marshal(tin);
            srv.protocol.SrvMemTelegram tout = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(tin)));
            // The reply ids are returned as a List<T>. An empty reply gives an empty list.
            return tout.GetSequenceId<T>(id.Context);
        }
        
        /// <summary>
        /// Set value 'invocation' on entity CLPort
        /// </summary>
        public void SetInvocation(System.Collections.Generic.List<icw2ac.ANInvocation> newVal) {
            // Replaces the whole invocation list of this port with newVal.
            CLPortImpl.SetInvocationImpl(this, newVal);
        }
        
        /// <summary>
        /// Replaces the invocation list of the port with the given list, through the
        /// modify-by-attribute helper. A null list sends no values, the same as an empty list.
        /// Whether that clears the association is decided by the server.
        /// </summary>
        internal static void SetInvocationImpl(icw2class.CLPort id, System.Collections.Generic.List<icw2ac.ANInvocation> vals) {
            System.Collections.Generic.List<icw2elem.ELElement> ohElem = new System.Collections.Generic.List<icw2elem.ELElement>();
            System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr>();
            icw2elem.ARG_ModifyByM2Attr argMf = new icw2elem.ARG_ModifyByM2Attr();
            ohElem.Add(((icw2elem.ELElement)(id)));
            // CLPort_Invocation selects the invocation association as the target.
            argMf.Vattr = icw2elem.K_VATTR.CLPort_Invocation;
            argMf.IsMaintaining = false;
            // Null is allowed and skips the copy loop. The request still goes out with an empty
            // value list.
            if ((vals != null)) {
                // Elements are copied in list order, so the order of vals is the order sent.
                // Duplicates and null entries are copied as they are.
                for (int i = 0; (i < vals.Count); i = (i + 1)) {
                    // Each invocation is passed as ELElement because SeqOhVal holds element
                    // references.
                    argMf.SeqOhVal.Add(((icw2elem.ELElement)(vals[i])));
                }
            }
            seqArg.Add(argMf);
            // One modify request for the whole list, not one per invocation.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqArg);
        }
        /// <summary>
        /// returns the collection of link action of this LinkEnd
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType, 
        ///	   OnlyUsingServer, 
        ///	   LabelAndSection, 
        ///	   AllEnds, 
        ///	   PrimaryAssocOnly, 
        ///	   NoWarn 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetLinkAction<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ac.ANLink {
            // Property members from here on pass this object to the CLProperty helpers, because a
            // port is also a property.
            return CLPropertyImpl.GetLinkActionImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the single classifier of this Property
        /// </summary>
        public icw2class.CLClassifier OwningClassifier
        {
            get
            {
                return CLPropertyImpl.OwningClassifierImpl(this);
            }
        }
        
        /// <summary>
        /// returns the declaration of this Property
        /// </summary>
        public icw2class.ARG_CLPropertyDeclaration GetModifyPropertyDeclaration() {
            return CLPropertyImpl.GetModifyPropertyDeclarationImpl(this);
        }
        
        /// <summary>
        /// associates this property with another
        /// </summary>
        /// <param name="ohDia">owning dialog</param>
        /// <param name="ohProp">the property to associate with</param>
        /// <param name="makeOneWay">one way?</param>
        /// <returns>the association</returns>
        public icw2class.CLAssociation AssociateProperty(icw2meta.ADClientAble ohDia, icw2class.CLProperty ohProp, bool makeOneWay) {
            return CLPropertyImpl.AssociatePropertyImpl(this, ohDia, ohProp, makeOneWay);
        }
        
        /// <summary>
        /// modifies the declaration of this Property
        /// </summary>
        /// <param name="ohProp">this element</param>
        /// <param name="strDecl">decl string</param>
        /// <param name="strName">tname string</param>
        /// <param name="ohType">type</param>
        /// <param name="strType">tname string</param>
        /// <param name="valTmpl">template parameter</param>
        /// <param name="strLower">lower multiplicity</param>
        /// <param name="strUpper">upper multiplicity</param>
        /// <param name="idStereoProp">stereotype property to use</param>
        /// <param name="idModel">model to use</param>
        public void ModifyPropertyDeclaration(icw2class.CLProperty ohProp, string strDecl, string strName, icw2class.CLClassifier ohType, string strType, icw2class.ARG_TemplateBoundElement valTmpl, string strLower, string strUpper, int idStereoProp, int idModel) {
            CLPropertyImpl.ModifyPropertyDeclarationImpl(this, ohProp, strDecl, strName, ohType, strType, valTmpl, strLower, strUpper, idStereoProp, idModel);
        }
        
        /// <summary>
        /// returns the collection of operation of this Property
        /// </summary>
        public System.Collections.Generic.List<icw2class.CLOperation> Operation {
            get {
                return CLPropertyImpl.OperationImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of link end data of this Property
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetLinkEndData<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ac.ANLinkEndData {
            return CLPropertyImpl.GetLinkEndDataImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of qualifier value of this Property
        /// </summary>
        public System.Collections.Generic.List<icw2ac.ANQualifierValue> QualifierValue {
            get {
                return CLPropertyImpl.QualifierValueImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of qualifier of this Property
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetQualifier<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2class.CLProperty {
            return CLPropertyImpl.GetQualifierImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of connector end of this Property
        /// </summary>
        public System.Collections.Generic.List<icw2class.CLConnectorEnd> PortOfPart {
            get {
                return CLPropertyImpl.PortOfPartImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of structural feature of this Property
        /// </summary>
        public System.Collections.Generic.List<icw2class.CLSlot> PropertySlot {
            get {
                return CLPropertyImpl.PropertySlotImpl(this);
            }
        }
        
        /// <summary>
        /// the artifact that is represented by this slot
        /// </summary>
        public icw2class.CLArtifact Artifact {
            get {
                return CLPropertyImpl.ArtifactImpl(this);
            }
        }
        
        /// <summary>
        /// the Property that is the other end of this association (the opposite end) -&gt; for Behavior usage only
        /// </summary>
        public icw2class.CLProperty AssociationEnd {
            get {
                return CLPropertyImpl.AssociationEndImpl(this);
            }
        }
        
        /// <summary>
        /// this Property is owned by this class
        /// </summary>
        public icw2class.CLClass Class {
            get {
                return CLPropertyImpl.ClassImpl(this);
            }
        }
        
        /// <summary>
        /// the data type on which the Property is based on
        /// </summary>
        public icw2class.CLDataType DataType {
            get {
                return CLPropertyImpl.DataTypeImpl(this);
            }
        }
        
        /// <summary>
        /// the Interface of this port
        /// </summary>
        public icw2class.CLInterface Interface {
            get {
                return CLPropertyImpl.InterfaceImpl(this);
            }
        }
        
        /// <summary>
        /// the association this Property is owned by
        /// </summary>
        public icw2class.CLAssociation OwningAssociation {
            get {
                return CLPropertyImpl.OwningAssociationImpl(this);
            }
        }
        
        /// <summary>
        /// the instance this Property is owned by as a create template
        /// </summary>
        public icw2meta.MMCreateCLInst OwningCreateCLInst {
            get {
                return CLPropertyImpl.OwningCreateCLInstImpl(this);
            }
        }
        
        /// <summary>
        /// this Property is owned by this signal
        /// </summary>
        public icw2class.CLSignal OwningSignal {
            get {
                return CLPropertyImpl.OwningSignalImpl(this);
            }
        }
        
        /// <summary>
        /// the classifier that owns this (note this overrides the associationOp defined in the super class)
        /// </summary>
        public icw2class.CLStructuredClassifier OwningStructuredClassifier {
            get {
                return CLPropertyImpl.OwningStructuredClassifierImpl(this);
            }
        }
        
        /// <summary>
        /// the association the property is a property of
        /// </summary>
        public icw2class.CLAssociation PropertyAssociation {
            get {
                return CLPropertyImpl.PropertyAssociationImpl(this);
            }
        }
        
        /// <summary>
        /// the classifier this Property is typed on
        /// </summary>
        public icw2class.CLClassifier TypingClassifier {
            get {
                return CLPropertyImpl.TypingClassifierImpl(this);
            }
        }
        
        /// <summary>
        /// the class this Property is typed on
        /// </summary>
        public icw2class.CLTemplateParameterAbleClass TypingTemplateParameterAbleClass {
            get {
                return CLPropertyImpl.TypingTemplateParameterAbleClassImpl(this);
            }
        }
        
        /// <summary>
        /// sets/returns the boolean value whether this Property is derived or not
        /// </summary>
        public bool IsDerived {
            get {
                // ELProperty helpers take this object as an element-level property.
                return ELPropertyImpl.IsDerivedImpl(this);
            }
            set {
                ELPropertyImpl.DerivedImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the boolean value whether this Property is a derived union or not
        /// </summary>
        public bool IsDerivedUnion {
            get {
                return ELPropertyImpl.IsDerivedUnionImpl(this);
            }
            set {
                ELPropertyImpl.DerivedUnionImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the K_AGGREGATION value of this Property equivalent to the attribute 'aggregation'
        /// </summary>
        public icw2elem.K_AGGREGATION Aggregation {
            get {
                return ELPropertyImpl.AggregationImpl(this);
            }
            set {
                ELPropertyImpl.SetAggregationImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the string value of this Property equivalent to the attribute 'defaultValue'
        /// </summary>
        public string DefaultValue {
            get {
                return ELPropertyImpl.DefaultValueImpl(this);
            }
            set {
                ELPropertyImpl.SetDefaultValueImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the boolean value whether this Property is a navigable association end or not
        /// </summary>
        public bool IsNavigableAssocEnd {
            get {
                return ELPropertyImpl.IsNavigableAssocEndImpl(this);
            }
            set {
                ELPropertyImpl.NavigableAssocEndImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the boolean value whether this property is owned as a part
        /// </summary>
        public bool IsComposite {
            get {
                return ELPropertyImpl.IsCompositeImpl(this);
            }
        }
        
        /// <summary>
        /// returns the boolean value whether this Property is navigable or not
        /// </summary>
        public bool IsNavigable {
            get {
                return ELPropertyImpl.IsNavigableImpl(this);
            }
        }
        
        /// <summary>
        /// returns the boolean value whether this Property is subsetted or not
        /// </summary>
        public bool IsSubsetted {
            get {
                return ELPropertyImpl.IsSubsettedImpl(this);
            }
        }
        
        /// <summary>
        /// returns the boolean value whether this Property is subsetting or not
        /// </summary>
        public bool IsSubsetting {
            get {
                return ELPropertyImpl.IsSubsettingImpl(this);
            }
        }
        
        /// <summary>
        /// sets/returns the boolean value whether this Property is the association end of the owner of this association end or not
        /// </summary>
        public bool IsAssocOwner {
            get {
                return ELPropertyImpl.IsAssocOwnerImpl(this);
            }
            set {
                ELPropertyImpl.AssocOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the navigable classifier of the given association end
        /// </summary>
        public icw2elem.ELClassifier ClassifierOfAssociationEnd {
            get {
                return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);
            }
        }
        
        /// <summary>
        /// returns the navigable opposite end of the given association end
        /// </summary>
        public icw2elem.ELProperty OppositeAssociationEnd {
            get {
                return ELPropertyImpl.OppositeAssociationEndImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection which contains this element, the elements that are subsetted by these elements and their subsetted elements transitively
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetSelfAndSubsettedTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty {
            return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection which contains this element, the elements that are subsetting this elements and their subsetting elements transitively
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetSelfAndSubsettingTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty {
            return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of the subsetted elements and their subsetted elements transitively
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetSubsettedTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty {
            return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of the subsetting elements and their subsetting elements transitively
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetSubsettingTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty {
            return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// reconnects the specified association end with the given element
        /// </summary>
        /// <param name="ohNew">the object to hook the association to</param>
        /// <param name="kSide">the side of the association, which is to reconnect</param>
        public void ReconnectAssociation(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide) {
            ELPropertyImpl.ReconnectAssociationImpl(this, ohNew, kSide);
        }
        
        /// <summary>
        /// returns the owning association of this association end
        /// </summary>
        public icw2elem.ELAssociation Association {
            get {
                return ELPropertyImpl.AssociationImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of the subsetted properties
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetSubsettedProperty<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty {
            return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Set value 'subsettedProperty' on entity ELProperty
        /// </summary>
        public void SetSubsettedProperty(System.Collections.Generic.List<icw2elem.ELProperty> newVal) {
            ELPropertyImpl.SetSubsettedPropertyImpl(this, newVal);
        }
        
        /// <summary>
        /// returns the collection of the subsetting properties
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetSubsettingProperty<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty {
            return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the instance this Property is typed on as a create template
        /// </summary>
        public icw2meta.MMCreateCLInst TypingCreateCLInst {
            get {
                return ELPropertyImpl.TypingCreateCLInstImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of lifelines connected via this connector
        /// </summary>
        public System.Collections.Generic.List<icw2ia.IALifeline> ConnectedLifeline {
            get {
                // Connectable-element members use the CLConnectAbleElement helpers.
                return CLConnectAbleElementImpl.ConnectedLifelineImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of lifelines representing this connectable element
        /// </summary>
        public System.Collections.Generic.List<icw2ia.IALifeline> Lifeline {
            get {
                return CLConnectAbleElementImpl.LifelineImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of end of this element, which is the start and the end of a connector
        /// </summary>
        public System.Collections.Generic.List<icw2class.CLConnectorEnd> End {
            get {
                return CLConnectAbleElementImpl.EndImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of ContRoleBinding whose client is this CLConnectAbleElement
        /// </summary>
        public System.Collections.Generic.List<icw2class.CLRoleBinding> BindingRole {
            get {
                return CLConnectAbleElementImpl.BindingRoleImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of ContRoleBinding whose supplier is this CLConnectAbleElement
        /// </summary>
        public System.Collections.Generic.List<icw2class.CLRoleBinding> SupplierRoleBinding {
            get {
                return CLConnectAbleElementImpl.SupplierRoleBindingImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of deployment that touch this element
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of owning deployment</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType, 
        ///	   NoGeneration 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<icw2class.CLDeployment> GetDeployment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            // The deployment list comes from the deployment-target helper.
            return CLDeploymentTargetImpl.GetDeploymentImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the creation time
        /// </summary>
        public System.DateTime CreateTime {
            get {
                // History values come from the history helper. Each read goes through that helper
                // with no local cache.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        
        /// <summary>
        /// returns the name of the creator
        /// </summary>
        public string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        
        /// <summary>
        /// returns the history for this element
        /// </summary>
        public string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the name of the last modifier
        /// </summary>
        public string Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        
        /// <summary>
        /// returns the modification time
        /// </summary>
        public System.DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        
        /// <summary>
        /// modifies the history information for this element
        /// </summary>
        /// <param name="crtName">creator name</param>
        /// <param name="crtTime">creation time</param>
        /// <param name="mfyName">last modifier name</param>
        /// <param name="mfyTime">last modification time</param>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        
        /// <summary>
        /// returns the collection of constraint assigned to this element
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of constraint assigns
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the boolean value whether this feature is static or not; true means 'yes, it is'
        /// </summary>
        public bool IsStatic
        {
            get
            {
                return ELFeatureImpl.IsStaticImpl(this);
            }
            set
            {
                ELFeatureImpl.StaticImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the collection of all view entry of view 'ViewGroup' associated with this feature
        /// </summary>
        /// <param name="refObj">the object to search for</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of all view entry of view ViewGroup</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// @note  WARNING:
        ///   This method is depreciated, please use getUsingViewElement instead.
        /// 	
        /// </remarks>
        public System.Collections.Generic.List<T> GetEntryInGroupAble<T>(icw2elem.ELViewGroupAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELViewEntry {
            return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of viewElement
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetUsingViewElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELViewElement {
            return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// sets/returns the boolean value whether this element is mapped or not; true means 'yes, it is'
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the collection of mapping target element of this element
        /// </summary>
        /// <param name="refObj">The containerAble to ask</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType, 
        ///	   LoadAll 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <param name="sRepositoryName">string repository name</param>
        /// <param name="sModelName">(optional) string model name</param>
        /// <param name="kModelType">(optional) K_ADMODEL enum model type</param>
        /// <param name="sMappingName">(optional) string mapping name</param>
        /// <param name="bIsForwardMapping">(optional) boolean value ForwardMapping</param>
        /// <param name="iRestriction">(optional) integer value CoupledProperty</param>
        /// <param name="iDetailLevel">(optional) K_PROXY_DETAILLEVEL enum detail level</param>
        public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        
        /// <summary>
        /// returns the collection of representing artifact of this element
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2bp.BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of requirement of this stake holder
        /// </summary>
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the collection of requirement of which this element is a stakeholder
        /// </summary>
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of mapping dependency client end
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        
        /// <summary>
        /// returns the knowledge source of this element
        /// </summary>
        public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        
        /// <summary>
        /// returns the decision made by this element
        /// </summary>
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        
        /// <summary>
        /// returns the decision owned by this element
        /// </summary>
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of applicable analysis diagram of this element
        /// </summary>
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of the comment of this element
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEComment> AssignedComment {
            get {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of the comment assigns
        /// </summary>
        public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        
        /// <summary>
        /// returns recursively the collection of elemnt with assignment kind 'owner' from topdown, that is owned by this container
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns recursively the collection of elemnt with assignment kind 'owner' from topdown, that is owned by this container
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the model container in the alternatives classification in with the given appearance is defined; Fall back if undefined is base M2MetaElement
        /// </summary>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// returns the combined collection of selfand element with assignment kind 'owner' from top down , that is owned by this container
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>
        /// returns the combined collection of selfand element with assignment kind 'owner' from top down , that is owned by this container
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns RelshipBinDir with a specified target, that is owned by this container
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of element referenced directed or transtive referenced from a element automatic list that is owned by the given element.
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of content of this container</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   OnlyAutoList, 
        ///	   UniqueObject 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the sorted collection of content of this container
        /// </summary>
        /// <param name="item">(optional) a filter, e.g., only ={ohIB-Activity, ohIB-Class}</param>
        /// <returns>Sorted collection of content of this container</returns>
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// sorts elements of this container
        /// </summary>
        /// <param name="seq">the sequence which implies the new order</param>
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        /// <summary>
        /// returns the collection of element with assignment kind 'owner' or a kind definend by the parameter
        /// </summary>
        /// <param name="kind">(optional) if this value is given only objects with this role will returned</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of elements of this container</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of element of relationship of the specified kind with this element as its starting point
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns all dependencies for which this element occurs as client
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType, 
        ///	   CheckVisibilityRight, 
        ///	   ZeroIsWild 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the name of find dialog for this object
        /// </summary>
        public string FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        
        /// <summary>
        /// deletes this element
        /// </summary>
        public void Delete() {
            // Deletion goes through the shared delete helper. This object's id stays as it is
            // afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// returns the id of the client which this object is applicable for
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// sets/returns the boolean value whether this element is unresolved or not
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        /// <summary>
        /// display the bitmap
        /// </summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        /// <summary>
        /// returns the color of the icon or concerning stereotype string
        /// </summary>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        /// <summary>
        /// returns a string indicating the display font
        /// </summary>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        /// <summary>
        /// returns the string representation of the stereotypes and stereotypePropertyValues, that are asigned to this element
        /// </summary>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        /// <summary>
        /// returns a string indicating the display name (visible in Tree structure)
        /// </summary>
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        /// <summary>
        /// returns the line attribute which holds information about line width, description and color of the icon or concerning stereotype string
        /// </summary>
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        /// <summary>
        /// returns the boolean value, whether this element is contained in one loaded profile or not
        /// </summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        /// <summary>
        /// returns the qualified name which holds the path space to this element without its own name
        /// </summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        /// <summary>
        /// returns the mapping information for the corresponding element
        /// </summary>
        /// <param name="mode">if == false, then return short form, else long form</param>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        /// <summary>
        /// returns a string indicating the display name (visible in dialog controls)
        /// </summary>
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of reachable elements through navigation of the given VAttribute from this element
        /// </summary>
        /// <param name="kind">VAttribute (predefined)</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of elements with given VAttribute appropriate to this element</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   UseServer, 
        ///	   CaseSensitive, 
        ///	   AlsoUnrelated, 
        ///	   SimplePattern, 
        ///	   NoBackJump 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>
        /// returns the metaClassification of this element
        /// </summary>
        public icw2meta.MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of elements for the specified path
        /// </summary>
        /// <param name="refObj">Attribute with specified path</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of elements</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of elements for a given path
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of element of relationship in source or target role with this element
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the reference to the unit that is currently locked, or null
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        /// <summary>
        /// returns the cache data of this element
        /// </summary>
        public icw2elem.ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// duplicates this element
        /// </summary>
        public icw2elem.ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// locks the unit of this element, which may trigger a load of it
        /// </summary>
        public void LockUnit() {
            // Locking may load the unit, as its own doc comment says, so this call can be slow.
            ELElementImpl.LockUnitImpl(this);
        }
        
        /// <summary>
        /// unlocks the unit of this element
        /// </summary>
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        /// <summary>
        /// returns the collection of element of relationship in source or target role with this element
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// get the create template related with this element
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of value specification of this element
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of notification element of this element
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        /// <summary>
        /// returns the name of corresponding M2 (inno specific)
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        /// <summary>
        /// returns a String holding information if the specified attribute is set, ""(empty) otherwise
        /// </summary>
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// returns a String holding information if the specified attribute is set, ""(empty) otherwise
        /// </summary>
        public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// returns an integer value holding information if the specified attribute is set, -1 otherwise
        /// </summary>
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// returns an integer value holding information if the specified attribute is set, -1 otherwise
        /// </summary>
        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// returns the boolean value whether this element has read for the authenticated user role or not
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        /// <summary>
        /// returns the object being value of VAttr 'kind'
        /// </summary>
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// the object Reflection
        /// </summary>
        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// sets/returns the color of element in presentation in format - rrrgggbbb (eg. 256000000 is red)
        /// </summary>
        public string ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the managementName of the optional owning model of the given element
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        /// <summary>
        /// Get name of Data Model the element belongs to
        /// </summary>
        public string DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of stereotypes which are valid for this model element
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        
        /// <summary>
        /// returns the collection of instance create templates which are valid for this element
        /// </summary>
        /// <param name="kind">The class, e.g ICW2SP_CLPort, or ICW2SP_CLConstraint</param>
        public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        
        /// <summary>
        /// returns the collection of stereotypes which are valid for this model element
        /// </summary>
        /// <param name="kind">The class, e.g ICW2SP_CLPort, or ICW2SP_CLConstraint</param>
        public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        /// <summary>
        /// returns the type systems, that are known for this model element
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of ModelElements associated with the PresContext, using the content association
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of ohModelElement using the content relationship</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType, 
        ///	   NoPrec, 
        ///	   Cosmetics 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of presentation contexts for this model element
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of presContext which owns the corresponding presContent</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType, 
        ///	   NoPrec, 
        ///	   OnlyExisting 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2pres.PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the data model of this element
        /// </summary>
        public icw2model.MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        
        /// <summary>
        /// returns the preset Connection Name of the this element for the modelling profile specified by the given type
        /// </summary>
        /// <param name="item">Modelling Profile specified</param>
        public string GetPresetMapping(icw2elem.K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>
        /// Build proxy connections for element
        /// </summary>
        /// <param name="proxyBuildInformation">int[]; 0 -&gt; property is target property; 1 -&gt; element is target</param>
        /// <param name="mappingName">String Name of execution mapping</param>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        /// <summary>
        /// returns the collection of presContent which owns by this PresContext
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of ohPresContent which is owned by this PresContext</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType, 
        ///	   NoPrec, 
        ///	   NoCache 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2pres.PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of activity partition from downwards
        /// </summary>
        public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of consider interaction from downwards
        /// </summary>
        public System.Collections.Generic.List<icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of ignore interaction from downwards
        /// </summary>
        public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        
        /// <summary>
        /// returns the id of the metamodel client of this element
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of logic (element of ohClient) of this element
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of logic</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType, 
        ///	   UseServer 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the presentation context for this model element
        /// </summary>
        public icw2pres.PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        /// <summary>
        /// returns the tree of annotations
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        /// <summary>
        /// returns the arg data for an profile-specific jump to the given meta object (elements only)
        /// </summary>
        /// <param name="ohProfile">profile for jump</param>
        /// <param name="ohMeta">meta element for jump</param>
        /// <param name="kCTree">already open CTree</param>
        /// <param name="isReverse">the requested mode for preservation of older windows</param>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        /// <summary>
        /// returns the arg data for an client list for given configClient element
        /// </summary>
        /// <param name="kCTree">already open CTree</param>
        /// <returns>ARG data</returns>
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        /// <summary>
        /// returns the arg data for the findProfileContent
        /// </summary>
        /// <param name="kCTree">CTree opened</param>
        /// <param name="strPattern">Expression to search</param>
        /// <param name="isCaseSensitive">is caseSensitive option flag</param>
        /// <param name="ohM2Class">M2 Class selected</param>
        public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        /// <summary>
        /// Retrieve data for starting an expression modify dialog
        /// </summary>
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        /// <summary>
        /// returns the statusline ARG data
        /// </summary>
        /// <param name="seqMode">K_STATUSLINE modes</param>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        /// <summary>
        /// returns the arg data for given XBrowser jump
        /// </summary>
        /// <param name="ohContext">context from where jump goes</param>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        /// <summary>
        /// returns the arg data for given XBrowser jump
        /// </summary>
        /// <param name="kLocation">Start with: JumpIn, JumpOut - context is this element</param>
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <summary>
        /// Classification dialog for an expression
        /// </summary>
        /// <param name="item">(optional) Expression of empty string for a new expression</param>
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        /// <summary>
        /// returns the collection of annotations
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of section of this element
        /// </summary>
        public System.Collections.Generic.List<icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of PresAnalysisDia of this element
        /// </summary>
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// Retrieve data for starting a modify dialog
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        /// <summary>
        /// Retrieve data for starting a modify dialog
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// Retrieve data for starting a modify dialog
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// Retrieve data for starting the modify name dialog
        /// </summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        /// <summary>
        /// deletes delete able objects of modify dialog
        /// </summary>
        /// <param name="ohCell">meta: m2 attribute or (or late bound) svg link id</param>
        /// <param name="strValue">new value an string</param>
        /// <param name="seqValue">new value as objects (empty means nil)</param>
        /// <returns>secure delete request</returns>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// query the object ohCell list for creation
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        /// <summary>
        /// query the object representation for tab cell
        /// </summary>
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        /// <summary>
        /// query the object ohCell list for creation with template
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>
        /// query all outgoing, binary relship types
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        /// <summary>
        /// Query for tab element content with headers
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        /// <summary>
        /// query all relationships outgoing from this object
        /// </summary>
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        /// <summary>
        /// query all outgoing relship types, transitively over meta classes
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        /// <summary>
        /// query the object Modify Dialog data by M2 attribute optional with class or template
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>
        /// query the object Modify Dialog data by M2 attribute
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>
        /// query for content of tab element with headers
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// modifies this element by modify dialog arg
        /// </summary>
        /// <param name="seq">seqSVal to modify</param>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        /// <summary>
        /// modify the value of tab cell
        /// </summary>
        /// <param name="ohCell">meta: m2 attribute or (or late bound) svg link id</param>
        /// <param name="strValue">new value an string</param>
        /// <param name="seqValue">new value as objects (empty means nil)</param>
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// push over new elements from model tree
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <summary>
        /// modify element properties of modify dialog
        /// </summary>
        /// <param name="seqCell">seq of ARG structure with ohCell,sVal,seqVal</param>
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// sets/returns the booelan value whether this object is leaf or not
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the booelan value whether this object is was redefined by other or not
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        
        /// <summary>
        /// returns the booelan value whether this object is redefining other or not
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of redeclaration
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetRedefining<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRedefAble {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of all redefined capability
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetRedefined<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRedefAble {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Set value 'redefined' on entity ELRedefAble
        /// </summary>
        public void SetRedefined(System.Collections.Generic.List<icw2elem.ELRedefAble> newVal) {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        
        /// <summary>
        /// sets/returns the K_VISIBILITY value with which this element may be imported into other namespaces
        /// </summary>
        public icw2elem.K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        
        /// <summary>
        /// Get inno specific classic trunc export format, especially for M2Attribute 'wantInfo'
        /// </summary>
        public string MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        
        /// <summary>
        /// returns the String token ending by a  separator for the qualified name of this element
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        
        /// <summary>
        /// returns the name of eventual NamespaceAble defining this element
        /// </summary>
        public string NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        
        /// <summary>
        /// returns the detailled namespace path to this element
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        
        /// <summary>
        /// sets the value of attribute 'name' to a string that is unique in the owned namespaceAble, starting with the specified pattern
        /// </summary>
        /// <returns>the generated and set name value</returns>
        public string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        /// <summary>
        /// returns the namespace to which this element belongs (climbing namespace hierarchy)
        /// </summary>
        public icw2elem.ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        
        /// <summary>
        /// sets/returns the integer value of this object for an owning aggregation/composition sorting ; oesn't influence the undo tracking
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
        
        /// <summary>
        /// sets/returns the K_CONTASGN value of this element; doesn't influence the undo tracking
        /// </summary>
        public icw2elem.K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the boolean value whether this element is transitive child of other element
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        /// <summary>
        /// returns the collect of own constraint of this element transitive
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collect of own constraint of this element transitive, including self
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Find version root element
        /// </summary>
        public icw2elem.ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        /// <summary>
        /// returns the owner that conforms to a kind
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// sets/returns the object of container which owns this element. This association is used to construct model/package trees.
        /// </summary>
        public icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Setting Owner moves the element in the containment tree through the shared
                // helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the String value of this element
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // Setting Name goes directly through the named-element helper. ModifyNameDlg and
                // Rename are the dialog and forced variants.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the K_NAME value of this element
        /// </summary>
        public icw2elem.K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the name of this element including all owners from present till the top
        /// </summary>
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        /// <summary>
        /// getQualifiedName is about name with namespace trail from base ns up to element incl.
        /// </summary>
        /// <param name="refObj">objection indication the 'base' namespace, if nil root use</param>
        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        /// <summary>
        /// returns the name of this element including all owners from present till the top, classic style
        /// </summary>
        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        
        /// <summary>
        /// query the object Modify Dialog data by M2 attribute
        /// </summary>
        /// <param name="item">new name</param>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        /// <summary>
        /// modifies the name of this element via a dialog; nessecary querries will be send
        /// </summary>
        /// <param name="name">the name (new or old) of this object</param>
        /// <param name="checkCnstr">(optional and may be uncommon) forces a value which violates a direct constraint; default is false</param>
        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        /// <summary>
        /// modifies the name of this element via direct setting of the name AND sets the name kind to Identifying; user will not get any choice
        /// </summary>
        /// <param name="name">the name (new or old) of this object</param>
        /// <param name="checkCnstr">(optional and may be uncommon) forces a value which violates a direct constraint; default is false</param>
        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        /// <summary>
        /// returns the collection of dependencies which have this element as supplier
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType, 
        ///	   CheckVisibilityRight 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// sets/returns the string of universally unique identifier for an entity stored in a repository
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // UUID is writable here. The helper decides whether a change is accepted.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        /// <summary>
        /// Computes the Inno hyperlink reference
        /// </summary>
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        /// <summary>
        /// Computes the Inno-specific hyperlink reference for this element
        /// </summary>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        /// <summary>
        /// returns the collection of the translated values of this translatable element
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of all atributes of this uuidable that hold a not tranlatable value; 'value not to be translated'
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType, 
        ///	   ObservePropForPostLoader 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        // sets/returns the collection of realizedConcept
        public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        
        /// <summary>
        /// replaces the realized concepts of this element the given one
        /// </summary>
        /// <param name="seq">the ne to set elements</param>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        
        /// <summary>
        /// returns the collectiont of the comment of this element
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of comment</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of concept realization in which this commentable role is as concept with this element
        /// </summary>
        public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization {
            get {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of term that are the used in the text value
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Set value 'term' on entity METerm
        /// </summary>
        public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        
        /// <summary>
        /// Returns the Bool Value of the stereotype property 'name' or 'defaultName'
        /// </summary>
        /// <param name="refObj">The MMStereotypeProperty to get the value for</param>
        /// <param name="pattern">The  name/value pattern to filter</param>
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        
        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        
        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        
        /// <summary>
        /// returns the collection of the all stereotype property values as string; with syntax:
        ///  idProp1:value;idProp2:value;...
        /// </summary>
        public System.Collections.Generic.List<string> PropValueList {
            get {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        
        /// <summary>
        /// gets the name of the stereotype of this element
        /// </summary>
        public string StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        
        /// <summary>
        /// sets/returns the StereotypePropertyInfo attribute. You should use methods of class MMStereotypeProperty and itself ( e.g. ohElem-&gt;GetPropBoolValue(ohSProp)) to get and set the values of MMStereotypeProperties.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the display type, which holds a character for this object if notJumpAble is false, default character ‘…’ will be used
        /// </summary>
        /// <param name="kind">if this value equals K_CONTEXT_DISPLAYTYPE, specific dispaly types for this context are returned</param>
        public string GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        
        /// <summary>
        /// returns a boolean value indicating whether this element is clonable or not
        /// </summary>
        public bool IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        
        /// <summary>
        /// Returns the Bool Value of the stereotype tagged value 'name'
        /// </summary>
        /// <param name="refObj">The MMStereotypeTSOption to get the value for</param>
        /// <param name="pattern">The  name/value pattern to filter</param>
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        
        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        
        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        
        /// <summary>
        /// returns the collection of the all stereotype property values as string; with syntax:
        ///  idProp1:value;idProp2:value;...
        /// </summary>
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        
        /// <summary>
        /// sets/returns the StereotypeTSOptionInfo attribute
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the collection of TypedElementConstraint associated to this element by stereotype
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        
        /// <summary>
        /// returns the collection of stereotypeProperty owned by this element
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of stereotype property value for a given pattern
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of stereotypeTSOption
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of stereotype tagged values</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of stereotype property value for a given pattern
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the synced element which are also synced to this element
        /// </summary>
        /// <param name="refObj">The searched stereotype</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// Set value 'syncedStereotypeAble' on entity MMStereotypeAble
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        
        /// <summary>
        /// returns the collection of hanging elements from traversing outgoing related elements by a stereotype
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of targeted elements of the applying element</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of hanging elements from traversing incoming related elements by a stereotype
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of targeted elements of the applying element</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of triple stereotype property name, value, default value as seperated strings delimiter -|- for stereotype property info
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        
        /// <summary>
        /// returns the collection of triple stereotype property name, value, default value as seperated strings delimiter -|- for stereotypeTSOption info
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        
        /// <summary>
        /// assigns a Stereotype to this element; the list of stereotypes is check for validity
        /// </summary>
        /// <param name="item">a stereotype instance to be assisgned; if 'nil' then the actual stereotype is removed</param>
        public void AssignStereotypeDlg(icw2elem.ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        
        /// <summary>
        /// clones an element (with its stereotypes)
        /// </summary>
        public icw2meta.MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        
        /// <summary>
        /// synchronizes other elements
        /// </summary>
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        
        /// <summary>
        /// synchronizes this element
        /// </summary>
        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        
        /// <summary>
        /// modifies the value of stereotypeProperty
        /// </summary>
        /// <param name="seqName">List of names of a stereotype property</param>
        /// <param name="seqValue">list of values corresponding to the list seqName</param>
        /// <param name="seqDefault">list of true(default) or false corrsponding to the list seqName</param>
        /// <param name="checkCnstr">check constraints for this operation (if set true)</param>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// modifies the value of stereotypeTSOption
        /// </summary>
        /// <param name="seqName">List of names of a stereotype tagged value</param>
        /// <param name="seqValue">list of values corresponding to the list seqName</param>
        /// <param name="seqDefault">list of true(default) or false corrsponding to the list seqName</param>
        /// <param name="checkCnstr">check constraints for this operation (if set true)</param>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// returns the collection of the formats owned by this element
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of value specifications for stereotypeproperty of this
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of value specifications of tagged values for this
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the element that work with SyncTable/Element/Attribute
        /// </summary>
        public icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        
        /// <summary>
        /// reads and caches all table info for synchronization related to this element, for caseOfUsing see method user-doc
        /// </summary>
        public icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        
        /// <summary>
        /// sets/returns the stereotype of this element
        /// </summary>
        public icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the create template of this element
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of value reuse able of container as child
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of content of container itself</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Set value 'valueReUseAble' on entity ELValueContainerAble
        /// </summary>
        public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        
        /// <summary>
        /// returns the expanded value of a text element
        /// </summary>
        /// <param name="refObj">Reference to meta text type (or Attr)</param>
        /// <param name="pattern">name/value pattern to filter attributes</param>
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        
        /// <summary>
        /// returns the string value of a text element (bold for used term)
        /// </summary>
        /// <param name="refObj">Reference to meta text type (or Attr)</param>
        /// <param name="pattern">name/value pattern to filter attributes</param>
        public string GetTextStringValue(icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        
        /// <summary>
        /// returns the collection of URIs contained in this element
        /// </summary>
        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        
        /// <summary>
        /// returns the flow value of a text element, in XAML format
        /// </summary>
        /// <param name="refObj">Reference to meta text type (or Attr)</param>
        /// <param name="pattern">name/value pattern to filter attributes</param>
        public string GetFlowValue(icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        
        /// <summary>
        /// returns the flow value of a text element, in XAML format
        /// </summary>
        /// <param name="refObj">Reference to meta text type (or Attr)</param>
        /// <param name="pattern">name/value pattern to filter attributes</param>
        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of text of this element
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        
        /// <summary>
        /// returns the arg data for modifying flow documents
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        
        /// <summary>
        /// returns whether the modification is ok or not
        /// </summary>
        /// <param name="seqText">list of MMText for modifying the value</param>
        /// <param name="seqValue">list of values corresponding to the list seqText</param>
        /// <param name="seqDefault">list of true(default) or false corrsponding to the list seqText</param>
        /// <param name="checkCnstr">if true then check the constraints else no checking done</param>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// returns the arg data for starting modifytextvalues dialog
        /// </summary>
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        
        /// <summary>
        /// returns the arg data for text documents
        /// </summary>
        public icw2meta.ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        
        /// <summary>
        /// modifies the flow documents
        /// </summary>
        /// <param name="seqText">list of MMText for modifying documents of type flow</param>
        /// <param name="seqRichValue">list of values (xaml) corresponding to the list seqText</param>
        /// <param name="seqPlainValue">list of word2007 values corresponding to the list seqText</param>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        
        /// <summary>
        /// modifies the value of MMTextValue
        /// </summary>
        /// <param name="seqText">list of MMText for modifying a value</param>
        /// <param name="seqValue">list of values corresponding to the list seqText</param>
        /// <param name="seqDefault">list of true(default) or false corrsponding to the list seqText</param>
        /// <param name="checkCnstr">check constraints for this operation (if set true)</param>
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// returns all defined textValue associated with this element
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns whether this element has a label that matches the specified pattern or not
        /// </summary>
        /// <param name="pattern">a string pattern that the label must match</param>
        public bool HasLabel(string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        
        /// <summary>
        /// returns the Bool Value of the default label value 'BoolValue'
        /// </summary>
        /// <param name="refObj">The MMLabel to get or set the value</param>
        /// <param name="pattern">(optional) name/value pattern to filter attributes</param>
        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        
        /// <summary>
        /// returns the color of the default label value 'ColorValue', or the primary color of this element in case the Label is empty
        /// </summary>
        /// <param name="pattern">(optional) name/value pattern to filter labels</param>
        public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        
        /// <summary>
        /// sets/returns the LabelInfo attribute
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
        
        /// <summary>
        /// returns the Long Value of the default label value 'LongValue'
        /// </summary>
        /// <param name="refObj">The MMLabel to get or set the value</param>
        /// <param name="pattern">(optional) name/value pattern to filter attributes</param>
        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        
        /// <summary>
        /// returns the String Value of the default label value 'StringValue'
        /// </summary>
        /// <param name="refObj">The MMLabel to get or set the value</param>
        /// <param name="pattern">(optional) name/value pattern to filter attributes</param>
        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        
        /// <summary>
        /// getLabelValueList returns a list of all labels and their values
        /// </summary>
        /// <param name="mode">= true: returns '[name=value];[name=value];...' = false : returns 'value;value;...'</param>
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        
        /// <summary>
        /// returns the collection of label
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of label value for a given pattern
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of triple label name, value, default value
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        
        /// <summary>
        /// modifies the value of labels
        /// </summary>
        /// <param name="seqName">List of names of a label</param>
        /// <param name="seqValue">list of values corresponding to the list seqName</param>
        /// <param name="seqDefault">list of true(default) or false corrsponding to the list seqName</param>
        /// <param name="checkCnstr">check constraints for this operation (if set true)</param>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// returns the collection of value specifications of label for this
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of attachmnt assigned to this element
        /// </summary>
        /// <param name="pattern">a string pattern that the attachment must match</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   OnlyInModellingProfile 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// sets/returns the default icon of this element
        /// </summary>
        public icw2model.MEAttachment DefaultAttachment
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
        
        /// <summary>
        /// returns the collection of attachment assign for this element
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of the owned attachment
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of attachments owned on top level</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType, 
        ///	   ObserveInstances 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// sets/returns the boolean value whether this feature is read only or not; true means 'yes, it is'
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return ELStructFeatureImpl.IsReadOnlyImpl(this);
            }
            set
            {
                ELStructFeatureImpl.ReadOnlyImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the collection of the owned slots
        /// </summary>
        public System.Collections.Generic.List<icw2class.CLSlot> Slot
        {
            get
            {
                return ELStructFeatureImpl.SlotImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of structural feature action of this class
        /// </summary>
        public System.Collections.Generic.List<T> GetStructuralFeatureAction<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ac.ANStructuralFeature {
            return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of viewNavigAbleGroups using this element
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of ELViewNavigAble element of this element</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetViewNavigAbleGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELViewGroup {
            return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// sets/returns the lower multiplicity of this multiplicity
        /// </summary>
        public string Lower
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the upper multiplicity of this multiplicity
        /// </summary>
        public string Upper
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetUpperImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the ordered attribute as boolean value; true means 'yes, it's' ordered
        /// </summary>
        public bool IsOrdered
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OrderedImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the unique attribute as boolean value; true means 'yes, it's' unique
        /// </summary>
        public bool IsUnique
        {
            get
            {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.UniqueImpl(this, value);
            }
        }
        
        /// <summary>
        /// checks whether the lowerBound is &lt;= 1 and the upperBound=* or is 1, returns true if so
        /// </summary>
        public bool HasMultiplicity11
        {
            get
            {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }
        
        /// <summary>
        /// returns true if the upperBound attribute is &lt;= 1
        /// </summary>
        public bool HasUpper1
        {
            get
            {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }
        
        /// <summary>
        /// checks whether the upper bound is greater than 1 or not; returns true if so
        /// </summary>
        public bool IsMultivalued
        {
            get
            {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }
        
        /// <summary>
        /// returns the value of the lower attribute ("*" attribute of the object shtould returned)
        /// </summary>
        public string LowerBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }
        
        /// <summary>
        /// returns the value of the upper attribute ("*" attribute of the object should returned)
        /// </summary>
        public string UpperBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }
        
        /// <summary>
        /// sets/returns the boolean value whether this collection is optional or not; true means 'yes, it is' optional
        /// </summary>
        public bool IsOptional
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OptionalImpl(this, value);
            }
        }
        
        /// <summary>
        /// sets/returns the boolean value whether this collection is multiple or not; true means 'yes, it is' multiple
        /// </summary>
        public bool IsMany
        {
            get
            {
                return ELMultiplicityAbleImpl.IsManyImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.ManyImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the multiplicity data of this element in the form of a low_up string
        /// </summary>
        public icw2elem.ARG_MultLowerUpperVal GetLowerUpperVal() {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
        
        /// <summary>
        /// returns the boolean value whether this object is Bitmap-able or not
        /// </summary>
        public bool IsBitmapAble {
            get {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }
        
        /// <summary>
        /// returns the boolean value whether this object is Color-able or not
        /// </summary>
        public bool IsColorAble {
            get {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }
        
        /// <summary>
        /// returns the K_TYPE value of the typeKind attribute of the type of this element
        /// </summary>
        public icw2elem.K_TYPE TypeKind {
            get {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of value specification of this element with a name having the given pattern
        /// </summary>
        /// <param name="pattern">the name of the value specification</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the data for the declarationdialog
        /// </summary>
        public icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        
        /// <summary>
        /// modifies the declration of the this typed element with diffrent instances and values
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, icw2elem.ELType ohType, string strLower, string strUpper) {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }
        
        /// <summary>
        /// sets/returns the type of this element
        /// </summary>
        public icw2elem.ELType Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }
        
        /// <summary>
        /// returns the collection of constraints that may be assigned by property type of stereotype of element of this element instantiates
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> TypedElementCnstr {
            get {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of the value specifications of this object
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of interaction messages of this element
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   NoCycleDetectionTop, 
        ///	   SimplePattern, 
        ///	   FeatureMessage, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ia.IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the ModelNamespaceAble in which this element is defined or 'nil'
        /// </summary>
        public icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of source element of this within container of owner or its super elements
        /// </summary>
        /// <param name="refObj">The containerAble to ask</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType, 
        ///	   LoadAll 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of dependencies which have this element as supplier
        /// </summary>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType, 
        ///	   CheckVisibilityRight 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of mapping dependency for which this element is supplier
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        
        /// <summary>
        /// returns the collection of element which are imported by ElementImport relationships
        /// </summary>
        /// <param name="kind">(optional) use this to restrict the return values to those with the specified visibility</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of elements which are imported with visibility</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of package which are imported by PackageImport relationships
        /// </summary>
        /// <param name="kind">(optional) use this to restrict the return values to those with the specified visibility</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of packages which are imported with visibility</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of element for ownedMember relationship which are imported by ElementImport relationships
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of member which are imported by elementImport</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of element for ownedMember pattern which are imported by ElementImport relationships
        /// </summary>
        /// <param name="pattern">name string pattern</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of element which are imported by elementImport</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of element for ownedMember pattern which are imported by ElementImport relationships
        /// </summary>
        /// <param name="pattern">name string pattern</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of element which are imported by elementImport</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of element for ownedMember pattern which are imported by ElementImport relationships and PackageImports
        /// </summary>
        /// <param name="pattern">name string pattern</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of element which are imported by elementImport and packageImport</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of element for ownedMember pattern which are imported by ElementImport relationships and PackageImports ignoring case
        /// </summary>
        /// <param name="pattern">name string pattern</param>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of element which are imported by elementImport and packageImport</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   SimplePattern, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of owned members found by the given path specification
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<icw2elem.ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        
        /// <summary>
        /// returns the collection of element for ownedMember relationship (the not imported ones)
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of member, owned by this namespace</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType, 
        ///	   SimplePattern 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of all elementImports of this namespace
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of element imports of this namespace</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of all packageImports of this namespace
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of package imports of this namespace</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// returns the collection of element for ownedRule relationship (the not imported ones)
        /// </summary>
        /// <param name="behaviourFlags">Defines the view behavior (OR-combination of K_CONTROL_OPTION) or 'K_CONTROL_OPTION.Defaults'</param>
        /// <returns>Collection of rule, owned by this namespace</returns>
        /// <remarks>K_CONTROL_OPTION that can be ORed: 
        ///	   Unsorted, 
        ///	   ExactReturnType 
        /// 
        /// </remarks>
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Internal access to the full port record, used by the flag getters in a model context.
        /// </summary>
        internal icw2class.ARG_CLPort GetCLPort() {
            return CLPortImpl.GetCLPortImpl(this);
        }
        
        /// <summary>
        /// Loads the full port record with an EntModifyReq under the CLPort vocabulary class,
        /// unlike the single-value requests above. Returns null when the reply has no ARG header.
        /// </summary>
        internal static icw2class.ARG_CLPort GetCLPortImpl(icw2class.CLPort id) {
            srv.SrvConnection conn = id.Context.Connection;
            srv.protocol.SrvMemTelegram tin = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ARG, srv.protocol.SrvDataTelegram.DataTelTab.API);
            // CLPort, not ELElement, is the vocabulary class here, so the server answers with a
            // port-specific record.
            tin.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.CLPort);
            // EntModifyReq fetches the entity data in the shape used for modification. Nothing is
            // changed by this call alone.
            tin.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
            icw2meta.ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tin.PutId<icw2meta.ADLogin>(login);
            tin.PutId<icw2class.CLPort>(id);
            srv.protocol.SrvMemTelegram tout = ((srv.protocol.SrvMemTelegram)(conn.SendAndReceive(tin)));
            icw2class.ARG_CLPort arg = null;
            int stackPos;
            icw2elem.K_ARGTAG tag;
            // Without a header the method returns null instead of throwing, unlike the flag
            // readers.
            if (tout.GetARGHeader(out tag, out stackPos)) {
                arg = new icw2class.ARG_CLPort();
                // The argument is registered at its stack position before unmarshalling, so that
                // references inside the reply can be matched to it.
                tout.RegisterArg(stackPos, arg);
                // Unmarshal reads the record fields in the reply's context, so returned element
                // ids belong to the same connection.
                arg.Unmarshal(tout, id.Context);
                // References are resolved only after the whole record has been read, because they
                // may point to entries later in the telegram.
                arg.ResolveReferences(tout);
            }
            return arg;
        }
        
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        
        /// <summary>
        /// Internal generic info request. The flag getters above use their own copy of this request
        /// with fixed arguments.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// Internal generic view request. The arguments match the fields that the view methods in
        /// this class set on ARG_View.
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        
        internal icw2meta.ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// Wraps an existing server id. Only code in this assembly can create port objects.
        /// </summary>
        internal CLPortImpl(SrvId id) : 
                base(id) {
        }
    }
}
