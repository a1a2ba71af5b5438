/*
 * Exposes one protocol state machine element through many interfaces: every member except the
 * constructor calls a static method with this as its first argument. Five of those static methods
 * are in this class; they build an SrvMemTelegram request from id.Context (connection and optional
 * login) and the element id, send it with SendAndReceive, and decode the reply into element lists
 * or an ARG_SMProtocolStateMachine. All other members pass their arguments unchanged to helper
 * classes named after the implemented interfaces. No fields are declared and nothing is cached, so
 * each read or call reaches its helper again.
 */
namespace RenmeNia.API.impl
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
using global::System.Collections;
using global::System.Xml;
    using global::System.Reflection;

    #region class SMProtocolStateMachineImpl

    internal partial class SMProtocolStateMachineImpl : SrvId, RenmeNia.API.icw2sm.SMProtocolStateMachine, RenmeNia.API.icw2sm.SMStateMachine, RenmeNia.API.icw2be.BEBehavior, RenmeNia.API.icw2class.CLClass, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2class.CLDeclarationAbleClassifier, RenmeNia.API.icw2class.CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2class.CLTemplateAbleElement, RenmeNia.API.icw2class.CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2class.CLDeclarationAble, RenmeNia.API.icw2class.CLBehavioredClassifier, RenmeNia.API.icw2class.CLEncapsulatedClassifier, RenmeNia.API.icw2class.CLStructuredClassifier, RenmeNia.API.icw2class.CLParameterAble, RenmeNia.API.icw2meta.MMMenuAble, RenmeNia.API.icw2meta.MMFormatAble {
        #region reference properties
        // Read-only list of SMProtocolStateMachine elements fetched under the view kind
        // K_VW2.Specific; each read is a separate request and round trip through SpecificImpl, so
        // keep the list in a local variable when it is needed more than once.
        public  List<RenmeNia.API.icw2sm.SMProtocolStateMachine> Specific
        {
          get {
            return SpecificImpl(this);
          }
        }
        // Builds a view request for the elements related to id under K_VW2.Specific and returns
        // them typed as SMProtocolStateMachine. It takes the interface rather than the class, so
        // any SMProtocolStateMachine implementation can be passed. Steps: vocabulary and command
        // enums, login id, element id, ARG_View header and body, one SendAndReceive, then decoding
        // of the reply as an id sequence. PortImpl, ConformanceImpl and GeneralMachineImpl repeat
        // these steps and differ only in VoclTrg, VWhat and the list element type.
        internal
          static List<RenmeNia.API.icw2sm.SMProtocolStateMachine> SpecificImpl(RenmeNia.API.icw2sm.SMProtocolStateMachine id)
        {
          // id is dereferenced here before anything is written, so a null id throws
          // NullReferenceException at this point; from the Specific property id is this and cannot
          // be null. The connection is read from id.Context on each call rather than from any
          // static state.
          RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
          // The telegram is created as a Request on the Data table; the reply is expected back as
          // an SrvMemTelegram, as the cast after SendAndReceive requires.
          RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Data);
          // K_VOCL.ELElement with K_CMD.ViewReq open each of the four view requests in this class,
          // while GetSMProtocolStateMachineImpl opens with K_VOCL.SMProtocolStateMachine and
          // K_CMD.EntModifyReq instead. Each request method here writes vocabulary, command, login
          // id and element id in that same sequence.
          req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
          req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
          // login stays null when the context has no login; the null check keeps
          // Login.AsExcellence.LoginId from being read on a missing login, and the null itself is
          // what PutId then receives.
          RenmeNia.API.icw2meta.ADLogin login = null;
          if (id.Context.Login != null) {
            login = id.Context.Login.AsExcellence.LoginId; }
          req.PutId(login);
          // The element id is written with the interface type as the generic argument; it names
          // the element whose related elements are wanted, not the login written just before.
          req.PutId<RenmeNia.API.icw2sm.SMProtocolStateMachine>(id);
          // A new ARG_View is built on each call; its fields select which related elements come
          // back, and its header and body follow the two ids written above.
          RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
          // VoclTrg carries the CLR type of the wanted elements and matches the type argument of
          // GetSequenceId below, SMProtocolStateMachine for both; changing one without the other
          // would make the requested and decoded types differ.
          arg.VoclTrg = typeof(RenmeNia.API.icw2sm.SMProtocolStateMachine);
          arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Specific;
          // IsExact and SortIt are sent as false by all four view requests in this class.
          arg.IsExact = false;
          arg.SortIt = false;
          // Each of the four view requests here sets this same Cmp value of 10000007.
          arg.Cmp = 10000007;
          // The ARG header is written before Marshal writes the argument's fields; all four view
          // requests keep this order, and swapping the two calls would put the body ahead of its
          // header in the telegram.
          req.PutARGHeader(arg);
          arg.Marshal(req);
          // SendAndReceive is called once with no retry or catch in this method, so any exception
          // from the connection reaches the caller of Specific. The reply is cast explicitly, so a
          // reply of another runtime type throws InvalidCastException here.
          RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(req);
          // The reply is decoded as a sequence of ids into the requested element type; id.Context
          // is handed to the decoder, the same context whose connection carried the request.
          return (ans.GetSequenceId<RenmeNia.API.icw2sm.SMProtocolStateMachine>(id.Context));
        }
          // Ports of this machine as a list of CLPort, fetched with a K_VW2.Port view request on
          // each read. GetOwnedPort returns the same element type but goes through
          // CLEncapsulatedClassifierImpl and takes control options, so the two reach their results
          // by separate paths.
          public  List<RenmeNia.API.icw2class.CLPort> Port
        {
          get {
            return PortImpl(this);
          }
        }
        // Same request as SpecificImpl with VoclTrg typeof(CLPort) and VWhat K_VW2.Port, and the
        // reply decoded with GetSequenceId<CLPort>. Example: for a machine in context c with no
        // login, the request carries ELElement, ViewReq, a null login id, the machine id, then the
        // ARG_View with those two fields, and the result is the CLPort list built from the reply.
        internal
          static List<RenmeNia.API.icw2class.CLPort> PortImpl(RenmeNia.API.icw2sm.SMProtocolStateMachine id)
        {
          RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
          RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Data);
          req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
          req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
          RenmeNia.API.icw2meta.ADLogin login = null;
          if (id.Context.Login != null) {
            login = id.Context.Login.AsExcellence.LoginId; }
          req.PutId(login);
          req.PutId<RenmeNia.API.icw2sm.SMProtocolStateMachine>(id);
          RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
          // CLPort here and in the GetSequenceId call below are the only type-specific values in
          // this method; every other line matches SpecificImpl.
          arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLPort);
          arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Port;
          arg.IsExact = false;
          arg.SortIt = false;
          arg.Cmp = 10000007;
          req.PutARGHeader(arg);
          arg.Marshal(req);
          RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(req);
          return (ans.GetSequenceId<RenmeNia.API.icw2class.CLPort>(id.Context));
        }
          // Protocol conformances of this machine under K_VW2.Conformance, fetched on each read
          // and with no setter; GeneralMachine returns the same list type under a different view
          // kind.
          public  List<RenmeNia.API.icw2sm.SMProtocolConformance> Conformance
        {
          get {
            return ConformanceImpl(this);
          }
        }
        // Identical to SpecificImpl except that the target type is SMProtocolConformance and the
        // view kind is K_VW2.Conformance.
        internal
          static List<RenmeNia.API.icw2sm.SMProtocolConformance> ConformanceImpl(RenmeNia.API.icw2sm.SMProtocolStateMachine id)
        {
          RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
          RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Data);
          req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
          req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
          RenmeNia.API.icw2meta.ADLogin login = null;
          if (id.Context.Login != null) {
            login = id.Context.Login.AsExcellence.LoginId; }
          req.PutId(login);
          req.PutId<RenmeNia.API.icw2sm.SMProtocolStateMachine>(id);
          RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
          // Same VoclTrg as GeneralMachineImpl; only the VWhat value on the next line tells the
          // two requests apart.
          arg.VoclTrg = typeof(RenmeNia.API.icw2sm.SMProtocolConformance);
          arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Conformance;
          arg.IsExact = false;
          arg.SortIt = false;
          arg.Cmp = 10000007;
          req.PutARGHeader(arg);
          arg.Marshal(req);
          RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(req);
          return (ans.GetSequenceId<RenmeNia.API.icw2sm.SMProtocolConformance>(id.Context));
        }
          // Returns List<SMProtocolConformance>, not a list of machines; the one difference from
          // Conformance is the K_VW2.GeneralMachine view kind sent by GeneralMachineImpl.
          public  List<RenmeNia.API.icw2sm.SMProtocolConformance> GeneralMachine
        {
          get {
            return GeneralMachineImpl(this);
          }
        }
        // Identical to ConformanceImpl except for VWhat; both the requested target type and the
        // decoded element type are SMProtocolConformance.
        internal
          static List<RenmeNia.API.icw2sm.SMProtocolConformance> GeneralMachineImpl(RenmeNia.API.icw2sm.SMProtocolStateMachine id)
        {
          RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
          RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Data);
          req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
          req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
          RenmeNia.API.icw2meta.ADLogin login = null;
          if (id.Context.Login != null) {
            login = id.Context.Login.AsExcellence.LoginId; }
          req.PutId(login);
          req.PutId<RenmeNia.API.icw2sm.SMProtocolStateMachine>(id);
          RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
          // The target type stays SMProtocolConformance, matching the return type of the
          // GeneralMachine property and the GetSequenceId type argument below.
          arg.VoclTrg = typeof(RenmeNia.API.icw2sm.SMProtocolConformance);
          arg.VWhat = RenmeNia.API.icw2elem.K_VW2.GeneralMachine;
          arg.IsExact = false;
          arg.SortIt = false;
          arg.Cmp = 10000007;
          req.PutARGHeader(arg);
          arg.Marshal(req);
          RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(req);
          return (ans.GetSequenceId<RenmeNia.API.icw2sm.SMProtocolConformance>(id.Context));
        }
          #endregion
    }

    #endregion

    #region class SMStateMachineImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// General is the one read-write list in this group: the getter calls
        /// SMStateMachineImpl.GeneralImpl and the setter SMStateMachineImpl.SetGeneralImpl with the
        /// list exactly as given, null included, since nothing here checks it. Reading General
        /// after setting it makes a new helper call rather than returning the assigned instance.
        /// </summary>
        public  List<RenmeNia.API.icw2sm.SMProtocolStateMachine> General
        {
          get {
            return SMStateMachineImpl.GeneralImpl(this);
          }
          set {
            SMStateMachineImpl.SetGeneralImpl(this, value);
          }
        }
        /// <summary>
        /// The caller chooses T, bounded by SMStateMachine, and T is forwarded as the helper's type
        /// argument. Calling with no flags passes an empty K_CONTROL_OPTION array, since C# builds
        /// one for an omitted params argument.
        /// </summary>
        public List<T> GetSubmachine<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2sm.SMStateMachine
        {
          return SMStateMachineImpl.GetSubmachineImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns nothing and keeps no state; the Diagram property reads through a different
        /// helper, DiagramImpl, so this class does not tie the two together.
        /// </summary>
        public void BuildDiagram()
        {
          SMStateMachineImpl.BuildDiagramImpl(this);
        }
        #endregion
    }

    #endregion

    #region class SMStateMachineImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Read-only; each read calls SMStateMachineImpl.SubmachineStateImpl and yields a list of
        /// SMRegularState.
        /// </summary>
        public  List<RenmeNia.API.icw2sm.SMRegularState> SubmachineState
        {
          get {
            return SMStateMachineImpl.SubmachineStateImpl(this);
          }
        }
        /// <summary>
        /// GetRegion, GetEntryPoint and GetExitPoint share one shape: control options in, a typed
        /// list out, with the options array passed through untouched.
        /// </summary>
        public List<RenmeNia.API.icw2sm.SMRegion> GetRegion(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return SMStateMachineImpl.GetRegionImpl(this, behaviourFlags);
        }
          /// <summary>
          /// A single SMDia rather than a list, read-only.
          /// </summary>
          public  RenmeNia.API.icw2smdia.SMDia Diagram
        {
          get {
            return SMStateMachineImpl.DiagramImpl(this);
          }
        }
        public List<RenmeNia.API.icw2sm.SMEntryPoint> GetEntryPoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return SMStateMachineImpl.GetEntryPointImpl(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2sm.SMExitPoint> GetExitPoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return SMStateMachineImpl.GetExitPointImpl(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class BEBehaviorImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Setter naming differs from the getter: reading calls BEBehaviorImpl.IsReentrantImpl,
        /// writing calls BEBehaviorImpl.ReentrantImpl without a Set prefix. The same Is-prefixed
        /// getter with unprefixed setter appears for IsClassifierBehavior, IsActive, IsUnresolved,
        /// IsAbstract, IsMapped and IsLeaf, which matters when searching for the write path.
        /// </summary>
        public bool IsReentrant
        {
          get {
            return BEBehaviorImpl.IsReentrantImpl(this);
          }
          set {
            BEBehaviorImpl.ReentrantImpl(this, value);
          }
        }
        /// <summary>
        /// Writes go to BEBehaviorImpl.ClassifierBehaviorImpl; the read-only ClassifierBehavior
        /// property elsewhere in this class is a different member that goes through
        /// CLBehavioredClassifierImpl.
        /// </summary>
        public bool IsClassifierBehavior
        {
          get {
            return BEBehaviorImpl.IsClassifierBehaviorImpl(this);
          }
          set {
            BEBehaviorImpl.ClassifierBehaviorImpl(this, value);
          }
        }
        /// <summary>
        /// Read-only single CLBehavioredClassifier from BEBehaviorImpl; this class itself
        /// implements CLBehavioredClassifier, so the result and this object share that interface
        /// type.
        /// </summary>
        public  RenmeNia.API.icw2class.CLBehavioredClassifier BehavioredClassifier
        {
          get {
            return BEBehaviorImpl.BehavioredClassifierImpl(this);
          }
        }
        /// <summary>
        /// ObjectFlowWithSelection and ObjectFlowWithTransformation have the same list type
        /// ACObjectFlow and are told apart only by the helper method each getter calls.
        /// </summary>
        public  List<RenmeNia.API.icw2ac.ACObjectFlow> ObjectFlowWithSelection
        {
          get {
            return BEBehaviorImpl.ObjectFlowWithSelectionImpl(this);
          }
        }
        public  List<RenmeNia.API.icw2ac.ACObjectFlow> ObjectFlowWithTransformation
        {
          get {
            return BEBehaviorImpl.ObjectFlowWithTransformationImpl(this);
          }
        }
        /// <summary>
        /// T is bounded by ACObjectNode and chosen by the caller; unlike the two object flow
        /// properties above, this lookup takes control options.
        /// </summary>
        public List<T> GetObjectNodeWithSelection<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACObjectNode
        {
          return BEBehaviorImpl.GetObjectNodeWithSelectionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Pairs with ModifyBehaviorDeclaration: this returns an ARG_BEBehaviorDeclaration and
        /// takes nothing besides this, while the modify method takes the declaration pieces as
        /// separate parameters rather than that ARG object.
        /// </summary>
        public RenmeNia.API.icw2be.ARG_BEBehaviorDeclaration GetModifyBehaviorDeclaration()
        {
          return BEBehaviorImpl.GetModifyBehaviorDeclarationImpl(this);
        }
        public RenmeNia.API.icw2elem.ARG_PictureRawData GetPictureRawData()
        {
          return BEBehaviorImpl.GetPictureRawDataImpl(this);
        }
        /// <summary>
        /// No parameters and no return value; the only thing this method does is call
        /// BEBehaviorImpl.MaintainImpl with this.
        /// </summary>
        public void Maintain()
        {
          BEBehaviorImpl.MaintainImpl(this);
        }
        /// <summary>
        /// All eight arguments reach BEBehaviorImpl.ModifyBehaviorDeclarationImpl in declaration
        /// order after this; ohBE is a separate BEBehavior parameter, so this and ohBE can be
        /// different elements. seqPar is passed as the same list reference, and the three int ids
        /// go through with no range check here.
        /// </summary>
        public void ModifyBehaviorDeclaration(RenmeNia.API.icw2be.BEBehavior ohBE, string strDecl, string strName, IList<RenmeNia.API.icw2class.ARG_CLParameterDeclaration> seqPar, RenmeNia.API.icw2class.ARG_CLParameterDeclaration valParReturn, int idStereoBe, int idStereoPar, int idModel)
        {
          BEBehaviorImpl.ModifyBehaviorDeclarationImpl(this, ohBE, strDecl, strName, seqPar, valParReturn, idStereoBe, idStereoPar, idModel);
        }
          /// <summary>
          /// Read-write single CLBehavioralFeature: SpecificationImpl on read, SetSpecificationImpl
          /// on write, with the value passed unchecked.
          /// </summary>
          public  RenmeNia.API.icw2class.CLBehavioralFeature Specification
        {
          get {
            return BEBehaviorImpl.SpecificationImpl(this);
          }
          set {
            BEBehaviorImpl.SetSpecificationImpl(this, value);
          }
        }
        /// <summary>
        /// CallBehaviorAction, DecisionNodeR, ObjectFlowSelectionR and ObjectNodeR each return a
        /// list of a distinct type through their own BEBehaviorImpl method, with no setter.
        /// </summary>
        public  List<RenmeNia.API.icw2ac.ANCallBehavior> CallBehaviorAction
        {
          get {
            return BEBehaviorImpl.CallBehaviorActionImpl(this);
          }
        }
        public  List<RenmeNia.API.icw2ac.ACDecisionBehavior> DecisionNodeR
        {
          get {
            return BEBehaviorImpl.DecisionNodeRImpl(this);
          }
        }
        public  List<RenmeNia.API.icw2ac.ACObjFlowBehavior> ObjectFlowSelectionR
        {
          get {
            return BEBehaviorImpl.ObjectFlowSelectionRImpl(this);
          }
        }
        public  List<RenmeNia.API.icw2ac.ACObjNodeSelBehavior> ObjectNodeR
        {
          get {
            return BEBehaviorImpl.ObjectNodeRImpl(this);
          }
        }
        /// <summary>
        /// BehaviorOwnedRule is a list while Precondition and Postcondition are each a single
        /// MESimpleConstraint; all three are read-only.
        /// </summary>
        public  List<RenmeNia.API.icw2model.MESimpleConstraint> BehaviorOwnedRule
        {
          get {
            return BEBehaviorImpl.BehaviorOwnedRuleImpl(this);
          }
        }
        public  RenmeNia.API.icw2model.MESimpleConstraint Precondition
        {
          get {
            return BEBehaviorImpl.PreconditionImpl(this);
          }
        }
        public  RenmeNia.API.icw2model.MESimpleConstraint Postcondition
        {
          get {
            return BEBehaviorImpl.PostconditionImpl(this);
          }
        }
        /// <summary>
        /// Parameter list from BEBehaviorImpl.GetOwnedParameterImpl; GetOwnedParam and
        /// GetFormalParameter further down return the same CLParameter list type but go through
        /// CLParameterAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLParameter> GetOwnedParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return BEBehaviorImpl.GetOwnedParameterImpl(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2ia.IABehaviorExecSpec> BehaviorExecSpec
        {
          get {
            return BEBehaviorImpl.BehaviorExecSpecImpl(this);
          }
        }
        /// <summary>
        /// Connector comes from BEBehaviorImpl, while GetOwnedConnector further down returns the
        /// same CLConnector list type through CLStructuredClassifierImpl with control options.
        /// </summary>
        public  List<RenmeNia.API.icw2class.CLConnector> Connector
        {
          get {
            return BEBehaviorImpl.ConnectorImpl(this);
          }
        }
        /// <summary>
        /// DoActivityOwningState, EntryOwningState and ExitOwningState each return one
        /// SMRegularState, and OwningTransition one SMTransition; all four are read-only and call
        /// separate helpers.
        /// </summary>
        public  RenmeNia.API.icw2sm.SMRegularState DoActivityOwningState
        {
          get {
            return BEBehaviorImpl.DoActivityOwningStateImpl(this);
          }
        }
        public  RenmeNia.API.icw2sm.SMRegularState EntryOwningState
        {
          get {
            return BEBehaviorImpl.EntryOwningStateImpl(this);
          }
        }
        public  RenmeNia.API.icw2sm.SMRegularState ExitOwningState
        {
          get {
            return BEBehaviorImpl.ExitOwningStateImpl(this);
          }
        }
        public  RenmeNia.API.icw2sm.SMTransition OwningTransition
        {
          get {
            return BEBehaviorImpl.OwningTransitionImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class MMMenuAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// The menu members take a menu item, a selection list, one K_MENU kind or a list of kinds,
        /// and each passes its argument to MMMenuAbleImpl untouched.
        /// </summary>
        public RenmeNia.API.icw2meta.MMMenuItem GetMenuItem(RenmeNia.API.icw2meta.MMMenuItem ohItem)
        {
          return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }
        public RenmeNia.API.icw2meta.ARG_MMMenuItemList GetMenuItemsForTransform(IList<RenmeNia.API.icw2meta.MMStereotypeAble> seqSel)
        {
          return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }
        /// <summary>
        /// GetMenu takes a single K_MENU and returns ARG_MMMenuOut entries, while GetMenus takes an
        /// IList of kinds and returns ARG_Menu entries; the element types of the two results
        /// differ.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_MMMenuOut> GetMenu(RenmeNia.API.icw2elem.K_MENU kindMenu)
        {
          return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
        }
        public List<RenmeNia.API.icw2meta.ARG_Menu> GetMenus(IList<RenmeNia.API.icw2elem.K_MENU> seqKindMenu)
        {
          return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
        }
          #endregion
    }

    #endregion

    #region class CLClassImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Read and write go to CLClassImpl.IsActiveImpl and CLClassImpl.ActiveImpl, with no Set
        /// prefix on the write side.
        /// </summary>
        public  bool IsActive
        {
          get {
            return CLClassImpl.IsActiveImpl(this);
          }
          set {
            CLClassImpl.ActiveImpl(this, value);
          }
        }
        /// <summary>
        /// The four CLClassImpl members return owned attributes, operations, receptions and nested
        /// classifiers; only the attribute and nested classifier lookups take a type argument,
        /// bounded by CLProperty and CLClassifier respectively.
        /// </summary>
        public List<T> GetOwnedAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty
        {
          return CLClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2class.CLOperation> GetOwnedOperation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2class.CLReception> GetOwnedReception(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags);
        }
        public List<T> GetNestedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier
        {
          return CLClassImpl.GetNestedClassifierImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class CLParameterAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// CLParameterAbleImpl backs four lookups; GetReturnResult is the only one that returns a
        /// single CLParameter instead of a list.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLParameter> GetFormalParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLParameterAbleImpl.GetFormalParameterImpl(this, behaviourFlags);
        }
        public RenmeNia.API.icw2class.CLParameter GetReturnResult(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLParameterAbleImpl.GetReturnResultImpl(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2class.CLParameter> GetOwnedParam(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLParameterAbleImpl.GetOwnedParamImpl(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2class.CLParameterSet> GetOwnedParameterSet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLParameterAbleImpl.GetOwnedParameterSetImpl(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class MEPackageAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Manifest is a list of CLManifestation and Component a single CLComponent, both read-only
        /// through MEPackageAbleImpl.
        /// </summary>
        public  List<RenmeNia.API.icw2class.CLManifestation> Manifest
        {
          get {
            return MEPackageAbleImpl.ManifestImpl(this);
          }
        }
        public  RenmeNia.API.icw2class.CLComponent Component
        {
          get {
            return MEPackageAbleImpl.ComponentImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class CLBehavioredClassifierImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Read-only here, unlike IsClassifierBehavior, which has a setter and goes through
        /// BEBehaviorImpl.
        /// </summary>
        public  RenmeNia.API.icw2be.BEBehavior ClassifierBehavior
        {
          get {
            return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
          }
        }
        /// <summary>
        /// OwnedTrigger is a read-only list of BETrigger.
        /// </summary>
        public  List<RenmeNia.API.icw2be.BETrigger> OwnedTrigger
        {
          get {
            return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
          }
        }
        public List<RenmeNia.API.icw2class.CLInterfaceRealization> GetInterfaceRealization(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
        }
        /// <summary>
        /// T is bounded by BEBehavior; GetOwnedProtocolStateMachine below is non-generic and
        /// returns SMProtocolStateMachine, the same interface this class implements, through its
        /// own helper.
        /// </summary>
        public List<T> GetOwnedBehavior<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2be.BEBehavior
        {
          return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2sm.SMProtocolStateMachine> GetOwnedProtocolStateMachine(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class CLEncapsulatedClassifierImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Port list by control options through CLEncapsulatedClassifierImpl; the Port property
        /// above fetches CLPort elements with its own view telegram instead.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLPort> GetOwnedPort(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class ELPackageAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// ELPackageAbleImpl backs two generic lookups, bounded by ELNamespaceAble and
        /// ELElementImport, plus the read-only OwningPackage.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
        {
          return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
          return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
          public  RenmeNia.API.icw2elem.ELPackage OwningPackage
        {
          get {
            return ELPackageAbleImpl.OwningPackageImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class MENamespaceAsgnAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// T is bounded by IAMessage. MENamespace further on returns MENamespaceAble and is a
        /// different member from Namespace, which returns ELNamespaceAble through
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
          return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
          public  RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
          get {
            return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ELNamespaceAsgnAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Visibility reads and writes one K_VISIBILITY value through VisibilityImpl and
        /// SetVisibilityImpl.
        /// </summary>
        public  RenmeNia.API.icw2elem.K_VISIBILITY Visibility
        {
          get {
            return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
          }
          set {
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
          }
        }
        /// <summary>
        /// MnClassicTREFName, Separator and NamespaceName are read-only strings, each from its own
        /// helper call.
        /// </summary>
        public  string MnClassicTREFName
        {
          get {
            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
          }
        }
        public  string Separator
        {
          get {
            return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
          }
        }
        public  string NamespaceName
        {
          get {
            return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
          }
        }
        /// <summary>
        /// Takes the element item and returns a list of ARG_MemberSpecificationInstance;
        /// GetOwnedMemberByPath further down accepts a list of ARG_MemberSpecification, a different
        /// type.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
          return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Despite the Set prefix this is a method that returns a string: nameStart goes in and the
        /// helper's string comes back.
        /// </summary>
        public  string SetUniqueName(string nameStart)
        {
          return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
          public  RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
          get {
            return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ELContAsgnAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// ContSortOrder is an int and AsgnKind a K_CONTASGN; both are read-write and passed
        /// unchecked.
        /// </summary>
        public  int ContSortOrder
        {
          get {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
          }
          set {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
          }
        }
        public  RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
          get {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
          }
          set {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
          }
        }
        /// <summary>
        /// Returns a bool for refObj, while the next two methods return lists of owners of a
        /// caller-chosen type bounded by ELContainerAble.
        /// </summary>
        public  bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
          return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
          return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
          return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
          /// <summary>
          /// VersionRoot is read-only and typed ELElement.
          /// </summary>
          public  RenmeNia.API.icw2elem.ELElement VersionRoot
        {
          get {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
          }
        }
        /// <summary>
        /// Takes a runtime System.Type instead of a type argument, so the kind can come from a
        /// variable chosen at run time; the result is typed ELContainerAble whatever Type is
        /// passed.
        /// </summary>
        public  RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
          return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
          /// <summary>
          /// Owner is writable: the setter hands the new ELContainerAble to
          /// ELContAsgnAbleImpl.SetOwnerImpl, and nothing in this class updates any other property
          /// when it changes.
          /// </summary>
          public  RenmeNia.API.icw2elem.ELContainerAble Owner
        {
          get {
            return ELContAsgnAbleImpl.OwnerImpl(this);
          }
          set {
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
          }
        }
          #endregion
    }

    #endregion

    #region class ELUUIDAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// UUID is a read-write string; InnoRef beside it is read-only.
        /// </summary>
        public  string UUID
        {
          get {
            return ELUUIDAbleImpl.UUIDImpl(this);
          }
          set {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
          }
        }
        public  string InnoRef
        {
          get {
            return ELUUIDAbleImpl.InnoRefImpl(this);
          }
        }
        /// <summary>
        /// Returns one ARG_HyperlinkReferenceAbleList object, not a List.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
          return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
          /// <summary>
          /// TranslatedValue and GetNotToTranslateAttribute&lt;T&gt;, bounded by ELM2Attribute,
          /// both go through ELUUIDAbleImpl.
          /// </summary>
          public  List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
          get {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
          }
        }
        public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
          return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class ELNamedElementImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Setting Name calls SetNameImpl with the string only; Rename and ModifyNameDlg further
        /// down also take a checkCnstr flag, so the setter is the one name change path here without
        /// that flag.
        /// </summary>
        public  string Name
        {
          get {
            return ELNamedElementImpl.NameImpl(this);
          }
          set {
            ELNamedElementImpl.SetNameImpl(this, value);
          }
        }
          /// <summary>
          /// NameKind is a read-write K_NAME value.
          /// </summary>
          public  RenmeNia.API.icw2elem.K_NAME NameKind
        {
          get {
            return ELNamedElementImpl.NameKindImpl(this);
          }
          set {
            ELNamedElementImpl.SetNameKindImpl(this, value);
          }
        }
          /// <summary>
          /// QualifiedDisplayName and QualifiedTLName are read-only, while GetQualifiedName takes
          /// the reference namespace refObj as an argument.
          /// </summary>
          public  string QualifiedDisplayName
        {
          get {
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
          }
        }
        public  string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
          return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
          public  string QualifiedTLName
        {
          get {
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
          }
        }
        /// <summary>
        /// Returns an ARG_Ask for a proposed name, whereas ModifyNameDlg takes the name with
        /// checkCnstr and returns nothing; this method is the one of the pair that yields an
        /// ARG_Ask.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
          return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
          ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
          ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// T is bounded by ELDependency, the same bound GetClientDependency&lt;T&gt; uses under
        /// ELContainerAbleImpl.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
          return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class ELElementImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// ClientId is a read-only int.
        /// </summary>
        public  int ClientId
        {
          get {
            return ELElementImpl.ClientIdImpl(this);
          }
        }
        /// <summary>
        /// Read goes to IsUnresolvedImpl and write to UnresolvedImpl.
        /// </summary>
        public  bool IsUnresolved
        {
          get {
            return ELElementImpl.IsUnresolvedImpl(this);
          }
          set {
            ELElementImpl.UnresolvedImpl(this, value);
          }
        }
        /// <summary>
        /// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName and DisplayLine are
        /// six read-only strings, each costing one helper call per read.
        /// </summary>
        public  string DisplayBitmap
        {
          get {
            return ELElementImpl.DisplayBitmapImpl(this);
          }
        }
        public  string DisplayColor
        {
          get {
            return ELElementImpl.DisplayColorImpl(this);
          }
        }
        public  string DisplayFont
        {
          get {
            return ELElementImpl.DisplayFontImpl(this);
          }
        }
        public  string DisplayNSName
        {
          get {
            return ELElementImpl.DisplayNSNameImpl(this);
          }
        }
        public  string DisplayName
        {
          get {
            return ELElementImpl.DisplayNameImpl(this);
          }
        }
        public  string DisplayLine
        {
          get {
            return ELElementImpl.DisplayLineImpl(this);
          }
        }
        public  bool IsContainedInProfile
        {
          get {
            return ELElementImpl.IsContainedInProfileImpl(this);
          }
        }
        public  string QualifiedNamespaceName
        {
          get {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
          }
        }
        /// <summary>
        /// The bool mode is forwarded unchanged and the helper's string returned.
        /// </summary>
        public  string GetElementMappingInformation(bool mode)
        {
          return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public  string DisplayNameShort
        {
          get {
            return ELElementImpl.DisplayNameShortImpl(this);
          }
        }
        /// <summary>
        /// Takes a K_VATTR kind ahead of the options; T is bounded by ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
          return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public  RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
          get {
            return ELElementImpl.MetaClassificationImpl(this);
          }
        }
        /// <summary>
        /// Both GetOutViewByM2Attribute variants take an ELM2Attribute; this one bounds T by
        /// ELObject and the FollowRType one by ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
          return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
          return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
          return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
          /// <summary>
          /// UnitToLock is a read-only ADLockAble.
          /// </summary>
          public  RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
          get {
            return ELElementImpl.UnitToLockImpl(this);
          }
        }
        /// <summary>
        /// Returns a single ARG_ElementCache for this element.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
          return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns an ELElement from ELElementImpl; CloneElement further down is a separate method
        /// on MMStereotypeAbleImpl returning MMStereotypeAble, so the two results differ in static
        /// type.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
          return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit go through ELElementImpl, whereas LockCmd and UnlockCmd go
        /// through ADLockAbleImpl; this class keeps no lock state of its own for either pair.
        /// </summary>
        public void LockUnit()
        {
          ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
          ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// T is bounded by ELRelshipBinDir, the same bound as GetRelshipBinDir and
        /// GetRelshipBinDirSource, each with its own helper.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
          return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
          /// <summary>
          /// CreateTemplateOfInstance comes from ELElementImpl; CreateTemplate under
          /// MMStereotypeAbleImpl is a separate property with the same MMCreateTemplate type.
          /// </summary>
          public  RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
          get {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
          }
        }
        /// <summary>
        /// ValSpecElement and NotificationElement are read-only lists.
        /// </summary>
        public  List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
          get {
            return ELElementImpl.ValSpecElementImpl(this);
          }
        }
        public  List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
          get {
            return ELElementImpl.NotificationElementImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ELObjectImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// MetaName is a read-only string; MetaClass below returns ELM2Class.
        /// </summary>
        public  string MetaName
        {
          get {
            return ELObjectImpl.MetaNameImpl(this);
          }
        }
        /// <summary>
        /// GetSInfo methods return strings and GetVLInfo methods ints; each kind comes as a pair,
        /// one taking an ELM2Attribute and one a K_VATTR.
        /// </summary>
        public  string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
          return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public  string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
          return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Public and spelled GetVLInfo; the internal GetVIInfoByM2Attribute at the end of the
        /// class has a similar name but calls a different ELObjectImpl method.
        /// </summary>
        public  int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
          return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public  int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
          return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// HasRead takes an ADUsrRole; HasAccess under ADAccessAbleImpl takes the same type through
        /// a different helper.
        /// </summary>
        public  bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
          return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// The public GetInViewByM2Attribute and the internal GetViewByM2Attribute both take an
        /// ELM2Attribute and return ELObject, through different ELObjectImpl methods.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
          return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
          public  RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
          get {
            return ELObjectImpl.MetaClassImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class MENamedElementImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Takes the container refObj ahead of the options, with T bounded by MEStereotypeAble.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
          return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
          return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
          /// <summary>
          /// MESupplierMappingDependency is a read-only list of MEMappingDependency.
          /// </summary>
          public  List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
          get {
            return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class MEModelElementImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// ElementColor is a read-write string passed to SetElementColorImpl as given.
        /// </summary>
        public  string ElementColor
        {
          get {
            return MEModelElementImpl.ElementColorImpl(this);
          }
          set {
            MEModelElementImpl.SetElementColorImpl(this, value);
          }
        }
          /// <summary>
          /// MEModelName and DataModelName are strings, while DataModel further on returns the
          /// MEPackage itself.
          /// </summary>
          public  string MEModelName
        {
          get {
            return MEModelElementImpl.MEModelNameImpl(this);
          }
        }
          public  string DataModelName
        {
          get {
            return MEModelElementImpl.DataModelNameImpl(this);
          }
        }
        /// <summary>
        /// The three ByClass-style methods take a runtime Type; GetFirstValidContentStereotype
        /// returns one MMStereotype while the other two return lists.
        /// </summary>
        public  List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
        {
          return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public  List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
          return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public  RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
        {
          return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
          public  List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
          get {
            return MEModelElementImpl.KnownTypeSystemsImpl(this);
          }
        }
        /// <summary>
        /// T is bounded by MEModelElement.
        /// </summary>
        public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
          return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
          return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
          public  RenmeNia.API.icw2model.MEPackage DataModel
        {
          get {
            return MEModelElementImpl.DataModelImpl(this);
          }
        }
        /// <summary>
        /// Takes a K_ADMODEL item and returns a string.
        /// </summary>
        public  string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
          return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Takes proxyBuildInformation then mappingName, both strings, and returns nothing;
        /// swapping them at a call site still compiles.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
          MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
          return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
          /// <summary>
          /// ActivityPartition, Consider and Ignore are read-only lists.
          /// </summary>
          public  List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
          get {
            return MEModelElementImpl.ActivityPartitionImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
          get {
            return MEModelElementImpl.ConsiderImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
          get {
            return MEModelElementImpl.IgnoreImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ELContainerAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// The two TransitiveDown lookups differ only in the helper: the AndUnresolved variant
        /// calls GetOwnedElementTransitiveDownAndUnresolvedImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes an MM2Classification and returns one ELContainerAble.
        /// </summary>
        public  RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
          return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is Nullable&lt;K_CONTASGN&gt;, so a caller may pass null, which is forwarded as is;
        /// GetOwnedElement&lt;T&gt; takes kind the same way.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
          return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
          return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
          return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
          return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents takes a System.Type and returns ARG_ElemNameIcon entries; SortContents
        /// takes an IList of ELElement and returns nothing, with the list reference passed as
        /// given.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
        {
          return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
          ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
          return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// GetRelshipBinDirSource and GetClientDependency are generic lookups bounded by
        /// ELRelshipBinDir and ELDependency.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
          return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
          return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class ADClientAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// ClientKind is a read-only int.
        /// </summary>
        public  int ClientKind
        {
          get {
            return ADClientAbleImpl.ClientKindImpl(this);
          }
        }
        /// <summary>
        /// T is bounded by ADClientAble, an interface this class also implements.
        /// </summary>
        public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
          return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
          public  RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
          get {
            return ADClientAbleImpl.PresentationContextImpl(this);
          }
        }
        /// <summary>
        /// Returns a List of ARG_AnnotationNode.
        /// </summary>
        public  List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
          return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// Four arguments are forwarded in order: profile, meta client, tree kind and isReverse.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
          return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public  RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
          return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// strPattern and isCaseSensitive go through with kCTree and ohM2Class; no pattern handling
        /// happens here.
        /// </summary>
        public  List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
          return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public  RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
          return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode is an IList of K_STATUSLINE values passed as given.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
          return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// GetXBrowserJumpContext takes the location and a context client; GetXBrowserJump takes
        /// the location alone.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
          return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public  RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
          return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// ModifyExpressionDlg takes one string and returns nothing; GetModifyExpressionDlgInit
        /// returns the ARG_ModifyExpressionDlgInit.
        /// </summary>
        public  void ModifyExpressionDlg(string item)
        {
          ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
          /// <summary>
          /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists.
          /// </summary>
          public  List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
          get {
            return ADClientAbleImpl.AnnotationImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2model.MESection> Section
        {
          get {
            return ADClientAbleImpl.SectionImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
          get {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
          get {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ELDeleteAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Returns nothing and changes nothing in this object, which holds no state to clear; the
        /// instance stays a usable C# object afterwards, and any later member call still goes to
        /// its helper with the same id.
        /// </summary>
        public  void Delete()
        {
          ELDeleteAbleImpl.DeleteImpl(this);
        }
          #endregion
    }

    #endregion

    #region class ADM2AttrModifyAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// The ADM2AttrModifyAble members pass every argument, including Type values such as kVOcl
        /// and flags such as isExact, to ADM2AttrModifyAbleImpl in declaration order.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
          return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public  RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public  RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public  RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
          return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify share the parameters ohCell, strValue,
        /// seqValue; the first returns an ARG_DeleteReq, the second returns nothing.
        /// </summary>
        public  RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
          return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// strPattern and withName are forwarded with ohCell.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
          return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public  RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
          return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public  RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
        /// in the same order; several adjacent ones share a type (hasVAttrSecond, wantColor,
        /// wantText are bools; strType, strAttr, strColorLabel are strings), so a swap at a call
        /// site compiles without error.
        /// </summary>
        public  List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public  List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
          return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList share wantColor, strColorLabel, wantText and
        /// seqPropHidden, returning ARG_TabElement and ARG_TabElementRowList.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
          return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public  RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
          return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public  List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
          return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public  RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
          return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public  RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
          return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// seqType is an IList of System.Type values passed as given.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
          return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// seq is an IList of ARG_VAttrStringValue passed as given.
        /// </summary>
        public  void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
          ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public  void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
          ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns a List of ADClientAble; seqElem is passed unchanged after the template, Type and
        /// K_VATTR.
        /// </summary>
        public  List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
          return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// seqCell is an IList of ARG_TabCellModify passed as given.
        /// </summary>
        public  void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
          ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
          #endregion
    }

    #endregion

    #region class CLClassifierImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Contract, ProvidedInterface and RequiredInterface are read-only CLInterface lists.
        /// </summary>
        public  List<RenmeNia.API.icw2class.CLInterface> Contract
        {
          get {
            return CLClassifierImpl.ContractImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2class.CLInterface> ProvidedInterface
        {
          get {
            return CLClassifierImpl.ProvidedInterfaceImpl(this);
          }
        }
        /// <summary>
        /// The Direct variants take control options and call their own helpers, separate from the
        /// ProvidedInterface and RequiredInterface properties.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLInterface> GetProvidedInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2class.CLInterface> RequiredInterface
        {
          get {
            return CLClassifierImpl.RequiredInterfaceImpl(this);
          }
        }
        public List<RenmeNia.API.icw2class.CLInterface> GetRequiredInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The six composed, aggregated, composing, aggregating and combined lookups share the
        /// CLClassifier bound on T and differ only in the helper they call.
        /// </summary>
        public List<T> GetComposedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier
        {
          return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAggregatedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier
        {
          return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetComposingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier
        {
          return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAggregatingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier
        {
          return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAggregatedOrComposedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier
        {
          return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAggregatingOrComposingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier
        {
          return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// T is bounded by DRGElement.
        /// </summary>
        public List<T> GetTypedVariableDRGElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dm.DRGElement
        {
          return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns an ARG_TreeArgNameAbleSelectDlgNode; DialogFolderRedefine takes an IList of
        /// ELElement and returns ELRedefAble items. The internal GetDialogFolderCreate has the same
        /// four parameters but calls ADClientAbleImpl.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
          return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public  List<RenmeNia.API.icw2elem.ELRedefAble> DialogFolderRedefine(IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
          return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
        }
        public List<T> GetTypedPropertyNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty
        {
          return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2class.CLUseCase> UseCase
        {
          get {
            return CLClassifierImpl.UseCaseImpl(this);
          }
        }
        /// <summary>
        /// GetInstSpec&lt;T&gt; is bounded by CLInstSpec, while ClassifierInstance further on
        /// returns CLInstanceSpecification items through a separate helper.
        /// </summary>
        public List<T> GetInstSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLInstSpec
        {
          return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2ac.ANCreateObject> CreateObjectAction
        {
          get {
            return CLClassifierImpl.CreateObjectActionImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2ac.ACExceptionHandler> ExceptionHandler
        {
          get {
            return CLClassifierImpl.ExceptionHandlerImpl(this);
          }
        }
        /// <summary>
        /// GetSubstitution takes control options; ContractSubstitution is a read-only property of
        /// the same CLSubstitution list type.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLSubstitution> GetSubstitution(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2class.CLSubstitution> ContractSubstitution
        {
          get {
            return CLClassifierImpl.ContractSubstitutionImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2class.CLComponentRealization> RealizingClassifierRealization
        {
          get {
            return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
          }
        }
        public List<RenmeNia.API.icw2class.CLUseCase> GetOwnedUseCase(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedRule<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
          return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }
        public List<T> GetTypedProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty
        {
          return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2ac.ACVariable> TypedVariable
        {
          get {
            return CLClassifierImpl.TypedVariableImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2ac.ANUnmarshall> UnmarshallAction
        {
          get {
            return CLClassifierImpl.UnmarshallActionImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2bc.BCProperty> TypedBCProperty
        {
          get {
            return CLClassifierImpl.TypedBCPropertyImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2class.CLParameter> TypedParameter
        {
          get {
            return CLClassifierImpl.TypedParameterImpl(this);
          }
        }
        public List<T> GetTypedObjectNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACObjectNode
        {
          return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2class.CLInstanceSpecification> ClassifierInstance
        {
          get {
            return CLClassifierImpl.ClassifierInstanceImpl(this);
          }
        }
        /// <summary>
        /// Non-generic, through CLClassifierImpl, returning CLClassifierTemplateParameter. The
        /// generic GetOwnedTemplateParameter&lt;T&gt; later goes through CLTemplateAbleElementImpl;
        /// a call with no type argument cannot infer T because no parameter uses it, so C# binds
        /// such a call to this overload, and an explicit type argument selects the generic one.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLClassifierTemplateParameter> GetOwnedTemplateParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2class.CLClassifierTemplateParameter> ClassifierTemplateParameter
        {
          get {
            return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
          }
        }
          /// <summary>
          /// Class and Interface each return a single element and are read-only.
          /// </summary>
          public  RenmeNia.API.icw2class.CLClass Class
        {
          get {
            return CLClassifierImpl.ClassImpl(this);
          }
        }
          public  RenmeNia.API.icw2class.CLInterface Interface
        {
          get {
            return CLClassifierImpl.InterfaceImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class MEConstraintAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Constraint lookups bounded by MEConstraint and MEConstraintAssign, each through its own
        /// helper.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
          return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
          return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class ELClassifierImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Read goes to IsAbstractImpl and write to AbstractImpl.
        /// </summary>
        public  bool IsAbstract
        {
          get {
            return ELClassifierImpl.IsAbstractImpl(this);
          }
          set {
            ELClassifierImpl.AbstractImpl(this, value);
          }
        }
        /// <summary>
        /// IsRoot has no setter.
        /// </summary>
        public  bool IsRoot
        {
          get {
            return ELClassifierImpl.IsRootImpl(this);
          }
        }
        /// <summary>
        /// Takes refObj and returns a bool.
        /// </summary>
        public  bool IsSpecificTransitive(RenmeNia.API.icw2elem.ELClassifier refObj)
        {
          return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }
        /// <summary>
        /// The association and property lookups below forward T and the options; the
        /// SelfOrGeneralTransitive variants call their own helpers rather than combining results
        /// here.
        /// </summary>
        public List<T> GetAssociation<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
          return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
          return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
          return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationEndTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
          return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
          return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
          return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
          return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetAssociationTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
          return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj, an ELProperty, is forwarded before the options.
        /// </summary>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
          return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Adds a bool kind between refObj and the options; the three TypesOfEffectiveSubsetter
        /// methods further down have the same refObj, kind, options shape.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
          return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public List<T> GetGeneralDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
          return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }
        public List<T> GetGeneralGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
        {
          return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        public List<T> GetGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
          return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// pattern is forwarded before the options; the pattern lookups under ELNamespaceAbleImpl
        /// pass it the same way, with no pattern processing in this class.
        /// </summary>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
          return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetPropertyNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
          return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
          return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
          return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
          return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
          return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
          return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
        {
          return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
        {
          return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
          return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
          return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// This method, the next one and GetTypesOfEffectiveSubsetterOfAssocEnd take refObj and
        /// kind, bound T by ELType, and differ only in the helper called.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
          return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
          return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
          return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        /// <summary>
        /// Takes refObj but, unlike its neighbours, no kind flag.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractRange<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
          return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetAssociationEndFirstTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
          return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public List<T> GetViewTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELView
        {
          return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSpecialization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
        {
          return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }
        public List<T> GetGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
        {
          return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }
          /// <summary>
          /// TypedMaskField, ItemDefinition and TypedCLStructureEntry are read-only lists.
          /// </summary>
          public  List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField
        {
          get {
            return ELClassifierImpl.TypedMaskFieldImpl(this);
          }
        }
        public List<T> GetClassifierViewGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroupAble
        {
          return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition
        {
          get {
            return ELClassifierImpl.ItemDefinitionImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry
        {
          get {
            return ELClassifierImpl.TypedCLStructureEntryImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ADVersionAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// SecurityLevel is a read-write int passed unchecked to SetSecurityLevelImpl.
        /// </summary>
        public  int SecurityLevel
        {
          get {
            return ADVersionAbleImpl.SecurityLevelImpl(this);
          }
          set {
            ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
          }
        }
          /// <summary>
          /// DiffName, IsVersionRoot and IsCopyRoot are read-only.
          /// </summary>
          public  string DiffName
        {
          get {
            return ADVersionAbleImpl.DiffNameImpl(this);
          }
        }
          public  bool IsVersionRoot
        {
          get {
            return ADVersionAbleImpl.IsVersionRootImpl(this);
          }
        }
          public  bool IsCopyRoot
        {
          get {
            return ADVersionAbleImpl.IsCopyRootImpl(this);
          }
        }
          /// <summary>
          /// VersionList and VersionListWithoutOpenInfo are both List&lt;string&gt; from separate
          /// helpers.
          /// </summary>
          public  List<string> VersionList
        {
          get {
            return ADVersionAbleImpl.VersionListImpl(this);
          }
        }
          public  List<string> VersionListWithoutOpenInfo
        {
          get {
            return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
          }
        }
        public List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
        {
          return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns a System.IO.Stream for purpose and complete; this class keeps no reference to
        /// the returned stream.
        /// </summary>
        public  System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
        {
          return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
          #endregion
    }

    #endregion

    #region class MENamespaceAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// MEPackageImport is a read-only list; GetMEOwnedMember&lt;T&gt; is bounded by
        /// MENamespaceAsgnAble.
        /// </summary>
        public  List<RenmeNia.API.icw2model.MEPackageImport> MEPackageImport
        {
          get {
            return MENamespaceAbleImpl.MEPackageImportImpl(this);
          }
        }
        public List<T> GetMEOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamespaceAsgnAble
        {
          return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class MEStereotypeAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Read goes to IsMappedImpl and write to MappedImpl.
        /// </summary>
        public  bool IsMapped
        {
          get {
            return MEStereotypeAbleImpl.IsMappedImpl(this);
          }
          set {
            MEStereotypeAbleImpl.MappedImpl(this, value);
          }
        }
        /// <summary>
        /// The container refObj comes before the options; T is bounded by MENamedElement.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
          return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Eight arguments go through in order; kModelType is a Nullable&lt;K_ADMODEL&gt; and may
        /// be null, and iRestriction and iDetailLevel are forwarded with no check here.
        /// </summary>
        public  List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
          return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
          return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
          /// <summary>
          /// RequirementOfStakeholder is read-write and takes a whole List&lt;MERequirement&gt; on
          /// write; RequirementOfStakeholderOwner next to it is read-only.
          /// </summary>
          public  List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
          get {
            return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
          }
          set {
            MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
          }
        }
          public  List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
          get {
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
          }
        }
          /// <summary>
          /// ClientMappingDependency, KnowledgeSourceOfOwner, DecisionMade, DecisionOwned and
          /// ApplicableAnalysisDia are read-only lists, one helper call each.
          /// </summary>
          public  List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
          get {
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
          get {
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
          get {
            return MEStereotypeAbleImpl.DecisionMadeImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
          get {
            return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
          get {
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class MECommentAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// AssignedComment and CommentAssign are read-only.
        /// </summary>
        public  List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
          get {
            return MECommentAbleImpl.AssignedCommentImpl(this);
          }
        }
          public  List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
          get {
            return MECommentAbleImpl.CommentAssignImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ADReferenceAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Reading is generic with options while writing takes a concrete
        /// List&lt;MEReferenceContainerAble&gt;, so the two are methods rather than one property.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
        {
          return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
        public  void SetReferenceContainer(List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
        {
          ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
          #endregion
    }

    #endregion

    #region class CLTemplateAbleElementImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// T is bounded by CLTemplateParameterAbleElement, an interface this class implements.
        /// </summary>
        public List<T> GetActualTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameterAbleElement
        {
          return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Non-generic, returning one ARG_TemplateParameterList through CLTemplateAbleElementImpl;
        /// GetTemplateParameter&lt;T&gt; under CLTemplateParameterAbleElementImpl is chosen only
        /// with an explicit type argument.
        /// </summary>
        public  RenmeNia.API.icw2class.ARG_TemplateParameterList GetTemplateParameter()
        {
          return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }
        public List<T> GetOwnedTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameter
        {
          return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2class.CLTemplateBinding> GetTemplateBindingSource(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2class.CLTemplateBinding> TemplateBindingTarget
        {
          get {
            return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class CLTemplateParameterAbleElementImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// ActualParameterSubstitution and OwningTemplateParameter are read-only.
        /// </summary>
        public  List<RenmeNia.API.icw2class.CLTemplateParameterSubstitution> ActualParameterSubstitution
        {
          get {
            return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
          }
        }
        public List<T> GetTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameter
        {
          return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }
          public  RenmeNia.API.icw2class.CLTemplateParameter OwningTemplateParameter
        {
          get {
            return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ELNamespaceAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// kind is Nullable&lt;K_VISIBILITY&gt;, so null can be passed and is forwarded;
        /// GetImportedPackage&lt;T&gt; takes kind the same way.
        /// </summary>
        public List<T> GetImportedElement<T>(Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
        {
          return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetImportedPackage<T>(Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
        {
          return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
          return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetMemberByPattern, GetOwnedMemberByPattern, GetOwnedMemberTransitiveByPattern and its
        /// IgnoreCase variant pass pattern unchanged and differ only in the helper called.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
          return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
          return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
          return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
          return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// seqSpecification is an IList passed as given.
        /// </summary>
        public  List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
        {
          return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        /// <summary>
        /// GetOwnedMember&lt;T&gt; and GetMember&lt;T&gt; share the bound ELNamespaceAsgnAble and
        /// call separate helpers.
        /// </summary>
        public List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
          return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        public List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
          return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
        {
          return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
        {
          return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class ELRedefAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Read goes to IsLeafImpl and write to LeafImpl.
        /// </summary>
        public  bool IsLeaf
        {
          get {
            return ELRedefAbleImpl.IsLeafImpl(this);
          }
          set {
            ELRedefAbleImpl.LeafImpl(this, value);
          }
        }
          /// <summary>
          /// IsRedefined and IsRedefining are read-only.
          /// </summary>
          public  bool IsRedefined
        {
          get {
            return ELRedefAbleImpl.IsRedefinedImpl(this);
          }
        }
          public  bool IsRedefining
        {
          get {
            return ELRedefAbleImpl.IsRedefiningImpl(this);
          }
        }
        /// <summary>
        /// GetRedefined&lt;T&gt; reads generically, while SetRedefined takes a concrete
        /// List&lt;ELRedefAble&gt;.
        /// </summary>
        public List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
        {
          return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
        {
          return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        public  void SetRedefined(List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
        {
          ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
          #endregion
    }

    #endregion

    #region class ELTypeImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// IsTypeReuseable is read-only.
        /// </summary>
        public  bool IsTypeReuseable
        {
          get {
            return ELTypeImpl.IsTypeReuseableImpl(this);
          }
        }
        /// <summary>
        /// GetTypedElementNotAssocEnd and GetTypedElement share the ELTypedElement bound;
        /// GetRaisingAsException is bounded by CLBehavioralFeature.
        /// </summary>
        public List<T> GetTypedElementNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
        {
          return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }
        public List<T> GetTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
        {
          return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRaisingAsException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature
        {
          return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class ADOptionAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Takes one K_OPTION and returns its ARG_ModifyOptionDlgInitReq.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
        {
          return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        /// <summary>
        /// Three groups of three values, UserHost, User and General, each a bool flag, a string and
        /// an int, go to the helper in that order after kOption. All ten are forwarded unchecked,
        /// and since the groups have identical types, exchanging two groups at a call site still
        /// compiles.
        /// </summary>
        public  void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
          ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        /// <summary>
        /// T is bounded by ADOption.
        /// </summary>
        public List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption
        {
          return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class ADLockAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// HasClutch, HasOthLock, HasOwnLock and IsLockable take an ADLogin and each call its own
        /// helper.
        /// </summary>
        public  bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
        {
          return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        /// <summary>
        /// HasLock and HasNoLock are separate helper calls; this class does not derive one as the
        /// negation of the other, so reading both means two calls.
        /// </summary>
        public  bool HasLock
        {
          get {
            return ADLockAbleImpl.HasLockImpl(this);
          }
        }
          public  bool HasNoLock
        {
          get {
            return ADLockAbleImpl.HasNoLockImpl(this);
          }
        }
        public  bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
        {
          return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        public  bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
        {
          return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        public  bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
        {
          return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
          /// <summary>
          /// LockName is a string, LockLogin an ADLogin and LockElement an ADLock, all read-only.
          /// </summary>
          public  string LockName
        {
          get {
            return ADLockAbleImpl.LockNameImpl(this);
          }
        }
        public  RenmeNia.API.icw2meta.ADLogin LockLogin
        {
          get {
            return ADLockAbleImpl.LockLoginImpl(this);
          }
        }
        /// <summary>
        /// Returns one ARG_LockableCache.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
        {
          return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        /// <summary>
        /// LockCmd and UnlockCmd return nothing; the LockUnit and UnlockUnit pair goes through a
        /// different helper class.
        /// </summary>
        public void LockCmd()
        {
          ADLockAbleImpl.LockCmdImpl(this);
        }
        public void UnlockCmd()
        {
          ADLockAbleImpl.UnlockCmdImpl(this);
        }
          public  RenmeNia.API.icw2meta.ADLock LockElement
        {
          get {
            return ADLockAbleImpl.LockElementImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ADHistoryAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// CreateTime and ModifyTime are DateTime values, Creator and Modifier strings; all four
        /// are read-only.
        /// </summary>
        public  DateTime CreateTime
        {
          get {
            return ADHistoryAbleImpl.CreateTimeImpl(this);
          }
        }
          public  string Creator
        {
          get {
            return ADHistoryAbleImpl.CreatorImpl(this);
          }
        }
          /// <summary>
          /// History is read-write; the internal GetHistoryValue at the end of the class reads
          /// through a different helper, GetHistoryValueImpl.
          /// </summary>
          public  string History
        {
          get {
            return ADHistoryAbleImpl.HistoryImpl(this);
          }
          set {
            ADHistoryAbleImpl.SetHistoryImpl(this, value);
          }
        }
          public  string Modifier
        {
          get {
            return ADHistoryAbleImpl.ModifierImpl(this);
          }
        }
          public  DateTime ModifyTime
        {
          get {
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
          }
        }
        /// <summary>
        /// crtName, crtTime, mfyName and mfyTime are forwarded in that order; because strings and
        /// DateTimes alternate, swapping the creation and modification pairs at a call site
        /// compiles without error.
        /// </summary>
        public  void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
          ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
          #endregion
    }

    #endregion

    #region class ADAccessAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Takes an ADUsrRole and returns a bool.
        /// </summary>
        public  bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
          return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
          /// <summary>
          /// AccessRole and ReadRole are both read-write List&lt;ADUsrRole&gt;; each setter passes
          /// the list as given.
          /// </summary>
          public  List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
        {
          get {
            return ADAccessAbleImpl.AccessRoleImpl(this);
          }
          set {
            ADAccessAbleImpl.SetAccessRoleImpl(this, value);
          }
        }
          public  List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
        {
          get {
            return ADAccessAbleImpl.ReadRoleImpl(this);
          }
          set {
            ADAccessAbleImpl.SetReadRoleImpl(this, value);
          }
        }
          #endregion
    }

    #endregion

    #region class ADFindAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// FindDlgName is a read-only string.
        /// </summary>
        public  string FindDlgName
        {
          get {
            return ADFindAbleImpl.FindDlgNameImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class MMCommentContainerAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// The RealizedConcept setter takes List&lt;GCConcept&gt;, while ReplaceRealizedConcepts
        /// takes IList&lt;ELElement&gt;; the two go through different helpers with different
        /// element types.
        /// </summary>
        public  List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
          get {
            return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
          }
          set {
            MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
          }
        }
        public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
          MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// GetOwnedComment takes control options and returns MEComment items.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
          get {
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class METermAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// GetTerm&lt;T&gt; reads generically, while SetTerm takes a concrete List&lt;METerm&gt;.
        /// </summary>
        public List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
          return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public  void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal)
        {
          METermAbleImpl.SetTermImpl(this, newVal);
        }
          #endregion
    }

    #endregion

    #region class MMStereotypeAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// GetPropBoolValue, GetPropLongValue and GetPropStringValue take a property refObj and
        /// pattern and return bool, int and string; the Long variant returns int, not long.
        /// </summary>
        public  bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
          return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public  int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
          return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public  string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
          return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
          /// <summary>
          /// PropValueList and StereotypeName are read-only.
          /// </summary>
          public  List<string> PropValueList
        {
          get {
            return MMStereotypeAbleImpl.PropValueListImpl(this);
          }
        }
          public  string StereotypeName
        {
          get {
            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
          }
        }
          /// <summary>
          /// StereotypePropertyInfo is a read-write string, as is StereotypeTSOptionInfo further
          /// down.
          /// </summary>
          public  string StereotypePropertyInfo
        {
          get {
            return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
          }
          set {
            MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
          }
        }
        /// <summary>
        /// kind is Nullable&lt;K_CLIENT_LOCATION&gt;, so null is a valid argument and is forwarded.
        /// </summary>
        public  string GetDisplayType(Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
        {
          return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
          /// <summary>
          /// IsCloneAbleElement is a read-only bool from its own helper, separate from
          /// CloneElement.
          /// </summary>
          public  bool IsCloneAbleElement
        {
          get {
            return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
          }
        }
        /// <summary>
        /// The TSOption getters mirror the Prop getters: bool, int for the Long variant, and
        /// string.
        /// </summary>
        public  bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public  int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public  string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
          public  List<string> StereotypeTSOptionValueList
        {
          get {
            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
          }
        }
          public  string StereotypeTSOptionInfo
        {
          get {
            return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
          }
          set {
            MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
          }
        }
        /// <summary>
        /// Takes an ELM2Attribute refObj and returns ELM2TypedElementCnstr items.
        /// </summary>
        public  List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
          return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        /// <summary>
        /// GetStereotypeProperty and GetStereotypeTSOption return lists by control options.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
          return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// GetSyncedStereotypeAble&lt;T&gt; takes a stereotype refObj, while
        /// SetSyncedStereotypeAble takes a concrete list with no stereotype argument.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
          return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public  void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
          MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        /// <summary>
        /// The outgoing and incoming lookups both take a stereotype refObj and share the
        /// MMStereotypeAble bound.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
          return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
          return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// GetStereotypePropertyNameValue and GetStereotypeTSOptionNameValue return
        /// ARG_NameValueDefault lists.
        /// </summary>
        public  List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
          return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public  List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
          return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        /// <summary>
        /// Passes item and returns nothing.
        /// </summary>
        public  void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
          MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// Returns MMStereotypeAble, while DuplicateElement returns ELElement through
        /// ELElementImpl.
        /// </summary>
        public  RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
          return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments, return
        /// nothing and call separate helpers.
        /// </summary>
        public  void CompletelySynchronizeOthers()
        {
          MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public  void CompletelySynchronizeThis()
        {
          MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists forwarded as given with checkCnstr
        /// last; this class does not compare their counts, so three names with two values reach the
        /// helper unchanged. ModifyStereotypeTSOptionValuesByName and ModifyLabelValuesByName take
        /// the same four parameters.
        /// </summary>
        public  void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
          MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public  void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
          MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
          return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
          return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
          /// <summary>
          /// OwnedSyncedElement and SyncedElement both return ADSyncedElement from separate
          /// helpers.
          /// </summary>
          public  RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
          get {
            return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
          }
        }
          public  RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
          get {
            return MMStereotypeAbleImpl.SyncedElementImpl(this);
          }
        }
          /// <summary>
          /// Stereotype is read-write with the value passed unchecked; CreateTemplate below is
          /// read-only.
          /// </summary>
          public  RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
          get {
            return MMStereotypeAbleImpl.StereotypeImpl(this);
          }
          set {
            MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
          }
        }
          public  RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
          get {
            return MMStereotypeAbleImpl.CreateTemplateImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class ELValueContainerAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// GetValueReUseAble&lt;T&gt; reads generically, while SetValueReUseAble takes a concrete
        /// List&lt;ELValueReUseAble&gt;.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
          return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public  void SetValueReUseAble(List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
          ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
          #endregion
    }

    #endregion

    #region class MMTextAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// GetTextExpandedValue, GetTextStringValue, GetFlowValue and GetFlowExpandedValue take an
        /// MMText refObj and pattern and return a string.
        /// </summary>
        public  string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
          return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public  string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
          return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
          /// <summary>
          /// URIList is a read-only List&lt;string&gt;.
          /// </summary>
          public  List<string> URIList
        {
          get {
            return MMTextAbleImpl.URIListImpl(this);
          }
        }
        public  string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
          return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public  string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
          return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// GetOwnedTextValueByPattern adds a pattern before the options; GetOwnedTextValue takes
        /// options only.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2meta.MMText> Text
        {
          get {
            return MMTextAbleImpl.TextImpl(this);
          }
        }
        /// <summary>
        /// Returns the ARG_ModifyFlowDocumentsReq that pairs with ModifyFlowDocuments.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
          return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// GetModifyTextValuesDlgCheck returns an ARG_Ask for seqText, seqValue, seqDefault and
        /// checkCnstr, and ModifyTextValuesDlg takes the same four and returns nothing; the
        /// internal flow-value pair at the end of the class has the same shape.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
          return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public  RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
          return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public  RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
          return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// Takes seqText with two string lists, rich and plain, forwarded as given with no count
        /// check here.
        /// </summary>
        public  void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
          MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public  void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
          MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class MMLabelAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// HasLabel and GetLabelColor take only a pattern, while the typed label getters take an
        /// MMLabel and a pattern.
        /// </summary>
        public  bool HasLabel(string pattern)
        {
          return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public  bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
          return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public  string GetLabelColor(string pattern)
        {
          return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
          /// <summary>
          /// LabelInfo is a read-write string.
          /// </summary>
          public  string LabelInfo
        {
          get {
            return MMLabelAbleImpl.LabelInfoImpl(this);
          }
          set {
            MMLabelAbleImpl.SetLabelInfoImpl(this, value);
          }
        }
        /// <summary>
        /// GetLabelLongValue returns int, as GetPropLongValue does.
        /// </summary>
        public  int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
          return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public  string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
          return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// The bool mode is forwarded and a List&lt;string&gt; returned.
        /// </summary>
        public  List<string> GetLabelValueList(bool mode)
        {
          return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
          return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public  List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
          return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Same parallel-list shape as ModifyStereotypePropertyValuesByName, with no count check
        /// here.
        /// </summary>
        public  void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
          MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
          return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class MMAttachmentAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// pattern comes before the options.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// DefaultAttachment is a read-write single MEAttachment; AttachmentAssign is read-only.
        /// </summary>
        public  RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
          get {
            return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
          }
          set {
            MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
          }
        }
          public  List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
          get {
            return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
          }
        }
        public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
          #endregion
    }

    #endregion

    #region class CLStructuredClassifierImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Representation is a single CLCollaborationUse, while CollaborationUse further down is a
        /// list of the same type.
        /// </summary>
        public  RenmeNia.API.icw2class.CLCollaborationUse Representation
        {
          get {
            return CLStructuredClassifierImpl.RepresentationImpl(this);
          }
        }
        public List<RenmeNia.API.icw2class.CLConnector> GetOwnedConnector(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
          return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);
        }
        /// <summary>
        /// GetOwnedProperty&lt;T&gt; and GetOwnedAttribute&lt;T&gt; are both bounded by CLProperty
        /// but go through different helpers.
        /// </summary>
        public List<T> GetOwnedProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty
        {
          return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }
          public  List<RenmeNia.API.icw2class.CLCollaborationUse> CollaborationUse
        {
          get {
            return CLStructuredClassifierImpl.CollaborationUseImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class MMFormatAbleImpl

    internal partial class SMProtocolStateMachineImpl {
        #region reference properties
        /// <summary>
        /// Takes one profile and returns ARG_CopyProfileContentDlgInitOut.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
          return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        /// <summary>
        /// Target profile, source profile and source stereotype are forwarded in that order.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
          return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        /// <summary>
        /// ohProfile and withImport are forwarded.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
        {
          return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public  List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
          return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public  RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
          return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public  RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
        {
          return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public  RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
          return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        /// <summary>
        /// ohSel and onlyModifyAble are forwarded.
        /// </summary>
        public  RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
          return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// Seven arguments go through in order; useExistingRules, replaceEntries and copyAll are
        /// three adjacent bools, so swapping them at a call site compiles without error.
        /// </summary>
        public  void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
          MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        /// <summary>
        /// Returns the MMFormatRule from the helper.
        /// </summary>
        public  RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
          return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public  void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
          MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        /// <summary>
        /// Takes a profile and an IList of ELContAsgnAble, unlike SortContents, which takes an
        /// ELElement list and no profile.
        /// </summary>
        public  void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
          MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
          /// <summary>
          /// Format is a read-only list of MMFormat.
          /// </summary>
          public  List<RenmeNia.API.icw2meta.MMFormat> Format
        {
          get {
            return MMFormatAbleImpl.FormatImpl(this);
          }
        }
          #endregion
    }

    #endregion

    #region class SMProtocolStateMachineImpl

    internal partial class SMProtocolStateMachineImpl {
    #region operations

    /// <summary>
    /// Internal, so callable only inside this assembly and its friend assemblies, and as a
    /// non-public method it cannot implicitly implement an interface member. It returns whatever
    /// GetSMProtocolStateMachineImpl returns, which can be null.
    /// </summary>
    internal RenmeNia.API.icw2sm.ARG_SMProtocolStateMachine GetSMProtocolStateMachine()
    {
      return GetSMProtocolStateMachineImpl(this);
    }
    /// <summary>
    /// Sends one request for id and reads back the full ARG_SMProtocolStateMachine, or returns null
    /// when the reply carries no ARG header. Unlike the view requests above it uses the
    /// SMProtocolStateMachine vocabulary with K_CMD.EntModifyReq and writes no argument of its own
    /// after the two ids.
    /// </summary>
    internal
      static RenmeNia.API.icw2sm.ARG_SMProtocolStateMachine GetSMProtocolStateMachineImpl(RenmeNia.API.icw2sm.SMProtocolStateMachine id)
    {
      // As in the view requests, id is dereferenced before anything is written, so a null id
      // throws NullReferenceException here.
      RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Data);
      // The vocabulary enum here is the specific SMProtocolStateMachine value, not ELElement as in
      // the view requests.
      req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.SMProtocolStateMachine);
      req.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(login);
      req.PutId<RenmeNia.API.icw2sm.SMProtocolStateMachine>(id);
      // The request is sent right after the element id, with no ARG header or body; the cast
      // follows the same rule as in the view requests.
      RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(req);
      // arg stays null unless a header is found, and that null is what the method then returns.
      RenmeNia.API.icw2sm.ARG_SMProtocolStateMachine arg = null;
      int argId;
      RenmeNia.API.icw2elem.K_ARGTAG argType;
      // GetARGHeader reports through its bool return whether the reply holds an ARG header, and
      // only then is a result built.
      if (ans.GetARGHeader(out argType, out argId))
      {
        arg = new RenmeNia.API.icw2sm.ARG_SMProtocolStateMachine();
        // The new argument is registered under argId before its fields are read, and
        // ResolveReferences runs only after Unmarshal has filled it; the three steps run in that
        // order on the same reply telegram.
        ans.RegisterArg(argId, arg);
        // Unmarshal reads from ans with id.Context, the same context whose connection carried the
        // request.
        arg.Unmarshal(ans, id.Context);
        arg.ResolveReferences(ans);
      }
      // Callers get either an argument that went through all three reply steps or null, nothing in
      // between.
      return arg;
    }
    /// <summary>
    /// Internal; the seven arguments go to ELElementImpl.GetInfoImpl in declaration order, with the
    /// ints kind, mode, selLimit and useTranslation unchecked here.
    /// </summary>
    internal 
      RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Its parameters voclTrg, vWhat, isExact, sortIt and cmp share the names of the ARG_View
    /// fields set by the view requests at the top of the class; here they are caller-supplied and
    /// forwarded with the remaining arguments to ELElementImpl.GetViewImpl.
    /// </summary>
    internal 
      List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// GetVIInfoByM2Attribute and GetVIInfoByVAttr return ints through ELObjectImpl's VI helpers,
    /// separate from the public GetVLInfo pair.
    /// </summary>
    internal 
      int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal 
      int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Internal counterpart in shape to the public GetInViewByM2Attribute, calling
    /// ELObjectImpl.GetViewByM2AttributeImpl instead.
    /// </summary>
    internal 
      RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Returns ARG_DTreeOut through ADClientAbleImpl; GetFormatTree returns the same type through
    /// MMFormatAbleImpl with a profile.
    /// </summary>
    internal 
      RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    /// <summary>
    /// Same four parameters as the public GetDialogFolderRedefine, but the helper is
    /// ADClientAbleImpl.GetDialogFolderCreateImpl.
    /// </summary>
    internal 
      RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Reads through GetHistoryValueImpl, separate from the History getter's HistoryImpl.
    /// </summary>
    internal 
      string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    /// <summary>
    /// Mirrors the public GetModifyTextValuesDlgCheck: same four parameters and an ARG_Ask result,
    /// through the flow-value helper.
    /// </summary>
    internal 
      RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Returns ARG_ModifyTextValuesDlgInit, the same type as GetModifyTextValuesDlgInit, through a
    /// separate helper.
    /// </summary>
    internal 
      RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    /// <summary>
    /// GetSTG returns an ARG_TextReq, and ModifySTG takes the parallel name, value and default
    /// lists with checkCnstr, the same shape as the ByName modifiers.
    /// </summary>
    internal 
      RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    internal 
      void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal 
      void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// The only constructor is internal and hands an existing SrvId to the SrvId base constructor;
    /// the class declares no fields, so whatever an instance carries is held by that base.
    /// </summary>
    internal SMProtocolStateMachineImpl(SrvId id) : base(id)
    {
    }
    #endregion
  }
  #endregion
}
