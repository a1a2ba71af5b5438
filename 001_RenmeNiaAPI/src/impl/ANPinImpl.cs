/*
 * Implements a pin element as a thin client-side proxy: it holds only the server id passed to its
 * base class and answers every call through the id's Context or through shared helper classes.
 * Four operations are built directly here. IsControl, GetCorrespondingPin, ParamNode and
 * GetParameter each fill a SrvMemTelegram, send it on the context's connection with SendAndReceive
 * and decode the reply. The IsControl setter instead goes through the generic attribute-modify
 * helper. Every other member passes this instance to a static helper named after the interface it
 * serves, such as ELElementImpl or MMStereotypeAbleImpl, and the class itself declares no fields
 * and caches nothing.
 */
namespace RenmeNia.API.impl {
    
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using RenmeNia.API;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2be;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2sm;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.Core;
    
    /// <summary>
    /// Derives from SrvId, which receives the wrapped id in the constructor at the end, and
    /// implements ANPin and ELMultiplicityAble. The public members below are how the class meets
    /// those contracts. Because the class has no fields of its own, every answer comes from a
    /// static helper or a server request and not from local state, so two reads of one property run
    /// their lookup twice.
    /// </summary>
    internal class ANPinImpl : SrvId, ANPin, ELMultiplicityAble {
        
        /// <summary>
        /// The getter sends an info request each time it is read, and the setter goes through the
        /// attribute-modify path. Reading and writing therefore use two different server
        /// operations. Both accessors pass this instance to static helpers that accept any ANPin,
        /// not only this class.
        /// </summary>
        public bool IsControl {
            get {
                return IsControlImpl(this);
            }
            set {
                ControlImpl(this, value);
            }
        }
        
        
        /// <summary>Implementiert die Schnittstellenmethode ANPin.ANPin,bol([X]).</summary>
        internal static bool IsControlImpl(ANPin id) {
            #pragma warning disable 162
            // The connection is taken from the pin's own context, so the request goes over
            // whatever connection that context holds when the call is made.
            SrvConnection con = id.Context.Connection;
            // The telegram type and table values are the same in all four requests built in this
            // class. Only the vocabulary, command and argument block written after them differ.
            SrvMemTelegram stlg_0 = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(0x7u)), ((SrvDataTelegram.DataTelTab)(0x46u)));
            // Vocabulary and command come first, ahead of the login and target ids. Every request
            // in this class writes these fields in this same order, so keep the sequence when
            // adding a new request here.
            stlg_0.PutEnum<K_VOCL>(K_VOCL.ELElement);
            stlg_0.PutEnum<K_CMD>(K_CMD.InfoReq);
            // With no login on the context, a null id is written and nothing is thrown. Otherwise
            // the LoginId reached through the login's AsExcellence property is sent.
            ADLogin log_1 = id.Context.Login != null ? (id.Context.Login.AsExcellence.LoginId) : null;
            stlg_0.PutId<ADLogin>(log_1);
            // The pin itself is the subject of the request and goes in right after the login id.
            stlg_0.PutId<ANPin>(id);
            ARG_InfoIn pAK_0 = new ARG_InfoIn();
            // CWhat selects which piece of information is asked for. K_CW2.IsControl requests the
            // control flag of this pin, which comes back in the boolean sequence checked below.
            pAK_0.CWhat = K_CW2.IsControl;
            // The argument header is written before the argument marshals its body. The reply is
            // read in the same order: GetARGHeader first, then Unmarshal.
            stlg_0.PutARGHeader(pAK_0);
            pAK_0.Marshal(stlg_0);
            // SendAndReceive hands back the reply telegram, so the rest of the method works on a
            // finished answer. The cast throws InvalidCastException if the connection returns a
            // telegram that is not a SrvMemTelegram.
            SrvMemTelegram resp = ((SrvMemTelegram)(con.SendAndReceive(stlg_0)));
            int typeInfo_0;
            K_ARGTAG tag_0;
            // A reply whose argument header cannot be read is raised as a plain SystemException
            // with no message. The out values are required by GetARGHeader's signature.
            if ((resp.GetARGHeader(out tag_0, out typeInfo_0) != true)) {
                throw new System.SystemException();
            }
            ARG_Info pAR_0 = new ARG_Info();
            // Unmarshal reads the rest of the reply into ARG_Info and is given the pin's context,
            // the same context the view requests below pass to GetSequenceId.
            pAR_0.Unmarshal(resp, id.Context);
            // The flag is expected as the first entry of SeqBoolean. An empty sequence also raises
            // SystemException, so a missing answer never turns into a default false.
            if ((pAR_0.SeqBoolean.Count == 0)) {
                throw new System.SystemException();
            }
            // Any entries after the first are ignored. A reply with SeqBoolean [true, false]
            // yields true.
            return pAR_0.SeqBoolean[0];
            #pragma warning restore 162
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ANPin.ANPin([X]).</summary>
        internal static void ControlImpl(ANPin id, bool val) {
            #pragma warning disable 162
            // No telegram is built here. The setter prepares the two lists that the shared
            // attribute-modify call takes: a list of target elements and a list of attribute
            // changes, each with a single entry in this case.
            List<ELElement> ohRef_0 = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vlaM2_0 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr vav_0 = new ARG_ModifyByM2Attr();
            // The helper takes a list of targets, so this pin goes in as its only element.
            ohRef_0.Add(id);
            // K_VATTR.ANPin_IsControl names the attribute to change. The getter identifies the
            // same flag by K_CW2.IsControl, a separate enum, so renaming one does not affect the
            // other.
            vav_0.Vattr = K_VATTR.ANPin_IsControl;
            vav_0.IsMaintaining = false;
            // The new value travels as a one-element boolean sequence: setting true sends [true].
            vav_0.SeqBoolVal.Add(val);
            vlaM2_0.Add(vav_0);
            // Context, targets and changes go to ADM2AttrModifyAbleImpl in one call. Nothing here
            // catches exceptions, so any failure from that call reaches the setter's caller.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohRef_0, vlaM2_0);
            #pragma warning restore 162
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ANPin.ANPin,obl([M])</summary>
        public List<T> GetCorrespondingPin<T>(ANAction refObj, K_CONTASGN kind, int mode, params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin {
            // The flags array is passed on as the same array object, so the static method sees
            // exactly what the caller gave.
            return GetCorrespondingPinImpl<T>(this, refObj, kind, mode, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ANPin.ANPin,obl([M])</summary>
        internal static List<T> GetCorrespondingPinImpl<T>(ANPin id, ANAction refObj, K_CONTASGN kind, int mode, params K_CONTROL_OPTION[] behaviourFlags) where T : ANPin {
            #pragma warning disable 162
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram stlg_0 = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(0x7u)), ((SrvDataTelegram.DataTelTab)(0x46u)));
            stlg_0.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq replaces InfoReq. The answer is a list of elements read with GetSequenceId,
            // not a single value read through ARG_Info.
            stlg_0.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin log_1 = id.Context.Login != null ? (id.Context.Login.AsExcellence.LoginId) : null;
            stlg_0.PutId<ADLogin>(log_1);
            stlg_0.PutId<ANPin>(id);
            ARG_View pAK_0 = new ARG_View();
            // VoclTrg carries the runtime type of T. That tells the server which element type the
            // caller wants back. Because T is constrained to ANPin, the widest request possible is
            // T = ANPin.
            pAK_0.VoclTrg = typeof(T);
            pAK_0.VWhat = K_VW2.CorrespondingPin;
            // IsExact starts false, and only the ExactReturnType flag in the loop below sets it to
            // true.
            pAK_0.IsExact = false;
            pAK_0.SortIt = false;
            // Cmp gets the same constant as in the other two view requests in this class.
            pAK_0.Cmp = 10000007;
            // The action given by the caller becomes the reference object of the view. It is
            // assigned as given, with no null check in this method.
            pAK_0.OhRef = refObj;
            // The K_CONTASGN value is sent as its underlying int, so the enum's numeric values are
            // part of the request layout.
            pAK_0.Kind = ((int)(kind));
            // mode is forwarded unchanged; this method gives it no meaning of its own.
            pAK_0.Mode = mode;
            // Flags are checked in order before anything is sent. ExactReturnType sets IsExact,
            // Unsorted and SimplePattern throw, and any other flag is ignored. Example:
            // {ExactReturnType, Unsorted} first sets IsExact and then throws at Unsorted, so no
            // request goes out. Repeating ExactReturnType has the same effect as giving it once.
            // An explicit null array makes the foreach throw NullReferenceException.
            foreach (K_CONTROL_OPTION opc_0 in behaviourFlags) {
                if ((opc_0 == K_CONTROL_OPTION.ExactReturnType)) {
                    pAK_0.IsExact = true;
                }
                if ((opc_0 == K_CONTROL_OPTION.Unsorted)) {
                    // The message comes from InoNls with the rejected flag filled in. The
                    // parameter name given matches the method's params argument.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opc_0));
                }
                if ((opc_0 == K_CONTROL_OPTION.SimplePattern)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opc_0));
                }
            }
            // Header and body are written only after the flags have passed, so a rejected flag
            // leaves the partly filled telegram unsent.
            stlg_0.PutARGHeader(pAK_0);
            pAK_0.Marshal(stlg_0);
            SrvMemTelegram resp = ((SrvMemTelegram)(con.SendAndReceive(stlg_0)));
            // The reply is decoded directly as a list of T with the pin's context. What the list
            // holds, and in what order, depends on the reply.
            return resp.GetSequenceId<T>(id.Context);
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Read-only. Each read builds and sends a fresh view request through ParamNodeImpl.
        /// </summary>
        public List<ACParamNode> ParamNode {
            get {
                return ParamNodeImpl(this);
            }
        }
        
        
        /// <summary>Implementiert die Schnittstellenmethode ANPin.ANPin,seq(ACParamNode).</summary>
        internal static List<ACParamNode> ParamNodeImpl(ANPin id) {
            #pragma warning disable 162
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram stlg_0 = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(0x7u)), ((SrvDataTelegram.DataTelTab)(0x46u)));
            stlg_0.PutEnum<K_VOCL>(K_VOCL.ELElement);
            stlg_0.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin log_1 = id.Context.Login != null ? (id.Context.Login.AsExcellence.LoginId) : null;
            stlg_0.PutId<ADLogin>(log_1);
            stlg_0.PutId<ANPin>(id);
            ARG_View pAK_0 = new ARG_View();
            // The view asks for ACParamNode elements. VWhat ParamNode selects the relation of the
            // pin to follow.
            pAK_0.VoclTrg = typeof(ACParamNode);
            pAK_0.VWhat = K_VW2.ParamNode;
            pAK_0.IsExact = false;
            pAK_0.SortIt = false;
            pAK_0.Cmp = 10000007;
            // No reference object, kind or mode is set, so the pin id and the view settings above
            // are all the request carries.
            stlg_0.PutARGHeader(pAK_0);
            pAK_0.Marshal(stlg_0);
            SrvMemTelegram resp = ((SrvMemTelegram)(con.SendAndReceive(stlg_0)));
            // The list decoded from the reply is returned as is, with no filtering or empty check
            // in this method.
            return resp.GetSequenceId<ACParamNode>(id.Context);
            #pragma warning restore 162
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ANPin.ANPin,obl([M]).</summary>
        public CLParameter GetParameter(Type kind, int mode) {
            // Forwards to the static form. kind must be a Type whose simple name is also a K_VOCL
            // member name, as the lookup below requires.
            return GetParameterImpl(this, kind, mode);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ANPin.ANPin,obl([M]).</summary>
        internal static CLParameter GetParameterImpl(ANPin id, Type kind, int mode) {
            #pragma warning disable 162
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram stlg_0 = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(0x7u)), ((SrvDataTelegram.DataTelTab)(0x46u)));
            stlg_0.PutEnum<K_VOCL>(K_VOCL.ELElement);
            stlg_0.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin log_1 = id.Context.Login != null ? (id.Context.Login.AsExcellence.LoginId) : null;
            stlg_0.PutId<ADLogin>(log_1);
            stlg_0.PutId<ANPin>(id);
            ARG_View pAK_0 = new ARG_View();
            pAK_0.VoclTrg = typeof(CLParameter);
            // IsExact and SortIt are not assigned here, unlike the two view requests above, so
            // they keep whatever a new ARG_View starts with.
            pAK_0.VWhat = K_VW2.Parameter;
            pAK_0.Cmp = 10000007;
            // The target kind is found by name: kind.Name is parsed as a K_VOCL member and sent as
            // its int. For example, typeof(ELElement) gives "ELElement", which parses to
            // K_VOCL.ELElement. A type whose name has no matching member makes Enum.Parse throw
            // ArgumentException, and a null kind fails on .Name before any request is sent.
            pAK_0.Kind = ((int)(Enum.Parse(typeof(K_VOCL), kind.Name)));
            pAK_0.Mode = mode;
            stlg_0.PutARGHeader(pAK_0);
            pAK_0.Marshal(stlg_0);
            SrvMemTelegram resp = ((SrvMemTelegram)(con.SendAndReceive(stlg_0)));
            // null is the result when the reply holds no parameter.
            CLParameter result = null;
            List<CLParameter> seq_0 = resp.GetSequenceId<CLParameter>(id.Context);
            // With several parameters only the first is kept: a reply [p1, p2] returns p1.
            if ((seq_0.Count > 0)) {
                result = seq_0[0];
            }
            return result;
            #pragma warning restore 162
        }
        
        /// <summary>
        /// The multiplicity members from here through GetLowerUpperVal all forward to
        /// ELMultiplicityAbleImpl with this instance. Lower is exchanged as a string, and this
        /// class does no parsing or range check, so any assigned string reaches SetLowerImpl
        /// unchanged.
        /// </summary>
        public string Lower {
            get {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }
        
        /// <summary>
        /// Same string handling as Lower. Bounds that must agree with each other are not compared
        /// here; whatever check exists lies in the helper.
        /// </summary>
        public string Upper {
            get {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.SetUpperImpl(this, value);
            }
        }
        
        /// <summary>
        /// Getter and setter map to IsOrderedImpl and OrderedImpl. The setter's helper method drops
        /// the Is prefix, a naming pattern that recurs throughout the helper classes used here.
        /// </summary>
        public bool IsOrdered {
            get {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.OrderedImpl(this, value);
            }
        }
        
        /// <summary>
        /// Forwards like IsOrdered; the flag has no local copy, so every read goes to the helper.
        /// </summary>
        public bool IsUnique {
            get {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.UniqueImpl(this, value);
            }
        }
        
        /// <summary>
        /// HasMultiplicity11, HasUpper1 and IsMultivalued have only getters, so they cannot be
        /// assigned through this class.
        /// </summary>
        public bool HasMultiplicity11 {
            get {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }
        
        /// <summary>
        /// Read-only, served by HasUpper1Impl with this pin.
        /// </summary>
        public bool HasUpper1 {
            get {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }
        
        /// <summary>
        /// Read-only, served by IsMultivaluedImpl with this pin.
        /// </summary>
        public bool IsMultivalued {
            get {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }
        
        /// <summary>
        /// LowerBoundAsString and UpperBoundAsString are separate read-only members from the
        /// settable Lower and Upper, and each is served by its own helper method.
        /// </summary>
        public string LowerBoundAsString {
            get {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only counterpart to LowerBoundAsString, served by UpperBoundAsStringImpl.
        /// </summary>
        public string UpperBoundAsString {
            get {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }
        
        /// <summary>
        /// IsOptional and IsMany both have setters here, next to Lower and Upper. This class does
        /// not coordinate them, so each assignment is a separate helper call.
        /// </summary>
        public bool IsOptional {
            get {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.OptionalImpl(this, value);
            }
        }
        
        /// <summary>
        /// Setter forwards to ManyImpl. Reads and writes are independent calls, and nothing is
        /// batched with the bound setters above.
        /// </summary>
        public bool IsMany {
            get {
                return ELMultiplicityAbleImpl.IsManyImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.ManyImpl(this, value);
            }
        }
        
        /// <summary>
        /// Returns both bounds together as one ARG_MultLowerUpperVal, so a caller needing both
        /// values can use this single call instead of reading Lower and Upper separately.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal() {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
        
        /// <summary>
        /// The object-node members from here through TypingClassifier forward to ACObjectNodeImpl,
        /// passing this pin as the object node.
        /// </summary>
        public K_AC_OBJECTNODE_ORDERING Ordering {
            get {
                return ACObjectNodeImpl.OrderingImpl(this);
            }
            set {
                ACObjectNodeImpl.SetOrderingImpl(this, value);
            }
        }
        
        /// <summary>
        /// IsControlType is a different member from IsControl above. This one goes through
        /// ACObjectNodeImpl, while IsControl is handled by the telegram code in this class.
        /// </summary>
        public bool IsControlType {
            get {
                return ACObjectNodeImpl.IsControlTypeImpl(this);
            }
            set {
                ACObjectNodeImpl.ControlTypeImpl(this, value);
            }
        }
        
        /// <summary>
        /// Read-only; this class offers no setter for it.
        /// </summary>
        public bool ManualTypeAssign {
            get {
                return ACObjectNodeImpl.ManualTypeAssignImpl(this);
            }
        }
        
        /// <summary>
        /// The string specification of the upper bound is settable. The UpperBound member further
        /// down returns an ELValSpec instead and is read-only.
        /// </summary>
        public string UpperBoundSpecification {
            get {
                return ACObjectNodeImpl.UpperBoundSpecificationImpl(this);
            }
            set {
                ACObjectNodeImpl.SetUpperBoundSpecificationImpl(this, value);
            }
        }
        
        /// <summary>
        /// Selection is read-only, while SelectionBehavior below also has a setter. Both return
        /// BEBehavior but come from separate helper methods.
        /// </summary>
        public BEBehavior Selection {
            get {
                return ACObjectNodeImpl.SelectionImpl(this);
            }
        }
        
        /// <summary>
        /// Setting forwards the behavior object to SetSelectionBehaviorImpl unchanged, null
        /// included, since no check is made here.
        /// </summary>
        public BEBehavior SelectionBehavior {
            get {
                return ACObjectNodeImpl.SelectionBehaviorImpl(this);
            }
            set {
                ACObjectNodeImpl.SetSelectionBehaviorImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACObjectNode.ACInputPin,voi([O:BEBehavior]).</summary>
        public void ModifyBehaviorForSelection(BEBehavior oh) {
            // Another way to change the selection behavior, as a method call next to the
            // SelectionBehavior setter; both pass the object straight to ACObjectNodeImpl.
            ACObjectNodeImpl.ModifyBehaviorForSelectionImpl(this, oh);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACObjectNode.ACInputPin,seq([V:SMState,Option]).</summary>
        public List<T> GetInState<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMState {
            // The getter is generic with flags; the setter below takes a plain List<SMState>.
            return ACObjectNodeImpl.GetInStateImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACObjectNode.ACInputPin,seq([V:SMState,Option]).</summary>
        public void SetInState(List<SMState> newVal) {
            // The list reference is passed straight to the helper. This class makes no copy and
            // does no duplicate or null check.
            ACObjectNodeImpl.SetInStateImpl(this, newVal);
        }
        
        /// <summary>
        /// Read-only list of exception handlers from HandlerImpl.
        /// </summary>
        public List<ACExceptionHandler> Handler {
            get {
                return ACObjectNodeImpl.HandlerImpl(this);
            }
        }
        
        /// <summary>
        /// ELValSpec form of the upper bound, read-only.
        /// </summary>
        public ELValSpec UpperBound {
            get {
                return ACObjectNodeImpl.UpperBoundImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only; a separate member from Selection and SelectionBehavior, of type
        /// ACObjNodeSelBehavior.
        /// </summary>
        public ACObjNodeSelBehavior SelBehavior {
            get {
                return ACObjectNodeImpl.SelBehaviorImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only; the classifier comes from TypingClassifierImpl, and the settable Type member
        /// further down uses another helper class.
        /// </summary>
        public CLClassifier TypingClassifier {
            get {
                return ACObjectNodeImpl.TypingClassifierImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([X:ELOwnerAble,Option]).</summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // The containment queries from here through GetClientDependency forward to
            // ELContainerAbleImpl. T is bounded by ELContAsgnAble, ELRelshipBinDir or ELDependency
            // depending on the query, and the flags array goes through unchanged for the helper to
            // interpret.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([X:ELOwnerAble,Option]).</summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Same as the query above, with unresolved elements also requested, as the name
            // states; the helper decides what that includes.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,obl([I:MM2Classification]).</summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            // Takes a metamodel classification and returns a container. The reference object is
            // forwarded with no null check.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([X:ELOwnerAble,Option]).</summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // kind is nullable here, unlike the non-nullable K_CONTASGN in GetCorrespondingPin,
            // and is passed to the helper as is, null included.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([X:ELOwnerAble,Option]).</summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Forwards like the other transitive queries; only the helper method differs.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([X:ELRelshipBinDir,Option]).</summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // The target element is forwarded together with the flags; T must be a binary directed
            // relationship type.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([X:ELOwnerAble,Option]).</summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Forwards to its own helper method, separate from the owned-only query above.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([V:ELElement]).</summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            // Takes a Type rather than a generic parameter and returns name-and-icon records
            // instead of elements.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,voi([M:ELElement]).</summary>
        public void SortContents(IList<ELElement> seq) {
            // Accepts any IList<ELElement>; the list object itself is passed on, not a copy.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([X:ELOwnerAble,Option]).</summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Same nullable kind handling as GetSelfAndOwnedElement, forwarded to
            // GetOwnedElementImpl.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([X:ELRelshipBinDir,Option]).</summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // T is bounded by ELRelshipBinDir; the flags pass through.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContainerAble.ELContainerAble,seq([X:ELDependency,Option]).</summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            // T is bounded by ELDependency. This is the client side; GetSupplierDependency further
            // down serves the supplier side through ELNamedElementImpl.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELDeleteAble.ELDeleteAble,voi().</summary>
        public void Delete() {
            // Delete forwards to ELDeleteAbleImpl. Nothing in this class is reset after the call.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// The element members from here through NotificationElement forward to ELElementImpl.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// IsUnresolved is settable as well as readable; the setter maps to UnresolvedImpl.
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
        /// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName and DisplayLine are
        /// all read-only strings, each with its own helper method.
        /// </summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only display string from DisplayColorImpl.
        /// </summary>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only display string from DisplayFontImpl.
        /// </summary>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only display string from DisplayNSNameImpl.
        /// </summary>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only. DisplayNameShort and QualifiedDisplayName further down come from other helper
        /// methods, so these display names are not derived from one another in this class.
        /// </summary>
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only display string from DisplayLineImpl.
        /// </summary>
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only flag from IsContainedInProfileImpl.
        /// </summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only. NamespaceName and the qualified names under ELNamedElement are separate
        /// members with their own helpers.
        /// </summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        public string GetElementMappingInformation(bool mode) {
            // The boolean mode is forwarded unchanged; this class gives it no meaning.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort {
            // Read-only short form of the display name, served by its own helper method.
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELElement.ELElement,seq([V:ELElement,Option])</summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // kind names the attribute to match by K_VATTR, the same enum the IsControl setter
            // uses; the flags go through unchanged.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public MM2Classification MetaClassification {
            get {
                // Read-only metamodel classification from ELElementImpl.
                // GetRedirectedModelContainer above takes a value of this type.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELElement.ELElement,seq([V:ELObject,Option]).</summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            // The view follows a metamodel attribute outward; T is bounded by ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELElement.ELElement,seq([V:ELElement,Option]).</summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // Same input as the method above, but T is bounded by ELElement and a separate helper
            // method serves it.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELElement.ELElement,seq([X:ELRelshipBinDir,Option]).</summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // T is bounded by ELRelshipBinDir; flags go through.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only. This is the unit that LockUnit and UnlockUnit below act on, according to
        /// their helper names.
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        public ARG_ElementCache GetElementCache() {
            // Returns an ARG_ElementCache record built by the helper; this class keeps no cache of
            // its own.
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        public ELElement DuplicateElement() {
            // The copy is returned as ELElement, not as ANPin, so a caller needing pin members
            // must cast.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        public void LockUnit() {
            // This class tracks no lock state, so pairing LockUnit with UnlockUnit is left to the
            // caller.
            ELElementImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit() {
            // Forwards with no check that LockUnit was called before.
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELRelshipBinDir.ELRelshipBinDir,seq([X:ELElement,Option]).</summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // Served by ELElementImpl, like the other element members around it.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public MMCreateTemplate CreateTemplateOfInstance {
            // Read-only. CreateTemplate under MMStereotypeAble is a separate member served by
            // MMStereotypeAbleImpl.
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public List<ELValSpecELElement> ValSpecElement {
            // Read-only list from ValSpecElementImpl.
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        public List<ADNElement> NotificationElement {
            // Read-only list from NotificationElementImpl.
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELObject.ELObject,tex().</summary>
        public string MetaName {
            get {
                // Read-only metamodel name from ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            // Each lookup comes in two forms: one keyed by an ELM2Attribute object and one keyed
            // by a K_VATTR value. These two give string results; the pair below gives int results.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            // int result keyed by attribute object. The internal GetVIInfo pair near the end of
            // the class is a separate pair of helper methods.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public int GetVLInfoByVAttr(K_VATTR kind) {
            // int result keyed by K_VATTR value, forwarded unchanged.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELObject.ELObject,bol([X:ADUsrRole]).</summary>
        public bool HasRead(ADUsrRole refObj) {
            // The role to check is forwarded with no null check.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELObject.ELObject,obl([I:ELM2Attribute]).</summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            // The inward counterpart to GetOutViewByM2Attribute: it returns one ELObject instead
            // of a list.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELObject.ELObject,obl().</summary>
        public ELM2Class MetaClass {
            get {
                // Read-only; the metaclass comes from MetaClassImpl with this pin.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// The typed-element members from here through GetValSpecOfTypedElement forward to
        /// ELTypedElementImpl.
        /// </summary>
        public bool IsBitmapAble {
            get {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only flag from IsColorAbleImpl.
        /// </summary>
        public bool IsColorAble {
            get {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only K_TYPE value; it is not derived from the Type member in this class.
        /// </summary>
        public K_TYPE TypeKind {
            get {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }
        
        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            // pattern and flags go to the helper unchanged; this class does no matching.
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
            // Returns the current declaration as one record, suited to prefill the combined change
            // below.
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper) {
            // Name, type, lower and upper bound go in one call, whereas setting Name, Type, Lower
            // and Upper separately makes four calls to different helpers.
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }
        
        /// <summary>
        /// Settable type of the pin; the value is forwarded with no check in this class.
        /// </summary>
        public ELType Type {
            get {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }
        
        public List<ELM2TypedElementCnstr> TypedElementCnstr {
            // Read-only list of constraints from TypedElementCnstrImpl.
            get {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELTypedElement.ELTypedElement,seq([X:ELValSpec,Option]).</summary>
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            // T is bounded by ELValSpec; flags go through.
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,bol([X:ACInterruptibleRegion]).</summary>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj) {
            // The region is forwarded with no null check; the boolean comes from
            // ACActivityNodeImpl.
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,seq([X:ACActivityGroup,Option]).</summary>
        public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup {
            // Reads all groups; the Explicit and Implicit pairs below read and write narrower
            // sets.
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,obl().</summary>
        public ARG_CoordElement GetNodeCoord() {
            // Returns the node's coordinates as an ARG_CoordElement; SetNodeCoord below writes
            // them.
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,voi([X:ACActivityGroup]).</summary>
        public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup) {
            // Takes an IList, while SetInGroupExplicit below takes a List; each goes to its own
            // helper method.
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }

        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,voi([O:Point]).</summary>
        public void SetNodeCoord(Point posNode, Point sizNode) {
            // Position and size are both System.Windows.Point values, which is why System.Windows
            // is imported.
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,seq([X:ACActivityEdge,Option])</summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge {
            // T is bounded by ACActivityEdge for both incoming and outgoing edge queries.
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,seq([X:ACActivityEdge,Option])</summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge {
            // Forwards to GetOutgoingImpl with the same flag handling as GetIncoming.
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,seq([V:ACActivityGroup,Option]).</summary>
        public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup {
            // Read side for the explicit groups; the setter below replaces them with a List.
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,voi([V:ACActivityGroup]).</summary>
        public void SetInGroupExplicit(List<ACActivityGroup> newVal) {
            // The list reference is passed on as is, with no copy made here.
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,seq([I:ACActivityGroup,Option]).</summary>
        public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup {
            // Read side for the implicit groups, forwarded with flags.
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ACActivityNode.ACActivityNode,voi([I:ACActivityGroup]).</summary>
        public void SetInGroupImplicit(List<ACActivityGroup> newVal) {
            // Write side for the implicit groups; same pass-through as the explicit setter.
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }
        
        public ACActivity Activity {
            get {
                // Read-only owning activity from ActivityImpl.
                return ACActivityNodeImpl.ActivityImpl(this);
            }
        }
        
        /// <summary>
        /// The namespace-assignment members from here through Namespace forward to
        /// ELNamespaceAsgnAbleImpl; Visibility is the only one that can be set.
        /// </summary>
        public K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        
        public string MnClassicTREFName {
            // Read-only string from its own helper method.
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELNamespaceAsgnAble.ELNamespaceAsgnAble,tex().</summary>
        public string Separator {
            get {
                // Read-only separator from SeparatorImpl.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELNamespaceAsgnAble.ELNamespaceAsgnAble,tex().</summary>
        public string NamespaceName {
            get {
                // Read-only namespace name from NamespaceNameImpl.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELNamespaceAsgnAble.ELNamespaceAsgnAble,seq([O:ELElement]).</summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            // The element to reach is forwarded unchanged; the path comes back as
            // member-specification records.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        
        public string SetUniqueName(string nameStart) {
            // Returns a string from the helper; nameStart is forwarded unchanged.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        public ELNamespaceAble Namespace {
            get {
                // Read-only. Owner further down is a separate, settable member served by another
                // helper class.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        
        /// <summary>
        /// Both containment-assignment properties, ContSortOrder and AsgnKind, can be read and set;
        /// values are forwarded with no range check.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        /// <summary>
        /// Settable K_CONTASGN kind, the same enum passed as an int in GetCorrespondingPin.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContAsgnAble.ELContAsgnAble,bol([X:ELContainerAble]).</summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            // The container is forwarded with no null check; the answer comes from
            // ELContAsgnAbleImpl.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContAsgnAble.ELContAsgnAble,seq([X:ELContainerAble,Option])</summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // Owners walked upward, with T bounded by ELContainerAble; the Self variant below is
            // served by its own helper method.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContAsgnAble.ELContAsgnAble,seq([X:ELContainerAble,Option])</summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // Upward walk that, as the name states, also covers this pin; forwarded with flags.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public ELElement VersionRoot {
            get {
                // Read-only root element from VersionRootImpl.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELContAsgnAble.ELContAsgnAble,obl([V:Type]).</summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            // Takes a Type like GetParameter, but hands it to the helper as is rather than parsing
            // its name here.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Owner is settable; the new container is forwarded with no check in this class.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELNamedElement.ELNamedElement,tex([M]).</summary>
        public string Name {
            // The name can be changed three ways: this setter, ModifyNameDlg and Rename. Only the
            // latter two take a checkCnstr flag, and each route is a different helper method.
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        /// <summary>
        /// Settable K_NAME kind, separate from the name text itself.
        /// </summary>
        public K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELNamedElement.ELNamedElement,tex().</summary>
        public string QualifiedDisplayName {
            get {
                // Read-only qualified display name from its own helper.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELNamedElement.ELNamedElement,tex([O:ELNamespaceAble]).</summary>
        public string GetQualifiedName(ELNamespaceAble refObj) {
            // The namespace argument is forwarded unchanged, null included.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELNamedElement.ELNamedElement,tex().</summary>
        public string QualifiedTLName {
            // Read-only qualified name from QualifiedTLNameImpl.
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            // Returns an ARG_Ask record for the proposed name; this class does not act on it.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        public void ModifyNameDlg(string name, bool checkCnstr) {
            // Name and checkCnstr are passed straight through.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        public void Rename(string name, bool checkCnstr) {
            // Same arguments as ModifyNameDlg, but served by a separate helper method.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELNamedElement.ELNamedElement,seq([X:ELDependency,Option])</summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            // Supplier side of dependencies, served by ELNamedElementImpl; the client side is
            // GetClientDependency above.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// UUID has a setter here, whereas InnoRef below is read-only.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        public string InnoRef {
            // Read-only string from InnoRefImpl.
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELUUIDAble.ELUUIDAble,obl().</summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            // Returns one list record from the helper, not a List of elements.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        public List<ELTranslatedValue> TranslatedValue {
            // Read-only list of translated values from its own helper method.
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELUUIDAble.ELUUIDAble,seq([X:ELM2Attribute,Option]).</summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // T is bounded by ELM2Attribute; flags go through.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADHistoryAble.ADHistoryAble,tim().</summary>
        public DateTime CreateTime {
            // CreateTime, Creator, Modifier and ModifyTime are read-only here; ModifyHistory below
            // sets all four in one call.
            get {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADHistoryAble.ADHistoryAble,tex().</summary>
        public string Creator {
            // Read-only creator string from CreatorImpl.
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADHistoryAble.ADHistoryAble,tex().</summary>
        public string History {
            // History text is the only history member with its own setter.
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        
        public string Modifier {
            // Read-only modifier string from ModifierImpl.
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        
        public DateTime ModifyTime {
            // Read-only modify time from ModifyTimeImpl.
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADHistoryAble.ADHistoryAble,voi([M]).</summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
            // The four values are forwarded together with no check that the modify time is not
            // earlier than the create time.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        
        /// <summary>
        /// Both constraint queries forward to MEConstraintAbleImpl: one returns the constraints,
        /// the other the assignment objects.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
            // T is bounded by MEConstraintAssign; flags go through.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// IsLeaf is the only settable member of the redefinition group; the setter maps to
        /// LeafImpl.
        /// </summary>
        public bool IsLeaf {
            get {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        
        /// <summary>
        /// Read-only flag from IsRedefinedImpl.
        /// </summary>
        public bool IsRedefined {
            get {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only flag from IsRedefiningImpl.
        /// </summary>
        public bool IsRedefining {
            get {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELRedefAble.ELRedefAble,seq([X:ELRedefAble,Option]).</summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
            // T is bounded by ELRedefAble in both directions of the redefinition query.
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELRedefAble.ELRedefAble,seq([X:ELRedefAble,Option]).</summary>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
            // Forwards to GetRedefinedImpl with the same flag pass-through.
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELRedefAble.ELRedefAble,voi([V:ELRedefAble]).</summary>
        public void SetRedefined(List<ELRedefAble> newVal) {
            // The list reference is passed on as is, with no copy made here.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        
        /// <summary>
        /// The members from here through ApplicableAnalysisDia forward to MEStereotypeAbleImpl;
        /// IsMapped can be read and set.
        /// </summary>
        public bool IsMapped {
            get {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            // The container and flags are forwarded; T is bounded by MENamedElement.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEStereotypeAble.MEStereotypeAble,seq([X:MEProxyProperty]).</summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            // All eight arguments go through in order; kModelType is nullable and is forwarded as
            // is, null included.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            // T is bounded by BPArtifact; flags go through.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEStereotypeAble.MEStereotypeAble,seq([V:MERequirement]).</summary>
        public List<MERequirement> RequirementOfStakeholder {
            // The setter passes the list reference straight to the helper.
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        
        public List<MERequirement> RequirementOfStakeholderOwner {
            // Read-only list from its own helper method.
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        
        public List<MEMappingDependency> ClientMappingDependency {
            // Read-only list of client-side mapping dependencies.
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEStereotypeAble.MEStereotypeAble,seq([X:DRKnowledgeSource]).</summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            // Read-only list of knowledge sources.
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEStereotypeAble.MEStereotypeAble,seq([V:DRDecision]).</summary>
        public List<DRDecision> DecisionMade {
            // DecisionMade and DecisionOwned are separate read-only lists from separate helper
            // methods.
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEStereotypeAble.MEStereotypeAble,seq([X:DRDecision]).</summary>
        public List<DRDecision> DecisionOwned {
            // Read-only list from DecisionOwnedImpl.
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEStereotypeAble.MEStereotypeAble,seq([X:PRAnalysisDia]).</summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia {
            // Read-only list of analysis diagrams.
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// Both comment lists are read-only and forward to MECommentAbleImpl: one returns the
        /// comments, the other their assignments.
        /// </summary>
        public List<MEComment> AssignedComment {
            get {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only list of comment assignments.
        /// </summary>
        public List<MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        
        /// <summary>
        /// T is bounded by IAMessage; served by MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MENamespaceAsgnAble.MENamespaceAsgnAble,obl().</summary>
        public MENamespaceAble MENamespace {
            // Read-only, from MENamespaceImpl; a separate member from Namespace above.
            get {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only name from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        
        /// <summary>
        /// The model-element members from here through Ignore forward to MEModelElementImpl;
        /// ElementColor is the only one that can be set.
        /// </summary>
        public string ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,tex().</summary>
        public string MEModelName {
            // Read-only model name from MEModelNameImpl.
            get {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,tex().</summary>
        public string DataModelName {
            // Read-only name; DataModel further down returns the package object itself.
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,seq([X:MMStereotype,Option]).</summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            // Both template-style lookups take a Type and return a list, unlike the generic
            // queries around them.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,seq([X:MMCreateTemplate,Option]).</summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            // Same Type argument handling as the stereotype lookup above.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,obl([V:MM2Stereotype,Option]).</summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind) {
            // Returns a single stereotype for the given Type instead of a list.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,seq([X:MMTypeSystem]).</summary>
        public List<MMTypeSystem> KnownTypeSystems {
            get {
                // Read-only list of type systems.
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,seq([X:MEModelElement,Option]).</summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            // T is bounded by MEModelElement; flags go through.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,seq([X:PRPresContext,Option]).</summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            // T is bounded by PRPresContext; flags go through.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        public MEPackage DataModel {
            get {
                // Read-only package object for the data model.
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,tex([X:K_ADMODEL]).</summary>
        public string GetPresetMapping(K_ADMODEL item) {
            // The K_ADMODEL value is forwarded unchanged; the result is a string.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,voi([M],[M]).</summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            // Both strings are forwarded unchanged; no parsing happens in this class.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,seq([X:PRPresContent,Option])</summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // T is bounded by PRPresContent; flags go through.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,seq([X:ACPartition]).</summary>
        public List<ACPartition> ActivityPartition {
            get {
                // Read-only list of activity partitions.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,seq([V:IAConsider]).</summary>
        public List<IAConsider> Consider {
            get {
                // Consider and Ignore are separate read-only lists from separate helper methods.
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEModelElement.MEModelElement,seq([V:IAIgnore]).</summary>
        public List<IAIgnore> Ignore {
            get {
                // Read-only list from IgnoreImpl.
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        
        /// <summary>
        /// The client-facing members from here through EndAnalysisDia forward to ADClientAbleImpl
        /// and mostly return ARG_ records for client dialogs.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            // T is bounded by ADClientAble; flags go through.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,obl().</summary>
        public PRPresContext PresentationContext {
            get {
                // Read-only presentation context from ADClientAbleImpl.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,seq().</summary>
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            // Returns the annotation tree as a flat list of node records built by the helper.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,obl([X:MMProfile],[X:ADClientAble],[M:K_CTREE],[M:bool]).</summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            // All four arguments go through in order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,obl([M]).</summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            // The tree kind is forwarded unchanged.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,seq([O:K_CTREE],[M],[M],[O:MM2Class]).</summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            // The pattern and case flag are passed on; this class does no matching itself.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,bol().</summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            // Returns the record that GetModifyExpressionDlgInit prepares; ModifyExpressionDlg
            // below applies a new expression.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,obl([M:K_STATUSLINE]).</summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            // The list of status-line modes is passed on as the same list object.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,obl([M:K_CLIENT_LOCATION],[X:ADClientAble]).</summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            // The location and context element are forwarded unchanged.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,obl([M:K_CLIENT_LOCATION]).</summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            // Same as above without a context element; each uses its own helper method.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,voi([M]).</summary>
        public void ModifyExpressionDlg(string item) {
            // The expression string goes straight through.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,seq([X:ADAnnotation]).</summary>
        public List<ADAnnotation> Annotation {
            get {
                // Read-only annotation list from AnnotationImpl.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,seq([X:MESection]).</summary>
        public List<MESection> Section {
            get {
                // Read-only section list from SectionImpl.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,seq([X:PRAnalysisDia]).</summary>
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                // StartAnalysisDia and EndAnalysisDia are separate read-only lists from separate
                // helper methods.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,seq([X:PRAnalysisDia]).</summary>
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                // Read-only list from EndAnalysisDiaImpl.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([M:K_VATTR],[M:Type],[M]).</summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            // The members from here through TabElementModify forward to ADM2AttrModifyAbleImpl,
            // the same helper class whose ModifyByM2AttrDlg the IsControl setter calls directly.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([O:ELM2Class],[M:K_CONTASGN],[O:Type],[M:K_VATTR]).</summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // Folder, role, type and attribute go through in order.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([O:ELM2Class],[X:K_CONTASGN],[O:Type],[M:K_VATTR]).</summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // Tab variant of the folder dialog init, with the same argument order.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            // Returns the init record for the name dialog; the name changes themselves go through
            // ELNamedElementImpl above.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([X:MM2TypedElement],[M],[V:ADClientAble]).</summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            // The cell, value string and value list are passed on unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([X:MM2TypedElement],[M],[M]).</summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            // Pattern and name flag are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([O:ELElement]).</summary>
        public ARG_TabCell GetTabCell(ELElement item) {
            // The element is forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([X:MMCreateTemplate],[M:Type],[M:K_VATTR],[M],[M]).</summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            // Six arguments forwarded in order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,seq([M:Type],[M],[M:K_VATTR],[O],[O],[O],[O],[M],[M],[O],[O],[M]).</summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            // Ten arguments forwarded in the same order as GetTabRelshipList and GetTabRowList
            // below, which share this parameter list.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,seq().</summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            // Returns a list of type records with no arguments.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([M],[M],[M],[V:MM2TypedElement]).</summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            // GetTabElement and GetTabElementRowList take the same four arguments but are served
            // by different helper methods.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([M],[M],[M],[V:MM2TypedElement]).</summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            // Same four arguments as GetTabElement.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,seq().</summary>
        public List<ARG_TabType> GetTabElementRowTypeList() {
            // Returns a list of row type records with no arguments.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([M:Type],[M],[M:K_VATTR],[O],[O],[O],[M],[M],[M],[O],[M],[M]).</summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            // Shares its parameter list with GetTabCreateTemplate and GetTabRowList.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([M:Type],[M],[M:K_VATTR],[O],[O],[O],[M],[M],[M],[O],[M],[M]).</summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            // Same parameter list as GetTabRelshipList.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,obl([M],[M],[M],[V:Type]).</summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            // The type list is passed as the same list object.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,voi([V:ARG_VAttrStringValue]).</summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            // The list of attribute-value records goes through as given.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,voi([X:MM2TypedElement],[M],[V:ADClientAble]).</summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            // Writes one cell; the Get counterpart above takes the same three arguments.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,seq([X:MMCreateTemplate],[O:Type],[O:K_VATTR],[V:ELElement]).</summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            // Returns the elements handed back by the helper as ADClientAble.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADM2AttrModifyAble.ADM2AttrModifyAble,voi([V:ARG_TabCellModify]).</summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            // Applies a list of cell changes in one helper call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// Realized concepts are served by MMCommentContainerAbleImpl; the setter passes the list
        /// reference on.
        /// </summary>
        public List<GCConcept> RealizedConcept {
            get {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,voi([M:ELElement]).</summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq) {
            // Replaces through a separate helper method and takes an IList<ELElement>, not a list
            // of GCConcept.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([X:MEComment,Option]).</summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic: it returns MEComment directly and forwards the flags.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([V:GCConceptRealization]).</summary>
        public List<GCConceptRealization> OutgoingConceptRealization {
            get {
                // Read-only list from its own helper method.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEStereotypeAble.MEStereotypeAble,seq([X:METerm,Option]).</summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            // Read side of terms through METermAbleImpl; SetTerm below writes a List.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEStereotypeAble.MEStereotypeAble,voi([V:METerm]).</summary>
        public void SetTerm(List<METerm> newVal) {
            // The list reference goes straight through.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,bol([M:MMStereotypeProperty],[M]).</summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,int([M:MMStereotypeProperty],[M]).</summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
            // int variant of the property read.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,tex([M:MMStereotypeProperty],[M]).</summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
            // string variant of the property read.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([O:MMStereotypeProperty]).</summary>
        public List<string> PropValueList {
            get {
                // Read-only list of value strings.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        
        public string StereotypeName {
            get {
                // Read-only name; Stereotype further down returns the object.
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        
        /// <summary>
        /// The property info string has a setter; the value goes through unchanged.
        /// </summary>
        public string StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,tex([M:K_CLIENT_LOCATION]).</summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind) {
            // kind is nullable and forwarded as is.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        
        public bool IsCloneAbleElement {
            get {
                // Read-only flag; CloneElement below is a separate call and this class does not
                // consult the flag before it.
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,bol([M:MMStereotypeTSOption],[M]).</summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
            // The TS-option reads mirror the property reads above, with bool, int and string
            // variants.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,int([M:MMStereotypeTSOption],[M]).</summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
            // int variant of the TS-option read.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,tex([M:MMStereotypeTSOption],[M]).</summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
            // string variant of the TS-option read.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([O:MMStereotypeTSOption]).</summary>
        public List<string> StereotypeTSOptionValueList {
            get {
                // Read-only list of TS-option value strings.
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        
        /// <summary>
        /// Settable info string, forwarded unchanged.
        /// </summary>
        public string StereotypeTSOptionInfo {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([O:ELM2Attribute]).</summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            // The attribute is forwarded; the result is a constraint list.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([M:MMStereotypeProperty,Option]).</summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic; flags go through.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([M:M2ValueReUseAble,Option]).</summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // T is bounded by ELValueReUseAble; pattern and flags go through.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([M:MMStereotypeTSOption,Option]).</summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic; flags go through.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([M:MMStereotypeTSOption,Option]).</summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // TS-option counterpart of GetStereoPropValueByPattern.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([X:MMStereotypeAble,Option]).</summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            // T is bounded by MMStereotypeAble; the stereotype and flags are forwarded.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,voi([V:MMStereotypeAble]).</summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            // The list reference goes straight through.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([M:MM2StereotypeAble,Option]).</summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            // Outgoing and incoming related-element queries share one signature but use different
            // helper methods.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([M:MM2StereotypeAble,Option]).</summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            // Incoming counterpart, same signature as the outgoing query.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq().</summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            // Name, value and default records for properties; the TS-option counterpart follows.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq().</summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            // Name, value and default records for TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,voi([O:ELElement]).</summary>
        public void AssignStereotypeDlg(ELElement item) {
            // The element is forwarded unchanged.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,obl().</summary>
        public MMStereotypeAble CloneElement() {
            // The clone is returned as MMStereotypeAble, not as ANPin.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,voi().</summary>
        public void CompletelySynchronizeOthers() {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls; this
            // class does not order them.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,voi().</summary>
        public void CompletelySynchronizeThis() {
            // Forwards with this pin only.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,voi([V:M2StereotypeProperty],[V:M2ValueReUseAble],[V:bool],[M:bool]).</summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The name, value and default lists are forwarded as given. This class does not check
            // that they have equal lengths.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,voi([V:MM2StereotypeTsOption],[V:MM2ValueReUseAble],[V:bool],[M:bool]).</summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // TS-option counterpart with the same four arguments and the same pass-through.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([X:MMFormat,Option]).</summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic; flags go through.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([X:ELValSpec,Option]).</summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            // T is bounded by ELValSpec for property value specs.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMStereotypeAble.MMStereotypeAble,seq([X:ELValSpec,Option]).</summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            // T is bounded by ELValSpec for TS-option value specs.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        
        public ADSyncedElement OwnedSyncedElement {
            // OwnedSyncedElement and SyncedElement are separate read-only members from separate
            // helper methods.
            get {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        
        public ADSyncedElement SyncedElement {
            // Read-only synced element from SyncedElementImpl.
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        
        /// <summary>
        /// The stereotype object can be read and set; the setter forwards the value unchanged.
        /// </summary>
        public MMStereotype Stereotype {
            get {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        
        public MMCreateTemplate CreateTemplate {
            // Read-only, served by MMStereotypeAbleImpl, separate from CreateTemplateOfInstance
            // above.
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELValueContainerAble.ELValueContainerAble,seq([X:ELValueReUseAble,Option]).</summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // T is bounded by ELValueReUseAble; the setter below writes a List.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELValueContainerAble.ELValueContainerAble,voi([M:ELValueReUseAble]).</summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            // The list reference goes straight through.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MEContainerAble.MEContainerAble,seq([X:MEStereotypeAble,Option])</summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
            // Served by MENamedElementImpl; the container and flags are forwarded.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            // T is bounded by MEDependency; flags go through.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        public List<MEMappingDependency> MESupplierMappingDependency {
            // Read-only list of supplier-side mapping dependencies.
            get {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,tex([M:MMText],[M]).</summary>
        public string GetTextExpandedValue(MMText refObj, string pattern) {
            // The text members from here through GetOwnedTextValue forward to MMTextAbleImpl. The
            // expanded and plain string reads take the same arguments but use different helper
            // methods.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,tex([M:MMText]).</summary>
        public string GetTextStringValue(MMText refObj, string pattern) {
            // Same arguments as the expanded read, through a separate helper method.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,seq([V:URI]).</summary>
        public List<string> URIList {
            get {
                // Read-only list of strings.
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,tex([M:MMText],[M]).</summary>
        public string GetFlowValue(MMText refObj, string pattern) {
            // The flow reads mirror the text reads, with plain and expanded variants.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,tex([M:MMText],[M]).</summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern) {
            // Expanded variant of the flow read.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,seq([M:MMTextValue,Option]).</summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            // Pattern and flags go through.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,seq([O:MMText]).</summary>
        public List<MMText> Text {
            get {
                // Read-only list of texts.
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,obl().</summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            // Returns the request record for flow documents; ModifyFlowDocuments below writes
            // them.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,obl([V:MMText],[V:Flow],[V:bool],[M:bool]).</summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The text, value and default lists are forwarded as given with checkCnstr.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,obl().</summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            // Returns the dialog init record.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,obl().</summary>
        public ARG_MMTextValueList GetModifyTextValues() {
            // Returns the current text values as one list record.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,voi([V:MMText],[V:Flow],[V:Flow]).</summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
            // Rich and plain values come as parallel lists beside the text list; this class does
            // not compare their lengths.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,voi([V:MMText],[V:Flow],[V:bool],[M:bool]).</summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // Applies the values with the same four arguments as the check above.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMTextAble.MMTextAble,seq([X:MMTextValue,Option]).</summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic; flags go through.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,bol([M]).</summary>
        public bool HasLabel(string pattern) {
            // The label members from here through GetOwnedLabelValSpec forward to MMLabelAbleImpl;
            // this one checks for a label by pattern.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,bol([M:MMLabel],[V]).</summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
            // bool label read, keyed by label object and pattern.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,tex([M]).</summary>
        public string GetLabelColor(string pattern) {
            // The pattern goes through; the color comes back as a string.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        
        /// <summary>
        /// Settable label info string, forwarded unchanged.
        /// </summary>
        public string LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,int([M:MMLabel],[M]).</summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern) {
            // int label read with the same arguments as the bool read.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,tex([M:MMLabel],[M]).</summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern) {
            // string label read with the same arguments.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,seq([M:bool]).</summary>
        public List<string> GetLabelValueList(bool mode) {
            // The boolean mode is forwarded unchanged.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,seq([O:MM2LabelAble],[M],[V:MMLabel,Option]).</summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic; pattern and flags go through.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,seq([M:MMValueReUseAble,Option]).</summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // T is bounded by ELValueReUseAble.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,seq().</summary>
        public List<ARG_NameValueDefault> GetLabelNameValue() {
            // Name, value and default records for labels.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,voi([V],[V],[V],[M:bool]).</summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The lists are forwarded as given, the same as the stereotype property variant.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMLabelAble.MMLabelAble,seq([X:ELValSpec,Option]).</summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            // T is bounded by ELValSpec.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMAttachmentAble.MMAttachmentAble,seq([M],[M:MEAttachment,Option]).</summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            // The attachment members through GetOwnedAttachment forward to MMAttachmentAbleImpl;
            // pattern and flags go through.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// The default attachment can be read and set.
        /// </summary>
        public MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMAttachmentAble.MMAttachmentAble,seq([M:MEAttachmentAssign]).</summary>
        public List<MEAttachmentAssign> AttachmentAssign {
            // Read-only assignment list.
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        
        /// <summary>Implementiert die Schnittstellenmethode MMAttachmentAble.MMAttachmentAble,seq([X:MEAttachment,Option]).</summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic; flags go through.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// The internal members from here to the constructor are reachable only within this
        /// assembly. GetInfo takes the K_CW2 selector that IsControlImpl fills in by hand, but it
        /// hands the work to ELElementImpl instead of building a telegram here.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// Takes the K_VW2 selector and view settings, such as isExact, sortIt and cmp, that the
        /// three view requests above set directly, and hands them to ELElementImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELObject.ELObject,int([X:ELM2Attribute]).</summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            // Internal int lookup keyed by attribute object, separate from the public GetVLInfo
            // pair.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELObject.ELObject,int([M:K_VATTR]).</summary>
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            // Same lookup keyed by a K_VATTR value.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELObject.ELObject,obl([X:ELM2Attribute]).</summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            // Internal single-object view by attribute object.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ELNamespaceAsgnAble.ELNamespaceAsgnAble,obl().</summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
            // Returns the namespace assignment as one record.
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADHistoryAble.ADHistoryAble,tex().</summary>
        internal string GetHistoryValue() {
            // Returns the history value as a string, apart from the History property.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,obl([X:ELElement]).</summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            // The element is forwarded unchanged.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        /// <summary>Implementiert die Schnittstellenmethode ADClientAble.ADClientAble,obl([O:ELM2Class],[X:K_CONTASGN],[O:Type],[M:K_VATTR]).</summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // Same argument order as the folder dialog init methods above.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// Flow-value check with the same four arguments as the text-value check.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// Returns the same init record type as GetModifyTextValuesDlgInit, through a separate
        /// helper method.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        
        /// <summary>
        /// Returns a text request record from GetSTGImpl.
        /// </summary>
        internal ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        
        /// <summary>
        /// Applies flow values with the same arguments as the check above.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// Name, value and default lists plus checkCnstr go straight through.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// The only way to create this class. It wraps an existing SrvId and passes it to the base
        /// class, which holds the only state the pin has. Every member above relies on that base
        /// for Context.
        /// </summary>
        internal ANPinImpl(SrvId id) : 
                base(id) {
        }
    }
}
