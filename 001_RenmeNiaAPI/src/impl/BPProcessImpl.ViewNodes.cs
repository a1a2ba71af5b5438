/*
 * Reads elements related to one business process from the server: view nodes, called processes,
 * item definitions, event definitions, messages and path elements. Each public member forwards to
 * a static Impl that takes the process as id, so the query can run for any BPProcess. Every Impl
 * writes the same prefix into a request telegram (element vocabulary, view command, login id,
 * process id), then an ARG_View naming the view kind and target type. It sends the request
 * synchronously and turns the returned id sequence into typed objects bound to the process's
 * context. Nothing is cached.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    internal partial class BPProcessImpl : SrvId
        , BPProcess
    {
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<BPDiaProcessViewNode> ProcessViewNodeImpl(BPProcess id)
        {
            // The connection comes from the process's own context, so the request goes to the
            // server that process was loaded from. The reply is read as a list, which may be
            // empty.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // When the context has no login, the default ADLogin value is sent in the login slot.
            // The request is still built and sent either way.
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            // Fields go into the request in the order these Put calls run: login id first, then
            // the id of the process being queried. The same order is used in every method here.
            req.PutId(idt32Login);
            req.PutId(id);
            // The ARG_View selects what the server returns. VoclTrg is the element type expected
            // back, VWhat picks the relation, and IsExact and SortIt are both left off for this
            // list.
            ARG_View vArg = new ARG_View();
            vArg.VoclTrg = typeof(BPDiaProcessViewNode);
            vArg.VWhat = K_VW2.ProcessViewNode;
            vArg.IsExact = false;
            vArg.SortIt = false;
            // Every request in this class sends this same Cmp constant.
            vArg.Cmp = 10000007;
            // The header is written before the marshalled body. Swapping the two calls would
            // change the layout of the telegram after the process id.
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            // The call blocks until the server answers.
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            // The reply's id sequence is turned into objects bound to the caller's context. They
            // therefore share that context's connection for any later calls.
            return ret.GetSequenceId<BPDiaProcessViewNode>(id.Context);
        } //ProcessViewNode


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public BPDiaProcessViewNode MasterProcessViewNode
        {
            // Each read of this property runs a full server round trip; nothing is stored on the
            // instance.
            get
            {
                return
                MasterProcessViewNodeImpl(this);
            }
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static BPDiaProcessViewNode MasterProcessViewNodeImpl(BPProcess id)
        {
            // Marked 0:1 rather than 0:n: the server reply is still a list, but only its first
            // entry is kept below.
            SrvConnection c = id.Context.Connection; //? 0:1
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            // IsExact and SortIt are not set here, so the request carries whatever values a new
            // ARG_View starts with.
            ARG_View vArg = new ARG_View();
            vArg.VoclTrg = typeof(BPDiaProcessViewNode);
            vArg.VWhat = K_VW2.MasterProcessViewNode;
            vArg.Cmp = 10000007;
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            // Stays null when the server returns no master process view node. Callers must handle
            // a null result rather than an empty list.
            BPDiaProcessViewNode retObj = null;
            List<BPDiaProcessViewNode> l = ret.GetSequenceId<BPDiaProcessViewNode>(id.Context);
            // Only index 0 is used. If the server sent two entries, the second would be dropped
            // without notice.
            if (l.Count > 0)
            {
                retObj = l[0];
            }
            return retObj;
        } //MasterProcessViewNode


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<BPDiaProcessViewNode> NonMasterProcessViewNode
        {
            // Each read sends a new request, so two reads in a row can differ if the model changed
            // on the server in between.
            get
            {
                return
                NonMasterProcessViewNodeImpl(this);
            }
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<BPDiaProcessViewNode> NonMasterProcessViewNodeImpl(BPProcess id)
        {
            // Same request shape as ProcessViewNodeImpl; only VWhat differs.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            vArg.VoclTrg = typeof(BPDiaProcessViewNode);
            // Selects the non-master view nodes of the process. The result type and the flag
            // settings are the same as for the full list.
            vArg.VWhat = K_VW2.NonMasterProcessViewNode;
            vArg.IsExact = false;
            vArg.SortIt = false;
            vArg.Cmp = 10000007;
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            return ret.GetSequenceId<BPDiaProcessViewNode>(id.Context);
        } //NonMasterProcessViewNode


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<BPDiaProcessViewNode> SynchronizedProcessViewNode
        {
            // Every read is a fresh round trip to the server.
            get
            {
                return
                SynchronizedProcessViewNodeImpl(this);
            }
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<BPDiaProcessViewNode> SynchronizedProcessViewNodeImpl(BPProcess id)
        {
            // Identical to the other list queries except for the VWhat value below.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            vArg.VoclTrg = typeof(BPDiaProcessViewNode);
            // Asks for the synchronized view nodes. IsExact and SortIt stay off.
            vArg.VWhat = K_VW2.SynchronizedProcessViewNode;
            vArg.IsExact = false;
            vArg.SortIt = false;
            vArg.Cmp = 10000007;
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            return ret.GetSequenceId<BPDiaProcessViewNode>(id.Context);
        } //SynchronizedProcessViewNode


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<BPDiaProcessViewNode> NonSynchronizedProcessViewNode
        {
            // Every read is a fresh round trip to the server.
            get
            {
                return
                NonSynchronizedProcessViewNodeImpl(this);
            }
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<BPDiaProcessViewNode> NonSynchronizedProcessViewNodeImpl(BPProcess id)
        {
            // Identical to the other list queries except for the VWhat value below.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            vArg.VoclTrg = typeof(BPDiaProcessViewNode);
            // Asks for the non-synchronized view nodes. Together with the synchronized query this
            // takes two separate requests.
            vArg.VWhat = K_VW2.NonSynchronizedProcessViewNode;
            vArg.IsExact = false;
            vArg.SortIt = false;
            vArg.Cmp = 10000007;
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            return ret.GetSequenceId<BPDiaProcessViewNode>(id.Context);
        } //NonSynchronizedProcessViewNode


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public BPDiaViewNode MasterViewNode
        {
            // Returns a single node or null. Like the other getters, it is recomputed on every
            // read.
            get
            {
                return
                MasterViewNodeImpl(this);
            }
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static BPDiaViewNode MasterViewNodeImpl(BPProcess id)
        {
            // Single-valued like MasterProcessViewNodeImpl, but typed as BPDiaViewNode instead of
            // the process-specific node type.
            SrvConnection c = id.Context.Connection; //? 0:1
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            // The target type must match the generic argument of GetSequenceId below, or the
            // returned ids are typed as a different class from the one requested.
            vArg.VoclTrg = typeof(BPDiaViewNode);
            vArg.VWhat = K_VW2.MasterViewNode;
            vArg.Cmp = 10000007;
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            // Null when the reply list is empty; otherwise the first entry.
            BPDiaViewNode retObj = null;
            List<BPDiaViewNode> l = ret.GetSequenceId<BPDiaViewNode>(id.Context);
            if (l.Count > 0)
            {
                retObj = l[0];
            }
            return retObj;
        } //MasterViewNode


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<BPProcess> ProcessCalled
        {
            // Each read sends a new request for the processes this one calls.
            get
            {
                return
                ProcessCalledImpl(this);
            }
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<BPProcess> ProcessCalledImpl(BPProcess id)
        {
            // Same prefix as the view-node queries, but the reply is converted to BPProcess
            // objects.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            vArg.VoclTrg = typeof(BPProcess);
            // Direct calls only; the transitive variant below uses its own VWhat and a separate
            // request.
            vArg.VWhat = K_VW2.ProcessCalled;
            vArg.IsExact = false;
            vArg.SortIt = false;
            vArg.Cmp = 10000007;
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            return ret.GetSequenceId<BPProcess>(id.Context);
        } //ProcessCalled


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<BPProcess> ProcessCalledTransitive
        {
            // Each read sends a new request, which can be larger than the direct list.
            get
            {
                return
                ProcessCalledTransitiveImpl(this);
            }
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<BPProcess> ProcessCalledTransitiveImpl(BPProcess id)
        {
            // Same request shape as ProcessCalledImpl; only VWhat differs.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            vArg.VoclTrg = typeof(BPProcess);
            // The server resolves the transitive closure in a single request. This method does no
            // walking or de-duplication of its own.
            vArg.VWhat = K_VW2.ProcessCalledTransitive;
            vArg.IsExact = false;
            vArg.SortIt = false;
            vArg.Cmp = 10000007;
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            return ret.GetSequenceId<BPProcess>(id.Context);
        } //ProcessCalledTransitive

        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<T> GetPossiblePathElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : BPFlowElement
        {
            // Hands this process and the caller's flag array unchanged to the static
            // implementation.
            return
            GetPossiblePathElementImpl<T>(this, behaviourFlags);
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<T> GetPossiblePathElementImpl<T>(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags)
        where T : BPFlowElement
        {
            // Generic over the path element type T. T is both sent as the target type and used to
            // type the reply.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            // typeof(T) is sent as the target type. With IsExact false, subclasses of T may come
            // back as well.
            vArg.VoclTrg = typeof(T);
            vArg.VWhat = K_VW2.PossiblePathElement;
            // Defaults that the flag loop below may change: IsExact starts false, and SortIt is
            // false and never turned on here.
            vArg.IsExact = false;
            vArg.SortIt = false;
            vArg.Cmp = 10000007;
            // Flags are read in array order, and an empty or absent params array leaves the
            // defaults as set above. A rejected flag throws before any request is sent, even if an
            // accepted flag came earlier.
            foreach (K_CONTROL_OPTION eachFlag in behaviourFlags)
            {
                // ExactReturnType is the only flag this method accepts. Repeating it has no
                // further effect.
                if (eachFlag == (K_CONTROL_OPTION.ExactReturnType))
                {
                    vArg.IsExact = true;
                }
                // Unsorted is rejected here, even though the result is already requested unsorted.
                if (eachFlag == (K_CONTROL_OPTION.Unsorted))
                {

                    throw (new ArgumentOutOfRangeException("behaviourFlags",
                    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,
                    eachFlag)));
                }
                // SimplePattern is rejected by every flag-taking method in this class.
                if (eachFlag == (K_CONTROL_OPTION.SimplePattern))
                {

                    throw (new ArgumentOutOfRangeException("behaviourFlags",
                    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,
                    eachFlag)));
                }
            }
            // The header is written only after all flags have been applied, so the flag settings
            // reach the server.
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            // Objects are built as T from the returned ids, in the order the server sent them.
            return ret.GetSequenceId<T>(id.Context);
        } //GetPossiblePathElement


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<BPItemDefinition> ItemDefinitionUsed
        {
            // Each read sends a new request for the item definitions used by the process.
            get
            {
                return
                ItemDefinitionUsedImpl(this);
            }
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<BPItemDefinition> ItemDefinitionUsedImpl(BPProcess id)
        {
            // Same prefix and flags as the other plain list queries, typed as BPItemDefinition.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            // BPItemDefinition is used both as the target type and as the type of the reply.
            vArg.VoclTrg = typeof(BPItemDefinition);
            vArg.VWhat = K_VW2.ItemDefinitionUsed;
            vArg.IsExact = false;
            vArg.SortIt = false;
            vArg.Cmp = 10000007;
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            return ret.GetSequenceId<BPItemDefinition>(id.Context);
        } //ItemDefinitionUsed

        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<T> GetEventDefinitionUsed<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : BPEventDefinition
        {
            // Hands this process and the caller's flag array unchanged to the static
            // implementation.
            return
            GetEventDefinitionUsedImpl<T>(this, behaviourFlags);
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<T> GetEventDefinitionUsedImpl<T>(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags)
        where T : BPEventDefinition
        {
            // Generic over the event definition type T. T is both sent as the target type and used
            // to type the reply.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            // With IsExact false, subtypes of T are requested along with T itself.
            vArg.VoclTrg = typeof(T);
            vArg.VWhat = K_VW2.EventDefinitionUsed;
            vArg.IsExact = false;
            // Unlike the methods above, sorting is on by default here and is turned off only by
            // the Unsorted flag.
            vArg.SortIt = true;
            vArg.Cmp = 10000007;
            // For example, passing (Unsorted, ExactReturnType) sends SortIt false and IsExact
            // true. Passing SimplePattern throws regardless of its position in the array.
            foreach (K_CONTROL_OPTION eachFlag in behaviourFlags)
            {
                // Clears the sort default set above. Passing the flag more than once changes
                // nothing further.
                if (eachFlag == (K_CONTROL_OPTION.Unsorted))
                {
                    vArg.SortIt = false;
                }
                if (eachFlag == (K_CONTROL_OPTION.ExactReturnType))
                {
                    vArg.IsExact = true;
                }
                // Rejected before anything is sent, so the connection is not used.
                if (eachFlag == (K_CONTROL_OPTION.SimplePattern))
                {

                    throw (new ArgumentOutOfRangeException("behaviourFlags",
                    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,
                    eachFlag)));
                }
            }
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            return ret.GetSequenceId<T>(id.Context);
        } //GetEventDefinitionUsed


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<BPMessage> GetMessageUsed(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Hands this process and the caller's flag array unchanged to the static
            // implementation.
            return
            GetMessageUsedImpl(this, behaviourFlags);
        }
        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        internal static List<BPMessage> GetMessageUsedImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Not generic: results are always typed as BPMessage.
            SrvConnection c = id.Context.Connection; //? 0:n
            SrvMemTelegram req =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.AskDBData,
            SrvDataTelegram.DataTelTab.AttrAccess);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin idt32Login = default(ADLogin);
            if (id.Context.Login != null)
            {
                idt32Login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(idt32Login);
            req.PutId(id);
            ARG_View vArg = new ARG_View();
            vArg.VoclTrg = typeof(BPMessage);
            vArg.VWhat = K_VW2.MessageUsed;
            vArg.IsExact = false;
            // Sorting is on by default, as in GetEventDefinitionUsedImpl.
            vArg.SortIt = true;
            vArg.Cmp = 10000007;
            // Unsorted is the only accepted flag here. Any other flag that is checked throws
            // before the request is sent.
            foreach (K_CONTROL_OPTION eachFlag in behaviourFlags)
            {
                if (eachFlag == (K_CONTROL_OPTION.Unsorted))
                {
                    vArg.SortIt = false;
                }
                // Because the result type is fixed at BPMessage, ExactReturnType is rejected here,
                // whereas the generic methods accept it.
                if (eachFlag == (K_CONTROL_OPTION.ExactReturnType))
                {

                    throw (new ArgumentOutOfRangeException("behaviourFlags",
                    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,
                    eachFlag)));
                }
                // SimplePattern is rejected as in the other flag-taking methods.
                if (eachFlag == (K_CONTROL_OPTION.SimplePattern))
                {

                    throw (new ArgumentOutOfRangeException("behaviourFlags",
                    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,
                    eachFlag)));
                }
            }
            req.PutARGHeader(vArg);
            vArg.Marshal(req);
            SrvMemTelegram ret = c.SendAndReceive(req) as SrvMemTelegram;
            // Messages are returned in the order the server sent them, which depends on SortIt.
            return ret.GetSequenceId<BPMessage>(id.Context);
        } //GetMessageUsed


        /// <exception cref="SrvException"><see cref="InoResult.VIEW_ONLY"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_READ"/></exception>
        /// <exception cref="SrvException"><see cref="InoResult.ALREADY_BEEN_DELETED"/></exception>
        public List<T> GetItemAwareElementForDefinition<T>(BPItemDefinition refObj,
        params K_CONTROL_OPTION[] behaviourFlags)
        where T : BPItemAwareElement
        {
            // Passes this process, the reference definition refObj and the flags unchanged to the
            // static implementation. Any checks on them happen there.
            return
            GetItemAwareElementForDefinitionImpl<T>(this, refObj, behaviourFlags);
        }
    }
}
