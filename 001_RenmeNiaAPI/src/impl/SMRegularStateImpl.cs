/*
 * Gives a client-side handle for a regular state of a state machine, answering each query by a
 * round trip over the handle's server connection or by forwarding to a static helper class.
 * CreateRequest writes the common request prefix: vocabulary class, command, login id and element
 * id. QueryBoolean sends an info request and reads back one boolean, while SendView sends a view
 * request shaped by caller option flags and hands back the undecoded reply for reading as a list
 * of ids. Each public member of the state's own interface calls an internal static *Impl twin that
 * takes the handle as its first argument, so the same logic runs for any SMRegularState value.
 * Members inherited from the wider interfaces forward to per-interface helpers such as
 * SMVertexImpl or ELElementImpl, and the class declares no fields beyond one constant, so nothing
 * read here is cached in this object.
 */
using System;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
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

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Identity comes from the SrvId base. The long interface list is met by forwarding members,
    /// grouped by interface below, while the SMRegularState members are built here directly against
    /// the connection.
    /// </summary>
    internal class SMRegularStateImpl : SrvId, SMRegularState, SMState, SMVertex, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Comparator value written into ARG_View.Cmp by both SendView and SubmachineImpl. Option
        /// flags never alter it, so changing it affects every view request this class builds
        /// itself, but not the views made through the forwarding helpers.
        /// </summary>
        private const int DefaultCompare = 10000007;

        /// <summary>
        /// Only the base constructor runs; the class adds no setup of its own.
        /// </summary>
        internal SMRegularStateImpl(SrvId id) : base(id)
        {
        }

        // ---------- request helpers ----------

        private static SrvMemTelegram CreateRequest(SMRegularState id, K_VOCL vocl, K_CMD command)
        {
            // Every request this class builds directly starts with this prefix: telegram kind
            // Request on table Icw2, then vocabulary class, command, login id and element id,
            // appended in that order. QueryBoolean, SendView, SubmachineImpl and
            // GetSMRegularStateImpl add their own payload after it, so the order of these Put
            // calls must stay as it is for the payload to follow the element id.
            var request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2);
            request.PutEnum<K_VOCL>(vocl);
            request.PutEnum<K_CMD>(command);

            // With no login on the context, PutId is still called with null, so the login slot is
            // passed either way. For example, Context.Login == null gives PutId<ADLogin>(null).
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(login);
            // The element's own id closes the prefix. The id parameter is typed as the interface,
            // so the static *Impl methods can send requests for any SMRegularState, not only for
            // this class.
            request.PutId<SMRegularState>(id);
            return request;
        }

        /// <summary>
        /// Round trip for a single yes/no answer. It builds an InfoReq under the ELElement
        /// vocabulary class, appends the caller's ARG_InfoIn (whose CWhat picks the question), and
        /// returns the first boolean of the decoded ARG_Info. A malformed reply raises
        /// SystemException rather than yielding false.
        /// </summary>
        private static bool QueryBoolean(SMRegularState id, ARG_InfoIn input)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = CreateRequest(id, K_VOCL.ELElement, K_CMD.InfoReq);
            // The ARG header must precede the marshalled body, matching how the reply is read back
            // with GetARGHeader before Unmarshal.
            request.PutARGHeader(input);
            input.Marshal(request);

            // The reply is cast to SrvMemTelegram, so a reply of another telegram type throws
            // InvalidCastException here before any check runs.
            var reply = (SrvMemTelegram)connection.SendAndReceive(request);
            K_ARGTAG tag;
            int argId;
            // Only the success of GetARGHeader serves as the check. A reply without a header
            // raises a SystemException carrying no message, so callers never see a partial result.
            if (!reply.GetARGHeader(out tag, out argId))
            {
                throw new SystemException();
            }

            // The reply body is decoded into a fresh ARG_Info using the handle's context, and only
            // its SeqBoolean list is consulted afterwards.
            var info = new ARG_Info();
            info.Unmarshal(reply, id.Context);
            // An empty boolean list is an error, not false. With SeqBoolean = [true, false] the
            // result is true, and any values after the first are ignored.
            if (info.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return info.SeqBoolean[0];
        }

        /// <summary>
        /// Builds, but does not throw, the exception for an option flag a view cannot honour. The
        /// parameter name is fixed to behaviourFlags, and the localised message gets the offending
        /// option as its one argument. Callers write throw UnsupportedOption(option), so the stack
        /// trace starts at the caller.
        /// </summary>
        private static ArgumentOutOfRangeException UnsupportedOption(K_CONTROL_OPTION option)
        {
            return new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { option }));
        }

        // Sends a view request and returns the server reply; exact return type is only allowed where the view supports it.
        private static SrvMemTelegram SendView(SMRegularState id, Type target, K_VW2 what, bool exactAllowed, K_CONTROL_OPTION[] behaviourFlags)
        {
            // Like QueryBoolean this uses the ELElement vocabulary class, but with ViewReq. The
            // target type and view kind travel inside the ARG_View body rather than in the prefix.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = CreateRequest(id, K_VOCL.ELElement, K_CMD.ViewReq);

            // These are the defaults before flags are applied: not exact, sorted, default
            // comparator. Flags can only clear SortIt or set IsExact; they never change VoclTrg,
            // VWhat or Cmp.
            var view = new ARG_View();
            view.VoclTrg = target;
            view.VWhat = what;
            view.IsExact = false;
            view.SortIt = true;
            view.Cmp = DefaultCompare;

            // Each flag is tested on its own, so order and repeats do not matter, and flags other
            // than the three handled here are ignored. For example, {Unsorted, ExactReturnType}
            // with exactAllowed true ends with SortIt false and IsExact true. An empty array keeps
            // the defaults, and an explicitly passed null array makes the foreach throw
            // NullReferenceException.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    view.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    // exactAllowed is true only for the Exit, Entry and DoActivity views in this
                    // class, whose element type T comes from the caller. The fixed-type views
                    // (deferrable triggers, regions, transitions, entry and exit points) pass
                    // false, so ExactReturnType on them throws before anything is sent.
                    if (!exactAllowed)
                    {
                        throw UnsupportedOption(option);
                    }
                    view.IsExact = true;
                }
                // SimplePattern is refused for every view here, whatever exactAllowed says, and
                // SendView takes no pattern argument it could apply. Because the check sits inside
                // the loop, an earlier flag may already have changed the view object, but nothing
                // is sent once this throws.
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw UnsupportedOption(option);
                }
            }

            // The header goes first, then the body, as in QueryBoolean. The reply is returned
            // undecoded, and callers read it with GetSequenceId for the same type they passed as
            // target; no header check is made on this path.
            request.PutARGHeader(view);
            view.Marshal(request);
            return (SrvMemTelegram)connection.SendAndReceive(request);
        }

        // ---------- SMRegularState ----------

        public bool HasTriggerByRef(MEModelElement refObj)
        {
            // Public entry point. The logic lives in the static twin so that other classes can ask
            // the same question for any SMRegularState.
            return HasTriggerByRefImpl(this, refObj);
        }

        internal static bool HasTriggerByRefImpl(SMRegularState id, MEModelElement refObj)
        {
            // Unlike IsComposite and IsSubmachineState, this question carries a reference element
            // in OhRef. refObj is passed through as given, including null, with no check here.
            var input = new ARG_InfoIn();
            input.CWhat = K_CW2.HasTriggerByRef;
            input.OhRef = refObj;
            return QueryBoolean(id, input);
        }

        /// <summary>
        /// Each read is a fresh server round trip through QueryBoolean with no caching. A malformed
        /// reply surfaces as a SystemException from this property getter.
        /// </summary>
        public bool IsComposite => IsCompositeImpl(this);

        internal static bool IsCompositeImpl(SMRegularState id)
        {
            // Only CWhat is set; the other ARG_InfoIn members keep their initial values.
            var input = new ARG_InfoIn();
            input.CWhat = K_CW2.IsComposite;
            return QueryBoolean(id, input);
        }

        public bool IsSubmachineState => IsSubmachineStateImpl(this);

        /// <summary>
        /// Same shape as IsCompositeImpl, differing only in the K_CW2 code; another yes/no question
        /// can be added the same way.
        /// </summary>
        internal static bool IsSubmachineStateImpl(SMRegularState id)
        {
            var input = new ARG_InfoIn();
            input.CWhat = K_CW2.IsSubmachineState;
            return QueryBoolean(id, input);
        }

        /// <summary>
        /// Reading and writing take different paths: the getter sends a view request directly, and
        /// the setter goes through the M2-attribute modification helper.
        /// </summary>
        public SMStateMachine Submachine
        {
            get => SubmachineImpl(this);
            set => SetSubmachineImpl(this, value);
        }

        /// <summary>
        /// Builds its own view instead of calling SendView, so it takes no option flags. Only
        /// VoclTrg, VWhat and Cmp are set; IsExact and SortIt keep whatever ARG_View starts with,
        /// rather than SendView's explicit false and true.
        /// </summary>
        internal static SMStateMachine SubmachineImpl(SMRegularState id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = CreateRequest(id, K_VOCL.ELElement, K_CMD.ViewReq);

            var view = new ARG_View();
            view.VoclTrg = typeof(SMStateMachine);
            view.VWhat = K_VW2.Submachine;
            view.Cmp = DefaultCompare;
            request.PutARGHeader(view);
            view.Marshal(request);

            var reply = (SrvMemTelegram)connection.SendAndReceive(request);
            SMStateMachine result = null;
            // Ids in the reply are read as SMStateMachine handles in this context. An empty list
            // gives null; with two machines in the reply the first is returned and the second
            // ignored.
            List<SMStateMachine> machines = reply.GetSequenceId<SMStateMachine>(id.Context);
            if (machines.Count > 0)
            {
                result = machines[0];
            }
            return result;
        }

        /// <summary>
        /// Writes the submachine as a one-element, one-attribute modification. The element list
        /// holds only this state, and the modification list holds only one ARG_ModifyByM2Attr for
        /// K_VATTR.SMRegularState_Submachine, with IsMaintaining false.
        /// </summary>
        internal static void SetSubmachineImpl(SMRegularState id, SMStateMachine val)
        {
            var elements = new List<ELElement>();
            var modifications = new List<ARG_ModifyByM2Attr>();
            var modification = new ARG_ModifyByM2Attr();

            elements.Add(id);
            modification.Vattr = K_VATTR.SMRegularState_Submachine;
            modification.IsMaintaining = false;
            // A null value is not added, so passing null sends the modification with an empty
            // SeqOhVal. A non-null machine is sent as the sole value.
            if (val != null)
            {
                modification.SeqOhVal.Add(val);
            }
            modifications.Add(modification);

            // The write is handed over with the handle's context, so whatever ModifyByM2AttrDlg
            // does with the two lists applies here; nothing is read back afterwards.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
        }

        /// <summary>
        /// T is sent as the view's target type and is also used to read the reply ids.
        /// </summary>
        public List<T> GetExit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
        {
            return GetExitImpl<T>(this, behaviourFlags);
        }

        internal static List<T> GetExitImpl<T>(SMRegularState id, params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
        {
            // exactAllowed is true, so ExactReturnType sets IsExact. The same T serves as VoclTrg
            // and for decoding, which keeps the request and reply types matched.
            return SendView(id, typeof(T), K_VW2.Exit, true, behaviourFlags).GetSequenceId<T>(id.Context);
        }

        public List<T> GetEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
        {
            return GetEntryImpl<T>(this, behaviourFlags);
        }

        internal static List<T> GetEntryImpl<T>(SMRegularState id, params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
        {
            // Identical to GetExitImpl except for the view kind K_VW2.Entry.
            return SendView(id, typeof(T), K_VW2.Entry, true, behaviourFlags).GetSequenceId<T>(id.Context);
        }

        public List<T> GetDoActivity<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
        {
            return GetDoActivityImpl<T>(this, behaviourFlags);
        }

        internal static List<T> GetDoActivityImpl<T>(SMRegularState id, params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
        {
            // Third of the generic behaviour views; only K_VW2.DoActivity differs from Exit and
            // Entry.
            return SendView(id, typeof(T), K_VW2.DoActivity, true, behaviourFlags).GetSequenceId<T>(id.Context);
        }

        public List<BETrigger> GetDeferreableTrigger(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetDeferreableTriggerImpl(this, behaviourFlags);
        }

        internal static List<BETrigger> GetDeferreableTriggerImpl(SMRegularState id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The target type is fixed to BETrigger and exactAllowed is false, so passing
            // ExactReturnType throws ArgumentOutOfRangeException before any request is made.
            // Unsorted still takes effect.
            return SendView(id, typeof(BETrigger), K_VW2.DeferreableTrigger, false, behaviourFlags).GetSequenceId<BETrigger>(id.Context);
        }

        public List<SMRegion> GetRegion(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetRegionImpl(this, behaviourFlags);
        }

        internal static List<SMRegion> GetRegionImpl(SMRegularState id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Fixed target SMRegion. As with the other non-generic views, Unsorted is the only one
            // of the handled flags that is accepted.
            return SendView(id, typeof(SMRegion), K_VW2.Region, false, behaviourFlags).GetSequenceId<SMRegion>(id.Context);
        }

        public List<SMTransInt> GetTransition(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetTransitionImpl(this, behaviourFlags);
        }

        internal static List<SMTransInt> GetTransitionImpl(SMRegularState id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Returns SMTransInt ids under the Transition view; ExactReturnType and SimplePattern
            // both throw.
            return SendView(id, typeof(SMTransInt), K_VW2.Transition, false, behaviourFlags).GetSequenceId<SMTransInt>(id.Context);
        }

        public List<SMEntryPoint> GetEntryPoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetEntryPointImpl(this, behaviourFlags);
        }

        internal static List<SMEntryPoint> GetEntryPointImpl(SMRegularState id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Entry and exit points use the same non-exact view path; the two methods differ only
            // in target type and view kind.
            return SendView(id, typeof(SMEntryPoint), K_VW2.EntryPoint, false, behaviourFlags).GetSequenceId<SMEntryPoint>(id.Context);
        }

        public List<SMExitPoint> GetExitPoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetExitPointImpl(this, behaviourFlags);
        }

        internal static List<SMExitPoint> GetExitPointImpl(SMRegularState id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Mirror of GetEntryPointImpl for SMExitPoint and K_VW2.ExitPoint.
            return SendView(id, typeof(SMExitPoint), K_VW2.ExitPoint, false, behaviourFlags).GetSequenceId<SMExitPoint>(id.Context);
        }

        /// <summary>
        /// Internal only. Returns null when the reply carries no ARG header, rather than throwing.
        /// </summary>
        internal ARG_SMRegularState GetSMRegularState()
        {
            return GetSMRegularStateImpl(this);
        }

        internal static ARG_SMRegularState GetSMRegularStateImpl(SMRegularState id)
        {
            SrvConnection connection = id.Context.Connection;
            // Uses the SMRegularState vocabulary class and EntModifyReq, and sends nothing after
            // the prefix, so the element id alone names what to fetch.
            SrvMemTelegram request = CreateRequest(id, K_VOCL.SMRegularState, K_CMD.EntModifyReq);

            var reply = (SrvMemTelegram)connection.SendAndReceive(request);
            ARG_SMRegularState result = null;
            K_ARGTAG tag;
            int argId;
            // A missing header yields null, unlike QueryBoolean, which throws. When the header is
            // present, the new object is registered under the reply's argId before it is decoded,
            // and ResolveReferences runs only after Unmarshal has filled it, so this order must be
            // kept.
            if (reply.GetARGHeader(out tag, out argId))
            {
                result = new ARG_SMRegularState();
                reply.RegisterArg(argId, result);
                result.Unmarshal(reply, id.Context);
                result.ResolveReferences(reply);
            }
            return result;
        }

        // ---------- SMState ----------

        public List<T> GetObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode => SMStateImpl.GetObjectNodeImpl<T>(this, behaviourFlags);
        /// <summary>
        /// StateInvariant and OwnedRule are read-only. Like GetObjectNode, they hand this to
        /// SMStateImpl with no logic of their own.
        /// </summary>
        public MESimpleConstraint StateInvariant => SMStateImpl.StateInvariantImpl(this);
        public List<MESimpleConstraint> OwnedRule => SMStateImpl.OwnedRuleImpl(this);
        /// <summary>
        /// The compiler enforces the BPItemAwareElement constraint on T. The option flags are
        /// passed on untouched, so their handling belongs to SMStateImpl, not to SendView.
        /// </summary>
        public List<T> GetItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement => SMStateImpl.GetItemAwareElementImpl<T>(this, behaviourFlags);

        // ---------- SMVertex ----------

        public bool IsBetweenOrthogonalRegions(SMVertex refObj) => SMVertexImpl.IsBetweenOrthogonalRegionsImpl(this, refObj);
        /// <summary>
        /// The SMVertex members forward to SMVertexImpl; IsLeft and IsReached are properties with
        /// no setter.
        /// </summary>
        public bool IsLeft => SMVertexImpl.IsLeftImpl(this);
        public bool IsReached => SMVertexImpl.IsReachedImpl(this);
        /// <summary>
        /// GetComesFromVertex and GetGoesToVertex take a second vertex and no option flags, and
        /// refObj is passed on without a null check.
        /// </summary>
        public List<SMTransExt> GetComesFromVertex(SMVertex refObj) => SMVertexImpl.GetComesFromVertexImpl(this, refObj);
        public List<SMTransExt> GetGoesToVertex(SMVertex refObj) => SMVertexImpl.GetGoesToVertexImpl(this, refObj);
        public List<T> GetReachedVertex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMVertex => SMVertexImpl.GetReachedVertexImpl<T>(this, behaviourFlags);
        /// <summary>
        /// Incoming and Outgoing return SMTransExt lists, while GetTransition above returns
        /// SMTransInt through this class's own view path.
        /// </summary>
        public List<SMTransExt> Incoming => SMVertexImpl.IncomingImpl(this);
        public List<SMTransExt> Outgoing => SMVertexImpl.OutgoingImpl(this);
        /// <summary>
        /// Container is typed SMRegion and read through SMVertexImpl; Owner further down is typed
        /// ELContainerAble and read through ELContAsgnAbleImpl.
        /// </summary>
        public SMRegion Container => SMVertexImpl.ContainerImpl(this);

        // ---------- ADHistoryAble ----------

        public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);
        /// <summary>
        /// History is the only property in this group with a setter. ModifyHistory is the method
        /// that takes the creator, the modifier and both times together.
        /// </summary>
        public string Creator => ADHistoryAbleImpl.CreatorImpl(this);
        public string History
        {
            get => ADHistoryAbleImpl.HistoryImpl(this);
            set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }
        public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);
        public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);
        /// <summary>
        /// The four arguments go in the order creator name, creator time, modifier name, modifier
        /// time. Swapping the pairs still compiles, since names and times share types, but sends
        /// different values.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) => ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        /// <summary>
        /// An internal read of the history value, kept separate from the public History getter;
        /// both go to ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue() => ADHistoryAbleImpl.GetHistoryValueImpl(this);

        // ---------- ELNamespaceAble ----------

        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble => ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        /// <summary>
        /// kind is a nullable K_VISIBILITY forwarded as given, so what null means is decided inside
        /// ELNamespaceAbleImpl.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage => ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble => ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        /// <summary>
        /// The ByPattern variants forward the pattern string as given, with no trimming or null
        /// check here. The IgnoreCase form is a separate helper, not a flag.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble => ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble => ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble => ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble => ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        /// <summary>
        /// GetOwnedMemberByPath takes an ordered list of member specifications and no option flags,
        /// and returns an untyped ELNamespaceAsgnAble list.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) => ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble => ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport => ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport => ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint => ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);

        // ---------- MEConstraintAble ----------

        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint => MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        /// <summary>
        /// Assigned constraints and their assignment objects are fetched by separate calls into
        /// MEConstraintAbleImpl.
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign => MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);

        // ---------- MEStereotypeAble ----------

        public bool IsMapped
        {
            // The getter reads through IsMappedImpl and the setter writes through MappedImpl.
            get => MEStereotypeAbleImpl.IsMappedImpl(this);
            set => MEStereotypeAbleImpl.MappedImpl(this, value);
        }
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement => MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        /// <summary>
        /// All eight arguments are forwarded in declared order. kModelType is nullable, and
        /// iRestriction is a plain int with no range check here.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) => MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact => MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        public List<MERequirement> RequirementOfStakeholder
        {
            get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            // The setter hands the given list to the helper, and this class keeps no reference to
            // it.
            set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }
        public List<MERequirement> RequirementOfStakeholderOwner => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        public List<MEMappingDependency> ClientMappingDependency => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        public List<DRDecision> DecisionMade => MEStereotypeAbleImpl.DecisionMadeImpl(this);
        public List<DRDecision> DecisionOwned => MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        public List<PRAnalysisDia> ApplicableAnalysisDia => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);

        // ---------- MECommentAble ----------

        public List<MEComment> AssignedComment => MECommentAbleImpl.AssignedCommentImpl(this);
        /// <summary>
        /// AssignedComment and CommentAssign are both read-only lists from MECommentAbleImpl.
        /// </summary>
        public List<MECommentAssign> CommentAssign => MECommentAbleImpl.CommentAssignImpl(this);

        // ---------- MENamespaceAsgnAble ----------

        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage => MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        /// <summary>
        /// MENamespace is typed MENamespaceAble and read through MENamespaceAsgnAbleImpl; Namespace
        /// further down is typed ELNamespaceAble and read through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public MENamespaceAble MENamespace => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);

        // ---------- ELContainerAble ----------

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        /// <summary>
        /// The DownAndUnresolved variant is a separate ELContainerAbleImpl helper from
        /// GetOwnedElementTransitiveDown, not an option flag.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        /// <summary>
        /// kind is a nullable containment kind passed on as given; GetOwnedElement below takes the
        /// same nullable kind.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        /// <summary>
        /// GetSortedContents takes a Type and returns name-and-icon records, and SortContents takes
        /// an element list; neither takes option flags.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        public void SortContents(IList<ELElement> seq) => ELContainerAbleImpl.SortContentsImpl(this, seq);
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);

        // ---------- ADFindAble / ELDeleteAble ----------

        public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);
        /// <summary>
        /// The call leaves this object unchanged, so later member calls still use the same id.
        /// </summary>
        public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);

        // ---------- ELElement ----------

        public int ClientId => ELElementImpl.ClientIdImpl(this);
        public bool IsUnresolved
        {
            // IsUnresolved reads through IsUnresolvedImpl and writes through UnresolvedImpl.
            get => ELElementImpl.IsUnresolvedImpl(this);
            set => ELElementImpl.UnresolvedImpl(this, value);
        }
        /// <summary>
        /// The Display* properties are read-only strings, and each one is its own helper call.
        /// </summary>
        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
        public string DisplayName => ELElementImpl.DisplayNameImpl(this);
        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
        public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);
        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
        public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);
        /// <summary>
        /// The duplicate comes back from the helper as a new ELElement, and this handle still
        /// refers to the original.
        /// </summary>
        public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);
        /// <summary>
        /// LockUnit and UnlockUnit forward separately. Nothing here records whether the unit is
        /// locked, so pairing the two calls is up to the caller.
        /// </summary>
        public void LockUnit() => ELElementImpl.LockUnitImpl(this);
        public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        /// <summary>
        /// Internal raw info query. All seven arguments go to ELElementImpl.GetInfoImpl in the same
        /// order, with kind, mode, selLimit and useTranslation as plain ints and no checks here.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal raw view. Unlike SendView, it takes isExact, sortIt and cmp directly from the
        /// caller, so the option-flag checks that reject ExactReturnType or SimplePattern are not
        /// applied on this path.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        // ---------- ELObject ----------

        public string MetaName => ELObjectImpl.MetaNameImpl(this);
        /// <summary>
        /// Values can be looked up either by an ELM2Attribute or by a K_VATTR code, and each form
        /// has its own ELObjectImpl helper.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        /// <summary>
        /// The VL getters return int. The internal VI getters further down also return int but go
        /// through separate helpers.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        /// <summary>
        /// GetViewByM2Attribute is internal and returns a single ELObject, unlike the generic
        /// GetOutViewByM2Attribute list under ELElement.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

        // ---------- ELNamedElement ----------

        public string Name
        {
            // Name reads via NameImpl and writes via SetNameImpl. Rename and ModifyNameDlg below
            // are separate write paths that also take checkCnstr.
            get => ELNamedElementImpl.NameImpl(this);
            set => ELNamedElementImpl.SetNameImpl(this, value);
        }
        public K_NAME NameKind
        {
            // NameKind has its own setter, apart from Name.
            get => ELNamedElementImpl.NameKindImpl(this);
            set => ELNamedElementImpl.SetNameKindImpl(this, value);
        }
        public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        public string GetQualifiedName(ELNamespaceAble refObj) => ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);
        public ARG_Ask GetModifyNameDlgCheck(string item) => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        public void ModifyNameDlg(string name, bool checkCnstr) => ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        public void Rename(string name, bool checkCnstr) => ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);

        // ---------- MEModelElement ----------

        public string ElementColor
        {
            // ElementColor is a string read via ElementColorImpl and written via
            // SetElementColorImpl.
            get => MEModelElementImpl.ElementColorImpl(this);
            set => MEModelElementImpl.SetElementColorImpl(this, value);
        }
        public string MEModelName => MEModelElementImpl.MEModelNameImpl(this);
        public string DataModelName => MEModelElementImpl.DataModelNameImpl(this);
        /// <summary>
        /// These three take a Type naming the class to query for. GetFirstValidContentStereotype
        /// returns a single result, while the other two return lists.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) => MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) => MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        public MMStereotype GetFirstValidContentStereotype(Type kind) => MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        public List<MMTypeSystem> KnownTypeSystems => MEModelElementImpl.KnownTypeSystemsImpl(this);
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement => MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext => MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        public MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);
        public string GetPresetMapping(K_ADMODEL item) => MEModelElementImpl.GetPresetMappingImpl(this, item);
        /// <summary>
        /// Both strings are passed through with no check here, and nothing is returned.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) => MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent => MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        public List<ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl(this);
        public List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);
        public List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);

        // ---------- ADClientAble ----------

        public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);
        /// <summary>
        /// ClientKind is exposed as an int, and GetLogic is generic over ADClientAble with option
        /// flags.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);
        public List<ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);
        /// <summary>
        /// The profile, the meta element, the tree kind and the direction flag are forwarded in
        /// that order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        public void ModifyExpressionDlg(string item) => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);
        public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);
        public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);
        public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);
        /// <summary>
        /// GetDTree and GetDialogFolderCreate are internal. GetDialogFolderCreate takes the same
        /// folder, role, vocabulary type and attribute arguments as the modify-dialog initialisers
        /// under ADM2AttrModifyAble.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) => ADClientAbleImpl.GetDTreeImpl(this, item);
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);

        // ---------- ADM2AttrModifyAble ----------

        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        public ARG_TabCell GetTabCell(ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument list,
        /// forwarded in identical order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        public List<ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        public List<ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        /// <summary>
        /// F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing, while
        /// TabCreateTemplate returns a list of ADClientAble from the helper.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);

        // ---------- MMCommentContainerAble ----------

        public List<GCConcept> RealizedConcept
        {
            // RealizedConcept has a setter. ReplaceRealizedConcepts below takes ELElement items
            // instead of GCConcept and is a separate helper call.
            get => MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
        public void ReplaceRealizedConcepts(IList<ELElement> seq) => MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        /// <summary>
        /// GetOwnedComment takes option flags but is not generic, so it returns MEComment directly.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) => MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        public List<GCConceptRealization> OutgoingConceptRealization => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);

        // ---------- METermAble ----------

        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm => METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        /// <summary>
        /// SetTerm takes a concrete List&lt;METerm&gt;, while GetTerm is generic over T : METerm.
        /// </summary>
        public void SetTerm(List<METerm> newVal) => METermAbleImpl.SetTermImpl(this, newVal);

        // ---------- MMStereotypeAble ----------

        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) => MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        /// <summary>
        /// Stereotype property values come in three typed getters keyed by property and pattern,
        /// and the Long variant returns int.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) => MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) => MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl(this);
        public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl(this);
        public string StereotypePropertyInfo
        {
            // StereotypePropertyInfo is a string with a setter, as is StereotypeTSOptionInfo
            // below.
            get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }
        public string GetDisplayType(K_CLIENT_LOCATION? kind) => MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        /// <summary>
        /// The TS option getters mirror the property getters one for one, keyed by
        /// MMStereotypeTSOption.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) => MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) => MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) => MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        public List<string> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        public string StereotypeTSOptionInfo
        {
            get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) => MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) => MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble => MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) => MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble => MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble => MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        /// <summary>
        /// SetSyncedStereotypeAble takes a concrete list, while the getter is generic and also
        /// needs a reference stereotype.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) => MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble => MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble => MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() => MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() => MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        public void AssignStereotypeDlg(ELElement item) => MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        public MMStereotypeAble CloneElement() => MMStereotypeAbleImpl.CloneElementImpl(this);
        public void CompletelySynchronizeOthers() => MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        public void CompletelySynchronizeThis() => MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        /// <summary>
        /// The name, value and default lists are forwarded as given, and this class does not check
        /// that their lengths match.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) => MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        public ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl(this);
        public MMStereotype Stereotype
        {
            // Stereotype reads via StereotypeImpl and writes via SetStereotypeImpl, while
            // CreateTemplate below is read-only.
            get => MMStereotypeAbleImpl.StereotypeImpl(this);
            set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }
        public MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl(this);

        // ---------- ELContAsgnAble ----------

        public int ContSortOrder
        {
            // ContSortOrder is an int read and written through ELContAsgnAbleImpl.
            get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
            set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
        public K_CONTASGN AsgnKind
        {
            get => ELContAsgnAbleImpl.AsgnKindImpl(this);
            set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
        /// <summary>
        /// GetFirstOwnerWhichIsConformTo takes a Type and returns one container; the transitive
        /// owner queries return lists.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        public ELContainerAble Owner
        {
            // Owner can be set here, unlike Container under SMVertex, which has no setter.
            get => ELContAsgnAbleImpl.OwnerImpl(this);
            set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        // ---------- ELValueContainerAble ----------

        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble => ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        /// <summary>
        /// SetValueReUseAble takes a concrete list, while the getter is generic with option flags.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) => ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);

        // ---------- ELUUIDAble ----------

        public string UUID
        {
            // UUID is a string with a setter, while InnoRef below is read-only.
            get => ELUUIDAbleImpl.UUIDImpl(this);
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

        // ---------- ELNamespaceAsgnAble ----------

        public K_VISIBILITY Visibility
        {
            // Visibility reads and writes a K_VISIBILITY through ELNamespaceAsgnAbleImpl.
            get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
        public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) => ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        /// <summary>
        /// SetUniqueName passes a starting name and returns a string from the helper.
        /// </summary>
        public string SetUniqueName(string nameStart) => ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        // ---------- MENamedElement ----------

        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble => MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        /// <summary>
        /// GetMappingSourceElement takes a container reference plus option flags, and the supplier
        /// dependency queries take flags only.
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency => MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        public List<MEMappingDependency> MESupplierMappingDependency => MENamedElementImpl.MESupplierMappingDependencyImpl(this);

        // ---------- MMTextAble ----------

        public string GetTextExpandedValue(MMText refObj, string pattern) => MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        /// <summary>
        /// The text getters take a text definition and a pattern, and the Expanded variants are
        /// separate helpers from the plain ones.
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern) => MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        public List<string> URIList => MMTextAbleImpl.URIListImpl(this);
        public string GetFlowValue(MMText refObj, string pattern) => MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        public string GetFlowExpandedValue(MMText refObj, string pattern) => MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        public List<MMText> Text => MMTextAbleImpl.TextImpl(this);
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() => MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() => MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        public ARG_MMTextValueList GetModifyTextValues() => MMTextAbleImpl.GetModifyTextValuesImpl(this);
        /// <summary>
        /// Three parallel lists (texts, rich values, plain values) are forwarded with no length
        /// check here.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) => MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) => MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        /// <summary>
        /// The flow-value dialog members and the STG pair are internal, and ModifySTG takes names
        /// rather than MMText definitions.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() => MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        internal ARG_TextReq GetSTG() => MMTextAbleImpl.GetSTGImpl(this);
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);

        // ---------- MMLabelAble ----------

        public bool HasLabel(string pattern) => MMLabelAbleImpl.HasLabelImpl(this, pattern);
        /// <summary>
        /// HasLabel and GetLabelColor take only a pattern, while the typed value getters also take
        /// a label.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        public string GetLabelColor(string pattern) => MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        public string LabelInfo
        {
            // LabelInfo is a string with a setter.
            get => MMLabelAbleImpl.LabelInfoImpl(this);
            set => MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }
        public int GetLabelLongValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        public string GetLabelStringValue(MMLabel refObj, string pattern) => MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        /// <summary>
        /// The bool mode is passed on as given.
        /// </summary>
        public List<string> GetLabelValueList(bool mode) => MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble => MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        public List<ARG_NameValueDefault> GetLabelNameValue() => MMLabelAbleImpl.GetLabelNameValueImpl(this);
        /// <summary>
        /// The three lists and checkCnstr go to the helper unchanged, as in the stereotype property
        /// version.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) => MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);

        // ---------- MMAttachmentAble ----------

        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) => MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        public MEAttachment DefaultAttachment
        {
            // DefaultAttachment has both a getter and a setter, and both go to
            // MMAttachmentAbleImpl.
            get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }
        public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        /// <summary>
        /// GetOwnedAttachment takes only option flags, while GetAssignedAttachment above also takes
        /// a pattern.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) => MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
}
