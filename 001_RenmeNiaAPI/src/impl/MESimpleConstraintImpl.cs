/*
 * Gives client code a proxy for one simple-constraint element that lives on a server, answering
 * every member by a request over the element's connection. The class declares no fields. Its
 * identity comes from the SrvId base, and the connection and login used by each request are read
 * from Context at call time. The view methods defined here all build a telegram the same way:
 * vocabulary tag, view command, login id, element id, then a marshalled ARG_View naming the wanted
 * relation and target type. They then read back a sequence of element ids. The single-owner
 * properties keep the first id or null, the constraint-able list keeps all of them, and the setter
 * and the entity read use a modify argument and an EntModifyReq telegram. Every other interface
 * member forwards to a static helper of a sibling implementation class with this object as the
 * element.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2be;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2sm;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.util;
    using RenmeNia.Core;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;
    using RenmeNia.API;


    /// <summary>
    /// The static Impl methods take the element as an MESimpleConstraint parameter instead of using
    /// this, so they work for any object of that interface. The instance members only pass this.
    /// Nothing is cached on the object, so every property read and method call below reaches the
    /// server or a helper anew.
    /// </summary>
    internal class MESimpleConstraintImpl : SrvId, MESimpleConstraint, MEAssignAbleConstraint, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELConstraint, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Returns the elements the server lists for the ConstraintAble relation, typed as T. T
        /// also narrows the server-side query, because its runtime type is sent as the view's
        /// target type. Flags are checked inside the Impl before anything is written to the
        /// connection.
        /// </summary>
        public List<T> GetConstraintAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble
        {
            return GetConstraintAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Replaces the ConstraintAble relation with newVal through a single modify-by-attribute
        /// call. A null list is accepted and goes out as an argument with no values.
        /// </summary>
        public void SetConstraintAble(List<MEConstraintAble> newVal)
        {
            SetConstraintAbleImpl(this, newVal);
        }

        /// <summary>
        /// Telegram fields in writing order: tag ELElement, command ViewReq, login id, element id,
        /// ARG_View header, ARG_View body. Example:
        /// GetConstraintAble&lt;MEConstraintAble&gt;(ExactReturnType) sends VoclTrg =
        /// MEConstraintAble, VWhat = ConstraintAble, IsExact = true, SortIt = false, and returns
        /// every id of the reply as MEConstraintAble.
        /// </summary>
        internal static List<T> GetConstraintAbleImpl<T>(MESimpleConstraint id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble
        {
            // The connection is looked up from the element's context on each call. A context that
            // is switched between calls is picked up without any reset here.
            SrvConnection conn = id.Context.Connection;
            // Every request built in this class uses the same user-data, entity-table telegram
            // kind. Only the values written into it differ.
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            // The request is tagged as a generic ELElement view. Only GetMESimpleConstraintImpl
            // near the end tags its telegram with MESimpleConstraint instead.
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            // When the context has no login, PutId is still called, with null, instead of being
            // skipped. That keeps the element id as the fourth value written in both cases.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // Only Login itself is null-checked. When Login is set, AsExcellence must yield a
                // non-null object, or this line throws NullReferenceException before any telegram
                // is sent.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            // ARG_View carries the query: VoclTrg is the runtime type of T, VWhat picks the
            // relation, and IsExact and SortIt start false. Flags below can only turn IsExact on.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.ConstraintAble;
            arg.IsExact = false;
            arg.SortIt = false;
            // Cmp gets the same fixed value in every view request of this class. It is passed
            // through unchanged, and no flag alters it.
            arg.Cmp = 10000007;
            // Flags are scanned in array order. ExactReturnType turns IsExact on, and repeating it
            // changes nothing. An empty array leaves the defaults. Values other than the three
            // tested are ignored. Passing null explicitly, instead of omitting the params array,
            // makes foreach throw NullReferenceException.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted is rejected with ArgumentOutOfRangeException naming behaviourFlags,
                    // using the localized not-supported text filled with the option. An earlier
                    // ExactReturnType in the same array does not prevent the throw, and nothing
                    // has been sent yet.
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is refused the same way. When either refused flag appears
                    // anywhere in the array, the connection is never used.
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // The argument header goes in first, then ARG_View writes its own fields into snd.
            // Swapping these two calls changes the byte order of the telegram body.
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            // The reply is cast directly to SrvMemTelegram. A reply of another telegram class
            // raises InvalidCastException here, not a null result.
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            // All ids in the reply are returned, resolved against the caller's context. Unlike the
            // single-owner properties below, no entry is dropped.
            return rcv.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Builds one ARG_ModifyByM2Attr for attribute MESimpleConstraint_ConstraintAble and passes
        /// it, with a list holding only id, to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Example:
        /// vals = [a, b] gives SeqOhVal = [a, b] in that order. vals = null or [] gives an empty
        /// SeqOhVal.
        /// </summary>
        internal static void SetConstraintAbleImpl(MESimpleConstraint id, List<MEConstraintAble> vals)
        {
            // ids and args each receive exactly one entry in this method.
            List<ELElement> ids = new List<ELElement>();
            List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            ids.Add(id);
            arg.Vattr = K_VATTR.MESimpleConstraint_ConstraintAble;
            // IsMaintaining is set false for this relation and handed to the helper unchanged.
            arg.IsMaintaining = false;
            // A null list is not an error here: the loop is skipped and the argument carries no
            // values.
            if (vals != null)
            {
                // Values are appended in list order, duplicates and null entries included. Nothing
                // is checked or deduplicated. SeqOhVal is added to without being assigned, so the
                // ARG_ModifyByM2Attr constructor must already have created it.
                for (int i = 0; i < vals.Count; i++)
                {
                    arg.SeqOhVal.Add(vals[i]);
                }
            }
            args.Add(arg);
            // The modification runs through the element's own context. The server call itself
            // happens inside the helper.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, args);
        }

        /// <summary>
        /// Each read is a fresh server round trip. Reading twice sends two telegrams, and the
        /// result is never stored on this object.
        /// </summary>
        public CLOperation BodyConditionOwningOperation
        {
            get
            {
                return BodyConditionOwningOperationImpl(this);
            }
        }

        /// <summary>
        /// Same telegram as GetConstraintAbleImpl, but with a fixed target type and no flag
        /// handling, so IsExact and SortIt keep whatever ARG_View sets them to on construction. The
        /// result is the first id of the reply, or null when the reply lists none.
        /// </summary>
        internal static CLOperation BodyConditionOwningOperationImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            // The login slot follows the same rule as in every view request here: null when the
            // context has no login, still written.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            // The type sent as target here is the same one GetSequenceId uses below to type the
            // reply ids.
            arg.VoclTrg = typeof(CLOperation);
            arg.VWhat = K_VW2.BodyConditionOwningOperation;
            // The same fixed Cmp value as every other view request in this class.
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            // id2 stays null unless the reply holds an id. Example: reply [op1, op2] returns op1
            // and drops op2; reply [] returns null without throwing.
            CLOperation id2 = null;
            List<CLOperation> seq = rcv.GetSequenceId<CLOperation>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Computed on the server at every read, like the other owner properties. There is no
        /// setter, so the owning parameter set can't be assigned through this object.
        /// </summary>
        public CLParameterSet ConditionOwningParameterSet
        {
            get
            {
                return ConditionOwningParameterSetImpl(this);
            }
        }

        /// <summary>
        /// Request shape matches BodyConditionOwningOperationImpl. Target CLParameterSet and
        /// relation ConditionOwningParameterSet are the only values that differ.
        /// </summary>
        internal static CLParameterSet ConditionOwningParameterSetImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(CLParameterSet);
            arg.VWhat = K_VW2.ConditionOwningParameterSet;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            // A constraint with no owning parameter set produces an empty reply and hence null,
            // not an exception.
            CLParameterSet id2 = null;
            List<CLParameterSet> seq = rcv.GetSequenceId<CLParameterSet>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Four properties here ask for an SMTransition owner: guard, plain owning, postcondition
        /// and precondition. Picking one chooses which relation the server evaluates. The result
        /// type is the same for all four.
        /// </summary>
        public SMTransition GuardOwningTransition
        {
            get
            {
                return GuardOwningTransitionImpl(this);
            }
        }

        /// <summary>
        /// Identical to OwningTransitionImpl, PostconditionOwningTransitionImpl and
        /// PreconditionOwningTransitionImpl except for the VWhat value written into the argument.
        /// </summary>
        internal static SMTransition GuardOwningTransitionImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMTransition);
            // VWhat is the only value separating this request from the other three SMTransition
            // lookups.
            arg.VWhat = K_VW2.GuardOwningTransition;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            // Stays null when the server returns no transition for this relation. With several
            // ids, the first wins.
            SMTransition id2 = null;
            List<SMTransition> seq = rcv.GetSequenceId<SMTransition>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Shares its result type SMState with OwningState. The two differ only in the relation
        /// requested.
        /// </summary>
        public SMState InvariantOwningState
        {
            get
            {
                return InvariantOwningStateImpl(this);
            }
        }

        /// <summary>
        /// Sends ViewReq with relation InvariantOwningState and target SMState, then keeps at most
        /// the first returned id.
        /// </summary>
        internal static SMState InvariantOwningStateImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMState);
            // Changing this single value to OwningState would turn the method into a copy of
            // OwningStateImpl.
            arg.VWhat = K_VW2.InvariantOwningState;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            SMState id2 = null;
            // The reply list is built from ids in the caller's context. Only its first element
            // survives.
            List<SMState> seq = rcv.GetSequenceId<SMState>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// One of three BEBehavior owner lookups, next to PostconditionOwningBehavior and
        /// PreconditionOwningBehavior, each a separate server call.
        /// </summary>
        public BEBehavior OwningBehavior
        {
            get
            {
                return OwningBehaviorImpl(this);
            }
        }

        /// <summary>
        /// Plain owning-behavior variant: target BEBehavior, relation OwningBehavior. No flags
        /// exist, so the argument has no exact-type or sort settings made here.
        /// </summary>
        internal static BEBehavior OwningBehaviorImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BEBehavior);
            arg.VWhat = K_VW2.OwningBehavior;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            BEBehavior id2 = null;
            // Example: reply [b1] returns b1; reply [] returns null.
            List<BEBehavior> seq = rcv.GetSequenceId<BEBehavior>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Read-only and uncached; each access builds and sends a new request.
        /// </summary>
        public IACombined OwningCombined
        {
            get
            {
                return OwningCombinedImpl(this);
            }
        }

        /// <summary>
        /// Queries relation OwningCombined with target IACombined. Any extra ids beyond the first
        /// are discarded.
        /// </summary>
        internal static IACombined OwningCombinedImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            // Target type and the type argument of GetSequenceId below are both IACombined, so the
            // returned id is typed as the query asked.
            arg.VoclTrg = typeof(IACombined);
            arg.VWhat = K_VW2.OwningCombined;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            IACombined id2 = null;
            List<IACombined> seq = rcv.GetSequenceId<IACombined>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Answers from the server on every read. A null result means the reply listed no owning
        /// extend.
        /// </summary>
        public CLExtend OwningExtend
        {
            get
            {
                return OwningExtendImpl(this);
            }
        }

        /// <summary>
        /// Request with relation OwningExtend and target CLExtend. Apart from these two values it
        /// matches the other owner lookups byte for byte.
        /// </summary>
        internal static CLExtend OwningExtendImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(CLExtend);
            arg.VWhat = K_VW2.OwningExtend;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            CLExtend id2 = null;
            List<CLExtend> seq = rcv.GetSequenceId<CLExtend>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Uncached server lookup of the owning operand. Null when there is none.
        /// </summary>
        public IAOperand OwningOperand
        {
            get
            {
                return OwningOperandImpl(this);
            }
        }

        /// <summary>
        /// Relation OwningOperand, target IAOperand. First id of the reply or null.
        /// </summary>
        internal static IAOperand OwningOperandImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(IAOperand);
            arg.VWhat = K_VW2.OwningOperand;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            IAOperand id2 = null;
            List<IAOperand> seq = rcv.GetSequenceId<IAOperand>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Each read sends a ViewReq for the owning region and returns at most one region.
        /// </summary>
        public SMRegion OwningRegion
        {
            get
            {
                return OwningRegionImpl(this);
            }
        }

        /// <summary>
        /// Relation OwningRegion, target SMRegion. The login id is included when the context has
        /// one, exactly as in the other view requests.
        /// </summary>
        internal static SMRegion OwningRegionImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMRegion);
            arg.VWhat = K_VW2.OwningRegion;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            SMRegion id2 = null;
            List<SMRegion> seq = rcv.GetSequenceId<SMRegion>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// The plain owning-state lookup. InvariantOwningState asks the server a different relation
        /// with the same result type.
        /// </summary>
        public SMState OwningState
        {
            get
            {
                return OwningStateImpl(this);
            }
        }

        /// <summary>
        /// Relation OwningState, target SMState. With more than one returned state, only the first
        /// is kept.
        /// </summary>
        internal static SMState OwningStateImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMState);
            arg.VWhat = K_VW2.OwningState;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            SMState id2 = null;
            List<SMState> seq = rcv.GetSequenceId<SMState>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Returns the owning structured node or null. Every read goes to the server.
        /// </summary>
        public ACStructuredNode OwningStructuredNode
        {
            get
            {
                return OwningStructuredNodeImpl(this);
            }
        }

        /// <summary>
        /// Relation OwningStructuredNode, target ACStructuredNode, same telegram order as every
        /// other view request in this class.
        /// </summary>
        internal static ACStructuredNode OwningStructuredNodeImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ACStructuredNode);
            arg.VWhat = K_VW2.OwningStructuredNode;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            ACStructuredNode id2 = null;
            List<ACStructuredNode> seq = rcv.GetSequenceId<ACStructuredNode>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Plain owning transition. The guard, postcondition and precondition variants ask
        /// different relations for the same SMTransition type.
        /// </summary>
        public SMTransition OwningTransition
        {
            get
            {
                return OwningTransitionImpl(this);
            }
        }

        /// <summary>
        /// Relation OwningTransition, target SMTransition. An empty reply returns null, several ids
        /// return the first.
        /// </summary>
        internal static SMTransition OwningTransitionImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMTransition);
            arg.VWhat = K_VW2.OwningTransition;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            SMTransition id2 = null;
            List<SMTransition> seq = rcv.GetSequenceId<SMTransition>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// One of two ANAction owner lookups. PreconditionOwningAction is its twin with a different
        /// relation.
        /// </summary>
        public ANAction PostconditionOwningAction
        {
            get
            {
                return PostconditionOwningActionImpl(this);
            }
        }

        /// <summary>
        /// Relation PostconditionOwningAction, target ANAction. Only the first id of the reply is
        /// returned.
        /// </summary>
        internal static ANAction PostconditionOwningActionImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ANAction);
            arg.VWhat = K_VW2.PostconditionOwningAction;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            ANAction id2 = null;
            List<ANAction> seq = rcv.GetSequenceId<ANAction>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Postcondition variant of the three BEBehavior owner lookups. Uncached.
        /// </summary>
        public BEBehavior PostconditionOwningBehavior
        {
            get
            {
                return PostconditionOwningBehaviorImpl(this);
            }
        }

        /// <summary>
        /// Relation PostconditionOwningBehavior, target BEBehavior. Null when the reply is empty.
        /// </summary>
        internal static BEBehavior PostconditionOwningBehaviorImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BEBehavior);
            arg.VWhat = K_VW2.PostconditionOwningBehavior;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            BEBehavior id2 = null;
            List<BEBehavior> seq = rcv.GetSequenceId<BEBehavior>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Postcondition variant of the three CLOperation owner lookups, next to body condition and
        /// precondition.
        /// </summary>
        public CLOperation PostconditionOwningOperation
        {
            get
            {
                return PostconditionOwningOperationImpl(this);
            }
        }

        /// <summary>
        /// Relation PostconditionOwningOperation, target CLOperation, with the same fixed Cmp value
        /// as every view here.
        /// </summary>
        internal static CLOperation PostconditionOwningOperationImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(CLOperation);
            arg.VWhat = K_VW2.PostconditionOwningOperation;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            CLOperation id2 = null;
            List<CLOperation> seq = rcv.GetSequenceId<CLOperation>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Postcondition variant among the four SMTransition owner lookups.
        /// </summary>
        public SMTransition PostconditionOwningTransition
        {
            get
            {
                return PostconditionOwningTransitionImpl(this);
            }
        }

        /// <summary>
        /// Relation PostconditionOwningTransition. All other telegram fields match
        /// GuardOwningTransitionImpl.
        /// </summary>
        internal static SMTransition PostconditionOwningTransitionImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMTransition);
            arg.VWhat = K_VW2.PostconditionOwningTransition;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            SMTransition id2 = null;
            List<SMTransition> seq = rcv.GetSequenceId<SMTransition>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Precondition counterpart of PostconditionOwningAction. Each read asks the server again.
        /// </summary>
        public ANAction PreconditionOwningAction
        {
            get
            {
                return PreconditionOwningActionImpl(this);
            }
        }

        /// <summary>
        /// Relation PreconditionOwningAction, target ANAction. The first reply id or null.
        /// </summary>
        internal static ANAction PreconditionOwningActionImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ANAction);
            arg.VWhat = K_VW2.PreconditionOwningAction;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            ANAction id2 = null;
            List<ANAction> seq = rcv.GetSequenceId<ANAction>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Precondition variant of the BEBehavior owner lookups.
        /// </summary>
        public BEBehavior PreconditionOwningBehavior
        {
            get
            {
                return PreconditionOwningBehaviorImpl(this);
            }
        }

        /// <summary>
        /// Relation PreconditionOwningBehavior, target BEBehavior. Extra ids in the reply are
        /// ignored.
        /// </summary>
        internal static BEBehavior PreconditionOwningBehaviorImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BEBehavior);
            arg.VWhat = K_VW2.PreconditionOwningBehavior;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            BEBehavior id2 = null;
            List<BEBehavior> seq = rcv.GetSequenceId<BEBehavior>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Precondition variant of the CLOperation owner lookups.
        /// </summary>
        public CLOperation PreconditionOwningOperation
        {
            get
            {
                return PreconditionOwningOperationImpl(this);
            }
        }

        /// <summary>
        /// Relation PreconditionOwningOperation, target CLOperation. An empty reply gives null.
        /// </summary>
        internal static CLOperation PreconditionOwningOperationImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(CLOperation);
            arg.VWhat = K_VW2.PreconditionOwningOperation;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            CLOperation id2 = null;
            List<CLOperation> seq = rcv.GetSequenceId<CLOperation>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }

        /// <summary>
        /// Precondition variant among the four SMTransition owner lookups.
        /// </summary>
        public SMTransition PreconditionOwningTransition
        {
            get
            {
                return PreconditionOwningTransitionImpl(this);
            }
        }

        /// <summary>
        /// Relation PreconditionOwningTransition, target SMTransition. Same layout as the other
        /// three transition requests, differing only in VWhat.
        /// </summary>
        internal static SMTransition PreconditionOwningTransitionImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            snd.PutEnum(K_VOCL.ELElement);
            snd.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMTransition);
            arg.VWhat = K_VW2.PreconditionOwningTransition;
            arg.Cmp = 10000007;
            snd.PutARGHeader(arg);
            arg.Marshal(snd);
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            SMTransition id2 = null;
            List<SMTransition> seq = rcv.GetSequenceId<SMTransition>(id.Context);
            if (seq.Count > 0)
            {
                id2 = seq[0];
            }
            return id2;
        }
        /// <summary>
        /// From here on, members forward to static helpers of sibling implementation classes,
        /// passing this as the element. seq is handed over as the same list object, without copying
        /// or checks here.
        /// </summary>
        public List<MEConstraintAssign> AssignConstraint(IList<ELElement> seq)
        {
            return MEAssignAbleConstraintImpl.AssignConstraintImpl(this, seq);
        }

        /// <summary>
        /// Flags go to the helper unchanged. The rejection of Unsorted and SimplePattern seen in
        /// GetConstraintAbleImpl is not applied in this class for this call.
        /// </summary>
        public List<T> GetOwnedConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEAssignAbleConstraintImpl.GetOwnedConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The history members through ModifyHistory all go to ADHistoryAbleImpl. No value is held
        /// locally, so consecutive reads can differ if the element changes in between.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// The setter passes value straight to SetHistoryImpl. Null and empty strings are not
        /// filtered here.
        /// </summary>
        public string History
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

        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// All four history values are handed over in one call, in the order creator name, create
        /// time, modifier name, modify time.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Body and Language are read and written through ELConstraintImpl. Both setters forward
        /// the value unaltered.
        /// </summary>
        public string Body
        {
            get
            {
                return ELConstraintImpl.BodyImpl(this);
            }
            set
            {
                ELConstraintImpl.SetBodyImpl(this, value);
            }
        }

        public string Language
        {
            get
            {
                return ELConstraintImpl.LanguageImpl(this);
            }
            set
            {
                ELConstraintImpl.SetLanguageImpl(this, value);
            }
        }

        /// <summary>
        /// No setter: the constraint context can only be read through this member.
        /// </summary>
        public ELNamespaceAble ConstraintContext
        {
            get
            {
                return ELConstraintImpl.ConstraintContextImpl(this);
            }
        }

        /// <summary>
        /// The getter calls IsMappedImpl and the setter MappedImpl, two differently named helpers
        /// on MEStereotypeAbleImpl.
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
        /// refObj and the flags are forwarded as given. Any flag checks happen in the helper, not
        /// here.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The eight arguments reach GetProxyAsgPropertyImpl in declaration order. kModelType is a
        /// nullable enum, so null is forwarded as a valid value.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Both directions use MEStereotypeAbleImpl. The setter hands over the caller's list object
        /// itself.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        /// The stakeholder-owner list, the mapping dependencies, knowledge sources, decisions and
        /// analysis diagrams below are read-only lists, each fetched by its helper at every access.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// The containment queries through GetClientDependency forward to ELContainerAbleImpl with
        /// this as the container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable enum and is forwarded as is, null included. GetOwnedElement below
        /// follows the same rule.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a Type, not an element. It is forwarded unchanged to GetSortedContentsImpl.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// seq is passed through as the caller's list. The ordering it expresses is applied by the
        /// helper.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only name supplied by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Nothing in this class marks the object after deletion. Later calls on the same instance
        /// still send requests carrying the same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The ELElement members from ClientId through NotificationElement forward to ELElementImpl
        /// with this as the element.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Getter and setter use IsUnresolvedImpl and UnresolvedImpl respectively. The setter value
        /// is passed unchanged.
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

        /// <summary>
        /// The Display members are read-only strings, each obtained from its own ELElementImpl
        /// helper on every read.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// mode is forwarded as a plain bool. Its meaning is decided by the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the attribute. The result is typed as T by the helper.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only. LockUnit and UnlockUnit below act through separate helpers and share no state
        /// in this class.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns the helper's cache argument object. This class keeps no reference to it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns whatever element the helper produces. This object's own identity is unchanged.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// No lock state is tracked here. Calling UnlockUnit without a prior LockUnit, or LockUnit
        /// twice, is not checked in this class.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// The ELObject members through MetaClass forward to ELObjectImpl. Each call is
        /// independent.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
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

        /// <summary>
        /// refObj, the user role, goes to HasReadImpl unchanged. The bool comes from the helper.
        /// </summary>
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
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Visibility getter and setter pair with VisibilityImpl and SetVisibilityImpl on
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// item is forwarded as given. The returned list is produced by the helper.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the string from the helper and passes nameStart on unchanged.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// ContSortOrder and AsgnKind each pair a getter and setter on ELContAsgnAbleImpl. Setter
        /// values are not range-checked here.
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

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// kind is a Type and is forwarded without checking that it is an ELContainerAble type.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner hands the new container to SetOwnerImpl. Null is forwarded like any other
        /// value.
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

        /// <summary>
        /// Name and NameKind setters forward the value directly. Rename and ModifyNameDlg below are
        /// separate paths with an explicit checkCnstr flag.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public K_NAME NameKind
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

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Same two arguments as Rename, but routed to ModifyNameDlgImpl instead of RenameImpl.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID setter forwards any string, null included, to SetUUIDImpl.
        /// </summary>
        public string UUID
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

        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The model-element members through GetPRPresContent and the three list properties after
        /// it forward to MEModelElementImpl.
        /// </summary>
        public string ElementColor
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

        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// The Type arguments of this method and the next two are forwarded unchecked.
        /// </summary>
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
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are forwarded in order. The result is whatever the helper does on the
        /// server side.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// RealizedConcept setter and ReplaceRealizedConcepts both forward to
        /// MMCommentContainerAbleImpl. The setter takes a List of concepts, the method an IList of
        /// elements.
        /// </summary>
        public List<GCConcept> RealizedConcept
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

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        /// <summary>
        /// GetTerm and SetTerm pair with METermAbleImpl. SetTerm forwards the caller's list object
        /// itself.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// The ADClientAble members through EndAnalysisDia forward to ADClientAbleImpl with this as
        /// the client.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four arguments forwarded in declaration order. isReverse is passed unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is forwarded as the caller's list.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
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
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// The tab and dialog members through TabElementModify go to ADM2AttrModifyAbleImpl, the
        /// helper class SetConstraintAbleImpl also uses.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded in declaration order. The same parameter list appears on
        /// GetTabRelshipList and GetTabRowList.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// seq is forwarded unchanged. Any per-entry validation happens in the helper.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the helper's list of created elements. seqElem is passed through as given.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The stereotype members through CreateTemplate forward to MMStereotypeAbleImpl with this
        /// as the element.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo both forward their setter value
        /// unaltered.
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

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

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

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj selects the stereotype. The typed result list comes from the helper.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Forwards the caller's list object. A null list is not replaced by an empty one here.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone produced by the helper. This instance keeps referring to the original
        /// element.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and differ
        /// only in the helper they call.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// seqName, seqValue and seqDefault are forwarded as given. Equal lengths are not checked
        /// in this class. The TS-option variant below works the same way.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Both synced-element properties are read-only and fetched on each access.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Stereotype setter forwards value, null included, to SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype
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

        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// GetValueReUseAble and SetValueReUseAble pair with ELValueContainerAbleImpl. The setter
        /// passes its list through.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// The text members through GetOwnedTextValue forward to MMTextAbleImpl with this as the
        /// text owner.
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
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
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
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Three parallel lists are forwarded. Their pairing by position is left to the helper.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The label members through GetOwnedLabelValSpec forward to MMLabelAbleImpl.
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

        /// <summary>
        /// LabelInfo setter passes the string on unchanged.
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

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment's setter forwards
        /// null like any value.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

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

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Internal access to the full entity argument of this element. It returns null when the
        /// server reply carries no argument.
        /// </summary>
        internal ARG_MESimpleConstraint GetMESimpleConstraint()
        {
            return GetMESimpleConstraintImpl(this);
        }

        /// <summary>
        /// Unlike the view requests above, this telegram is tagged MESimpleConstraint with command
        /// EntModifyReq and carries no ARG. The four header values alone identify the request.
        /// </summary>
        internal static ARG_MESimpleConstraint GetMESimpleConstraintImpl(MESimpleConstraint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_USR, SrvDataTelegram.DataTelTab.DTTAB_ENTITY);
            // The vocabulary tag names this element kind instead of the generic ELElement used by
            // the view requests.
            snd.PutEnum(K_VOCL.MESimpleConstraint);
            snd.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            // Same login handling as the view requests: the null-checked Login, and a null id
            // written when there is none.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            snd.PutId(login);
            snd.PutId(id);
            // Sent right after the element id. No ARG header or body is written before sending.
            SrvMemTelegram rcv = (SrvMemTelegram) conn.SendAndReceive(snd);
            ARG_MESimpleConstraint arg = null;
            int num;
            K_ARGTAG tag;
            // GetARGHeader reports whether the reply carries an argument. When it returns false,
            // arg stays null and null is returned without reading further.
            if (rcv.GetARGHeader(out tag, out num))
            {
                arg = new ARG_MESimpleConstraint();
                // The new argument is registered under the header's number before its fields are
                // read. References are resolved only after Unmarshal has filled all fields, so
                // these three calls must stay in this order.
                rcv.RegisterArg(num, arg);
                // Unmarshal reads the fields using the caller's context, the same context the ids
                // in view replies are resolved against.
                arg.Unmarshal(rcv, id.Context);
                arg.ResolveReferences(rcv);
            }
            return arg;
        }
        
        /// <summary>
        /// The internal members from here to the constructor forward to the same helper classes as
        /// the public ones, with this as the element.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Seven arguments are passed in declaration order to GetInfoImpl. No defaults are filled
        /// in here.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// A general view call whose parameters share names with the ARG_View fields set by hand
        /// above. The owner properties in this class do not use it.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI-info and view-by-attribute methods forward to ELObjectImpl, next to the public
        /// VL-info methods.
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

        /// <summary>
        /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl with their arguments
        /// unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The flow-value dialog check, init and modify members use MMTextAbleImpl, like the public
        /// text-value dialog members.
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
        /// GetSTG and ModifySTG pair a read and a write through MMTextAbleImpl. ModifySTG forwards
        /// its three lists and flag unchanged.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Internal construction from an existing server identity, which is handed to the SrvId
        /// base. The class declares no fields of its own, so nothing else is set up.
        /// </summary>
        internal MESimpleConstraintImpl(SrvId id) : base(id)
        {
        }
    }
}
