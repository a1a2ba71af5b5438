/*
 * Asks a server for the objects related to one business process and returns them as typed lists.
 * Every query writes a memory telegram in a fixed order: type and table codes, the element
 * vocabulary, a view-request command, the login id, the process id, then an ARG_View header and
 * body naming the target type, the view kind, the sort and exact-type settings and a compare
 * value. The telegram goes out over the connection of the process's own context, and the reply is
 * read back as a sequence of ids bound to that same context. Public members pass `this` to static
 * Impl methods that do the work, and the optional behaviourFlags change the settings or throw
 * ArgumentOutOfRangeException before anything is sent.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;

namespace RenmeNia.API.impl {
    internal partial class BPProcessImpl :SrvId ,
            BPProcess
    {
        /// <summary>
        /// Returns the item-aware elements linked to refObj, typed as TX. It is the only query here
        /// that fills arg.OhRef, so refObj travels as an extra view argument next to the process
        /// id. Results are unsorted by default, and this method rejects Unsorted rather than
        /// accepting it, so callers may pass only ExactReturnType.
        /// </summary>
        internal static List<TX> GetItemAwareElementForDefinitionImpl<TX>(
                BPProcess id ,
                BPItemDefinition refObj ,
                params K_CONTROL_OPTION[] behaviourFlags)
            where TX : BPItemAwareElement {
            // The connection comes from the process's own context, and the reply ids are later
            // resolved against that same context, so both ends of the call stay in one session.
            SrvConnection sc = id.Context.Connection;
            // These type and table codes are passed unchanged by every method in this file; a
            // change here would have to be repeated in all of them.
            SrvMemTelegram tel = new SrvMemTelegram( (SrvDataTelegram.DataTelType) 7 , (SrvDataTelegram.DataTelTab) 70 );
            tel.PutEnum( K_VOCL.ELElement );
            tel.PutEnum( K_CMD.ViewReq );
            // With no login on the context, logId stays null and is still written below, so the
            // login slot is filled either way.
            ADLogin logId = null;
            if (id.Context.Login != null ) {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            // The process id follows the login id. The write order of vocabulary, command, login,
            // process, header and arguments is the same in each method here.
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The generic argument itself is sent as the target type, so the caller's choice of TX
            // shapes the request and not just the cast of the result.
            arg.VoclTrg = typeof(TX);
            arg.VWhat = K_VW2.ItemAwareElementForDefinition;
            arg.IsExact = false;
            arg.SortIt = false;
            // Every query here sends this same compare value; it is passed as is.
            arg.Cmp = 10000007;
            arg.OhRef = refObj;
            // Flags are read one by one, and a repeated flag has the same effect as a single one.
            // An empty array keeps the defaults above, so the request is neither exact nor sorted.
            // Example: { ExactReturnType } sets IsExact to true and leaves SortIt false, while {
            // ExactReturnType, SimplePattern } throws at the second flag.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                if (flag == K_CONTROL_OPTION.ExactReturnType){
                    arg.IsExact = true;
                }
                if (flag == K_CONTROL_OPTION.Unsorted){
                    // The message is built from the feature-not-supported text with the offending
                    // flag filled in, and the exception is raised before the telegram is sent.
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,flag));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,flag));
                }
            }
            // The header is written before Marshal, so the argument fields follow it in the
            // telegram.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is cast to SrvMemTelegram, and a reply of any other type would raise
            // InvalidCastException here.
            SrvMemTelegram res = (SrvMemTelegram ) sc.SendAndReceive(tel);
            // Ids in the reply are turned into typed objects within id.Context; an empty reply
            // yields an empty list.
            return res.GetSequenceId<TX>(id.Context);
        }
        /// <summary>
        /// All Processes, that are calling this Process. This ist the Inverse-Direction of ProcessCalled, so this gives all Processes, that are currently calling and executing this Process.
        /// </summary>
        public List<BPProcess> ProcessCalling
        {
            get
            {
                    // Each read of the property sends a new request, and nothing is cached on the
                    // instance.
                    return ProcessCallingImpl(this);
            }
        }
        /// <summary>
        /// Takes no flags, so the calling processes always come back unsorted and not limited to
        /// the exact target type.
        /// </summary>
        internal static List<BPProcess> ProcessCallingImpl(BPProcess id) {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram( (SrvDataTelegram.DataTelType) 7 , (SrvDataTelegram.DataTelTab) 70);
            tel.PutEnum( K_VOCL.ELElement );
            tel.PutEnum( K_CMD.ViewReq );
            ADLogin logId = null;
            if (id.Context.Login != null) {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPProcess);
            // The view kind is the only setting that separates this query from the transitive one
            // below.
            arg.VWhat = K_VW2.ProcessCalling;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram ) sc.SendAndReceive(tel);
            return res.GetSequenceId<BPProcess>(id.Context);
        }
        /// <summary>
        /// This method will give all Processes, that are calling this Process directly as well as indirectly via subprocesses, that are calling this Process again.
        /// </summary>
        public List<BPProcess> ProcessCallingTransitive
        {
            get
            {
                    // As with ProcessCalling, each read of the property makes its own server round
                    // trip.
                    return ProcessCallingTransitiveImpl(this);
            }
        }
        /// <summary>
        /// Same request as ProcessCallingImpl except for the view kind, so the server decides
        /// whether indirect callers are included.
        /// </summary>
        internal static List<BPProcess> ProcessCallingTransitiveImpl(BPProcess id) {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram( (SrvDataTelegram.DataTelType) 7 , (SrvDataTelegram.DataTelTab) 70);
            tel.PutEnum( K_VOCL.ELElement );
            tel.PutEnum( K_CMD.ViewReq );
            ADLogin logId = null;
            if (id.Context.Login != null) {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPProcess);
            arg.VWhat = K_VW2.ProcessCallingTransitive;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram ) sc.SendAndReceive(tel);
            return res.GetSequenceId<BPProcess>(id.Context);
        }
        /// <summary>
        /// Decisions used by this process, fetched fresh on each read of the property.
        /// </summary>
        public List<DRDecision> DecisionUsed
        {
            get
            {
                    return DecisionUsedImpl(this);
            }
        }
        /// <summary>
        /// Same fixed request shape as the calling queries, but with DRDecision as the target type;
        /// there are no flags, so the result is unsorted and not exact.
        /// </summary>
        internal static List<DRDecision> DecisionUsedImpl(BPProcess id) {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram( (SrvDataTelegram.DataTelType) 7 , (SrvDataTelegram.DataTelTab) 70);
            tel.PutEnum( K_VOCL.ELElement );
            tel.PutEnum( K_CMD.ViewReq );
            ADLogin logId = null;
            if (id.Context.Login != null) {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DRDecision);
            arg.VWhat = K_VW2.DecisionUsed;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram ) sc.SendAndReceive(tel);
            return res.GetSequenceId<DRDecision>(id.Context);
        }
        /// <summary>
        /// TX can be any ADClientAble type, so one call can ask for a single kind of table content.
        /// </summary>
        public List<TX> GetProcessContentForTable<TX>(
                params K_CONTROL_OPTION[] behaviourFlags
        )
            where TX : ADClientAble {
            return GetProcessContentForTableImpl<TX>(
                this ,
                behaviourFlags
            );

        }
        /// <summary>
        /// Unlike the item-aware lookup, this query sorts by default and accepts both Unsorted and
        /// ExactReturnType.
        /// </summary>
        internal static List<TX> GetProcessContentForTableImpl<TX>(
                BPProcess id ,
                params K_CONTROL_OPTION[] behaviourFlags
        )
                where TX : ADClientAble
        {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram( (SrvDataTelegram.DataTelType) 7 , (SrvDataTelegram.DataTelTab) 70);
            tel.PutEnum( K_VOCL.ELElement );
            tel.PutEnum( K_CMD.ViewReq );
            ADLogin logId = null;
            if (id.Context.Login != null)
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(TX);
            arg.VWhat = K_VW2.ProcessContentForTable;
            arg.IsExact = false;
            // Sorting starts on and can only be turned off by a flag.
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Example: { Unsorted, ExactReturnType } sends SortIt false and IsExact true, while {
            // SimplePattern } throws before sending.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram)sc.SendAndReceive(tel);
            return res.GetSequenceId<TX>(id.Context);
        }
        /// <summary>
        /// Returns the process resources for one RACI kind, with sorting on unless Unsorted is
        /// passed.
        /// </summary>
        public List<BPProcessResource> GetProcessResourceByRACIType(
                K_BP_ACTIVITYRESOURCE_RACI_TYPE kind,
                params K_CONTROL_OPTION[] behaviourFlags
        ) {
            return GetProcessResourceByRACITypeImpl(
                    this,
                    kind,
                    behaviourFlags
            );
        }
        /// <summary>
        /// This is the only query here that fills arg.Kind, which carries the chosen RACI kind next
        /// to the process id.
        /// </summary>
        internal static List<BPProcessResource> GetProcessResourceByRACITypeImpl(
                BPProcess id ,
                K_BP_ACTIVITYRESOURCE_RACI_TYPE kind,
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin logId = null;
            if (id.Context.Login != null)
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPProcessResource);
            arg.VWhat = K_VW2.ProcessResourceByRACIType;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // The enum's numeric value is what gets sent, so renumbering
            // K_BP_ACTIVITYRESOURCE_RACI_TYPE would change the request.
            arg.Kind = (int) kind;
            // Only Unsorted is accepted in this loop, and ExactReturnType and SimplePattern both
            // throw. Example: { Unsorted } sends SortIt false; { Unsorted, ExactReturnType }
            // clears SortIt and then throws, so nothing is sent.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram)sc.SendAndReceive(tel);
            return res.GetSequenceId<BPProcessResource>( id.Context );

        }
        /// <summary>
        /// Same as the RACI-type lookup, but the role is fixed by the view kind instead of a kind
        /// argument.
        /// </summary>
        public List<BPProcessResource> GetProcessResourceResponsible(
                params K_CONTROL_OPTION[] behaviourFlags
        ) {
            return GetProcessResourceResponsibleImpl(
                    this,
                    behaviourFlags
            );
        }
        /// <summary>
        /// The target type is fixed to BPProcessResource, and ExactReturnType is rejected like
        /// SimplePattern.
        /// </summary>
        internal static List<BPProcessResource> GetProcessResourceResponsibleImpl(
                BPProcess id ,
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin logId = null;
            if (id.Context.Login != null)
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPProcessResource);
            // The responsible role is selected only by this view kind; arg.Kind is not set.
            arg.VWhat = K_VW2.ProcessResourceResponsible;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram)sc.SendAndReceive(tel);
            return res.GetSequenceId<BPProcessResource>(id.Context);

        }
        /// <summary>
        /// Returns the accountable resources of this process, sorted unless Unsorted is passed.
        /// </summary>
        public List<BPProcessResource> GetProcessResourceAccountable(
                params K_CONTROL_OPTION[] behaviourFlags
        ) {
            return GetProcessResourceAccountableImpl(
                    this,
                    behaviourFlags
            );
        }
        /// <summary>
        /// Same request as the responsible query, differing only in the view kind.
        /// </summary>
        internal static List<BPProcessResource> GetProcessResourceAccountableImpl(
                BPProcess id ,
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin logId = null;
            if (id.Context.Login != null)
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPProcessResource);
            arg.VWhat = K_VW2.ProcessResourceAccountable;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram)sc.SendAndReceive(tel);
            return res.GetSequenceId<BPProcessResource>(id.Context);

        }
        /// <summary>
        /// Returns the consulted resources of this process, sorted unless Unsorted is passed.
        /// </summary>
        public List<BPProcessResource> GetProcessResourceConsulted(
                params K_CONTROL_OPTION[] behaviourFlags
        ) {
            return GetProcessResourceConsultedImpl(
                    this,
                    behaviourFlags
            );
        }
        /// <summary>
        /// Same flag rules as the other fixed-role queries: Unsorted turns sorting off, and the
        /// other two flags throw.
        /// </summary>
        internal static List<BPProcessResource> GetProcessResourceConsultedImpl(
                BPProcess id ,
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin logId = null;
            if (id.Context.Login != null)
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPProcessResource);
            arg.VWhat = K_VW2.ProcessResourceConsulted;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram)sc.SendAndReceive(tel);
            return res.GetSequenceId<BPProcessResource>(id.Context);

        }
        /// <summary>
        /// Returns the informed resources of this process, sorted unless Unsorted is passed.
        /// </summary>
        public List<BPProcessResource> GetProcessResourceInformed(
                params K_CONTROL_OPTION[] behaviourFlags
        ) {
            return GetProcessResourceInformedImpl(
                    this,
                    behaviourFlags
            );
        }
        /// <summary>
        /// Same request shape as the other fixed-role queries, with the informed view kind.
        /// </summary>
        internal static List<BPProcessResource> GetProcessResourceInformedImpl(
                BPProcess id ,
                params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin logId = null;
            if (id.Context.Login != null)
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(logId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPProcessResource);
            arg.VWhat = K_VW2.ProcessResourceInformed;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram res = (SrvMemTelegram)sc.SendAndReceive(tel);
            return res.GetSequenceId<BPProcessResource>(id.Context);

        }
        /// <summary>
        /// Passes this process and the flags to the matching static Impl method, in the same way as
        /// the other fixed-role resource lookups.
        /// </summary>
        public List<BPProcessResource> GetProcessResourceUnspecified(
                params K_CONTROL_OPTION[] behaviourFlags
        ) {
            return GetProcessResourceUnspecifiedImpl(
                    this,
                    behaviourFlags
            );
        }
    }
}
