/*
 * Acts as the client-side proxy for one node that the server identifies by id. Each member either
 * sends a request telegram over the connection in the node's context, or forwards to a shared
 * static helper class, passing this instance. The node-specific queries build an ARG telegram in a
 * fixed sequence: element vocabulary, view command, login id, node id, then a marshalled ARG_View
 * that names the target type and view kind. They send it synchronously and turn the reply's id
 * sequence into typed objects created for the same context. GetACDiaACNodeImpl sends a modify
 * request instead and unmarshals a complete ARG_ACDiaACNode from the reply. The class keeps no
 * fields of its own, so every query asks the server again and nothing is cached between calls.
 */
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Interface members inherited from the presentation, element, format, client and
    /// attribute-modify families are forwarded to the matching static Impl class, with this as the
    /// first argument. Telegrams are built in this class only for the ACDiaACNode queries and for
    /// GetACDiaACNodeImpl. The id and Context that every request reads come from the SrvId base.
    /// </summary>
    internal class ACDiaACNodeImpl : SrvId, ACDiaACNode, PRBDiaBENode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Public wrapper. The request logic lives in the static method, which takes any
        /// ACDiaACNode, so code holding only the interface can run the same query.
        /// </summary>
        public List<ACDiaActNode> GetOwnedActNode(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedActNodeImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the action nodes owned by id, with one server round trip per call. By default the
        /// result is sorted and IsExact is false. Unsorted is the only flag this query accepts.
        /// ExactReturnType or SimplePattern throw before anything is sent.
        /// </summary>
        internal static List<ACDiaActNode> GetOwnedActNodeImpl(ACDiaACNode id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The connection is taken from id.Context. The same context is passed to GetSequenceId
            // at the end, so the returned proxies share the caller's session.
            SrvConnection conn = id.Context.Connection;
            // A new telegram is built on every call and is never reused. The ARG type with table
            // TAB_1 is the layout that PutARGHeader and Marshal later write into.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            // The vocabulary sent is the generic ELElement one, not ACDiaACNode. The node kind
            // travels in the typed id and in arg.VoclTrg instead. GetACDiaACNodeImpl, by contrast,
            // sends K_VOCL.ACDiaACNode.
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Stays null when the context has no login. The null is still written by PutId, so the
            // request goes out without a login id rather than failing at this point.
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                // Login is dereferenced only after the null check above. If AsExcellence were
                // null, this line would throw NullReferenceException before any data is sent.
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            // The Put calls run in the same order in every query of this class: vocabulary,
            // command, login id, node id. Keep that sequence when adding fields.
            request.PutId<ADLogin>(service_Login);
            // The subject of the query: the node whose owned action nodes are listed.
            request.PutId<ACDiaACNode>(id);

            // Every field of the view argument is set before the flag loop adjusts it. The header
            // and body are written only after the loop, so they carry the final values.
            ARG_View arg = new ARG_View();
            bool returnType = false;
            // The target type limits the reply to ACDiaActNode elements. It matches the type
            // argument used to build the result list below.
            arg.VoclTrg = typeof(ACDiaActNode);
            arg.VWhat = K_VW2.OwnedActNode;
            // returnType is a constant false here, so exact type matching stays off. This query
            // offers no flag to turn it on.
            arg.IsExact = returnType;
            // Sorted unless the caller passes Unsorted.
            arg.SortIt = true;
            // The same fixed value is sent in every view request in this class. It is passed
            // through unchanged, and nothing here derives or alters it.
            arg.Cmp = 10000007;
            // Flags are applied in the order given. For example, () keeps SortIt true; (Unsorted)
            // sends SortIt false; (Unsorted, ExactReturnType) clears SortIt and then throws, so
            // nothing is sent. Flag values other than the three tested are ignored, and repeating
            // Unsorted has no further effect.
            foreach (K_CONTROL_OPTION kCO in behaviourFlags)
            {
                if (kCO == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (kCO == K_CONTROL_OPTION.ExactReturnType)
                {
                    // The exception names the parameter and carries the localized
                    // Nls.SrvMsgFeatureNotSupported text formatted with the flag. It is raised
                    // before PutARGHeader, so the half-built telegram is dropped and the server is
                    // never contacted.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
                if (kCO == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
            }
            // The header goes first, then Marshal writes the view fields into the same telegram.
            // Both run after the flag loop, so later changes to arg would not be sent.
            request.PutARGHeader(arg);
            arg.Marshal(request);
            // Blocking call. The reply is cast to SrvMemTelegram, and a reply of another telegram
            // type raises InvalidCastException here. Exceptions from the connection reach the
            // caller unchanged, because nothing here catches them.
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            // Ids in the reply become ACDiaActNode objects created with id.Context. The list order
            // is the order of ids in the reply.
            return reply.GetSequenceId<ACDiaActNode>(id.Context);
        }

        /// <summary>
        /// Public wrapper for the owned object node query, passing this as the subject.
        /// </summary>
        public List<ACDiaObjNode> GetOwnedObjNode(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedObjNodeImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the object nodes owned by id. It follows the same request sequence and flag rules
        /// as GetOwnedActNodeImpl: sorted by default, Unsorted accepted, ExactReturnType and
        /// SimplePattern rejected before sending.
        /// </summary>
        internal static List<ACDiaObjNode> GetOwnedObjNodeImpl(ACDiaACNode id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);

            ARG_View arg = new ARG_View();
            bool returnType = false;
            // Only the target type and view kind differ from the action node query. Both must name
            // the object node kind together; a mismatch would ask for one kind and type the result
            // as another.
            arg.VoclTrg = typeof(ACDiaObjNode);
            arg.VWhat = K_VW2.OwnedObjNode;
            arg.IsExact = returnType;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Example: GetOwnedObjNode(K_CONTROL_OPTION.Unsorted) sends SortIt false.
            // GetOwnedObjNode(K_CONTROL_OPTION.SimplePattern) throws ArgumentOutOfRangeException
            // and leaves the connection untouched.
            foreach (K_CONTROL_OPTION kCO in behaviourFlags)
            {
                if (kCO == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (kCO == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
                if (kCO == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
            }
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            // The reply ids are typed as ACDiaObjNode, the same type sent as VoclTrg above.
            return reply.GetSequenceId<ACDiaObjNode>(id.Context);
        }

        /// <summary>
        /// Public wrapper for the owned control node query.
        /// </summary>
        public List<ACDiaControlNode> GetOwnedControlNode(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedControlNodeImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the control nodes owned by id. The request sequence and flag rules are those of
        /// the action and object node queries. Only VoclTrg, VWhat and the result type change to
        /// the control node kind.
        /// </summary>
        internal static List<ACDiaControlNode> GetOwnedControlNodeImpl(ACDiaACNode id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);

            ARG_View arg = new ARG_View();
            bool returnType = false;
            arg.VoclTrg = typeof(ACDiaControlNode);
            arg.VWhat = K_VW2.OwnedControlNode;
            arg.IsExact = returnType;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // With no flags the request is sorted and non-exact. Passing Unsorted twice behaves
            // like passing it once. Either rejected flag aborts the call wherever it appears in
            // the array.
            foreach (K_CONTROL_OPTION kCO in behaviourFlags)
            {
                if (kCO == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (kCO == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
                if (kCO == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
            }
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            return reply.GetSequenceId<ACDiaControlNode>(id.Context);
        }

        /// <summary>
        /// Generic wrapper. The caller's T, constrained to ACDiaGroupNode, is forwarded so the
        /// static query can send it as the target type.
        /// </summary>
        public List<T> GetOwnedGroupNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACDiaGroupNode
        {
            return GetOwnedGroupNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Lists owned group nodes of type T. The defaults and accepted flags are the reverse of
        /// the action, object and control queries: unsorted by default, ExactReturnType accepted,
        /// Unsorted rejected even though the default is already unsorted, and SimplePattern
        /// rejected.
        /// </summary>
        internal static List<T> GetOwnedGroupNodeImpl<T>(ACDiaACNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : ACDiaGroupNode
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);

            ARG_View arg = new ARG_View();
            bool returnType = false;
            // typeof(T) is sent as the target type and also types the returned proxies. Calling
            // with a subtype of ACDiaGroupNode narrows the request itself, not only the cast on
            // the result.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnedGroupNode;
            arg.IsExact = returnType;
            // No flag can switch sorting on for this query.
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // Example: GetOwnedGroupNode<X>(ExactReturnType) sends IsExact true.
            // GetOwnedGroupNode<X>() sends IsExact false. (ExactReturnType, Unsorted) sets IsExact
            // and then throws on Unsorted, so nothing is sent.
            foreach (K_CONTROL_OPTION kCO in behaviourFlags)
            {
                if (kCO == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                if (kCO == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
                if (kCO == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
            }
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            // The result list is typed by the caller's T, which must agree with the VoclTrg sent
            // above.
            return reply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Generic wrapper for the owned text node query. T must derive from ACDiaTextNode.
        /// </summary>
        public List<T> GetOwnedTextNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACDiaTextNode
        {
            return GetOwnedTextNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Lists owned text nodes of type T, with the same flag rules as GetOwnedGroupNodeImpl:
        /// unsorted by default, ExactReturnType turns on exact matching, and Unsorted and
        /// SimplePattern both throw before sending.
        /// </summary>
        internal static List<T> GetOwnedTextNodeImpl<T>(ACDiaACNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : ACDiaTextNode
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);

            ARG_View arg = new ARG_View();
            bool returnType = false;
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnedTextNode;
            arg.IsExact = returnType;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // With no flags the request is unsorted and non-exact. A single ExactReturnType is the
            // only flag that changes what is sent.
            foreach (K_CONTROL_OPTION kCO in behaviourFlags)
            {
                if (kCO == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                if (kCO == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
                if (kCO == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
            }
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            return reply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Public wrapper for the owned flow edge query.
        /// </summary>
        public List<ACDiaFlowEdge> GetOwnedFlowEdge(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedFlowEdgeImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the flow edges owned by id. It uses the sorted-by-default rules of the action node
        /// query: Unsorted is accepted, while ExactReturnType and SimplePattern throw before the
        /// telegram is sent.
        /// </summary>
        internal static List<ACDiaFlowEdge> GetOwnedFlowEdgeImpl(ACDiaACNode id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);

            ARG_View arg = new ARG_View();
            bool returnType = false;
            // Although edges are requested, the subject id is still written as an ACDiaACNode, as
            // in the node queries above.
            arg.VoclTrg = typeof(ACDiaFlowEdge);
            arg.VWhat = K_VW2.OwnedFlowEdge;
            arg.IsExact = returnType;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION kCO in behaviourFlags)
            {
                if (kCO == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (kCO == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
                if (kCO == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
            }
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            return reply.GetSequenceId<ACDiaFlowEdge>(id.Context);
        }

        /// <summary>
        /// Every read of this property sends a request and builds a new list. Keep the result in a
        /// local when it is read several times.
        /// </summary>
        public List<PRDiaNote> OwnedDiaNote
        {
            get
            {
                return OwnedDiaNoteImpl(this);
            }
        }

        /// <summary>
        /// Lists the diagram notes owned by id. Unlike most queries here it takes no flags, so the
        /// request is always unsorted and non-exact, and it can never throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static List<PRDiaNote> OwnedDiaNoteImpl(ACDiaACNode id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);

            ARG_View arg = new ARG_View();
            bool returnType = false;
            // The target type is PRDiaNote from the presentation family, while the vocabulary sent
            // stays ELElement.
            arg.VoclTrg = typeof(PRDiaNote);
            arg.VWhat = K_VW2.OwnedDiaNote;
            arg.IsExact = returnType;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // No flag loop runs before the header, so the values set just above are exactly what
            // Marshal writes.
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            return reply.GetSequenceId<PRDiaNote>(id.Context);
        }

        /// <summary>
        /// Property backed by a server round trip on each read, as with OwnedDiaNote.
        /// </summary>
        public List<ACDiaConstraintEdge> ConstraintEdge
        {
            get
            {
                return ConstraintEdgeImpl(this);
            }
        }

        /// <summary>
        /// Lists the constraint edges for id. It takes no flags, so the request is always unsorted
        /// and non-exact. Its view kind, K_VW2.ConstraintEdge, has no Owned prefix, unlike the
        /// other edge and node views here.
        /// </summary>
        internal static List<ACDiaConstraintEdge> ConstraintEdgeImpl(ACDiaACNode id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);

            ARG_View arg = new ARG_View();
            bool returnType = false;
            arg.VoclTrg = typeof(ACDiaConstraintEdge);
            arg.VWhat = K_VW2.ConstraintEdge;
            arg.IsExact = returnType;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            return reply.GetSequenceId<ACDiaConstraintEdge>(id.Context);
        }

        /// <summary>
        /// Public wrapper for the owned exception query.
        /// </summary>
        public List<ACDiaException> GetOwnedException(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedExceptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the ACDiaException elements owned by id. It is sorted by default and accepts only
        /// Unsorted; ExactReturnType and SimplePattern throw before the request is built further.
        /// </summary>
        internal static List<ACDiaException> GetOwnedExceptionImpl(ACDiaACNode id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);

            ARG_View arg = new ARG_View();
            bool returnType = false;
            arg.VoclTrg = typeof(ACDiaException);
            arg.VWhat = K_VW2.OwnedException;
            arg.IsExact = returnType;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // Example: GetOwnedException() requests a sorted list, and GetOwnedException(Unsorted)
            // an unsorted one. Any array containing SimplePattern fails, even when Unsorted comes
            // first.
            foreach (K_CONTROL_OPTION kCO in behaviourFlags)
            {
                if (kCO == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                if (kCO == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
                if (kCO == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kCO));
                }
            }
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            return reply.GetSequenceId<ACDiaException>(id.Context);
        }

        /// <summary>
        /// Read-only, and it asks the server on every access. The result may be null, see
        /// OwningDiaImpl.
        /// </summary>
        public ACDia OwningDia
        {
            get
            {
                return OwningDiaImpl(this);
            }
        }

        /// <summary>
        /// Finds the diagram that owns id. It uses the same view request as the list queries and
        /// reduces the returned sequence to a single value.
        /// </summary>
        internal static ACDia OwningDiaImpl(ACDiaACNode id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            request.PutEnum<K_VOCL>(K_VOCL.ELElement);
            request.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);

            // IsExact and SortIt are not assigned here, so whatever a new ARG_View holds for them
            // is what gets sent.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ACDia);
            arg.VWhat = K_VW2.OwningDia;
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            arg.Marshal(request);
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            // The result starts as null so that an empty reply can be returned as-is.
            ACDia result = null;
            List<ACDia> tmpResult = reply.GetSequenceId<ACDia>(id.Context);
            // An empty sequence returns null. With two or more ids, only the first is returned and
            // the rest are dropped. Callers must handle null.
            if(tmpResult.Count > 0)
            {
                result = tmpResult[0];
            }
            return result;
        }

        /// <summary>
        /// Forwards to PRDiaNodeImpl. There is no setter; the node is moved through SetPosition or
        /// SetCoord.
        /// </summary>
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        /// <summary>
        /// The size is typed as Point, not System.Windows.Size. It is changed through SetSize or
        /// SetCoord.
        /// </summary>
        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        /// <summary>
        /// Read-only and forwarded to PRDiaNodeImpl. This class offers no way to set the
        /// orientation.
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        /// <summary>
        /// Read-only here. The state-changing members forwarded nearby are Expand and Collapse.
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /// <summary>
        /// The getter and setter forward to differently named helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl. A rename in PRDiaNodeImpl must update both.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get
            {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set
            {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }

        /// <summary>
        /// Absolute position, forwarded separately from Position. This class computes neither value
        /// itself.
        /// </summary>
        public Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        /// <summary>
        /// Absolute text position comes from PRDiaNodeImpl, while the plain TextPosition further
        /// down comes from PRPresContentImpl.
        /// </summary>
        public Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        public PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        public PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        public PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        /// <summary>
        /// The reference element is passed through unchanged, including null, to PRDiaNodeImpl.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// All five arguments are forwarded in their declared order. Reordering parameters here
        /// without the helper would silently swap the two boolean edge and compartment options.
        /// </summary>
        public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /// <summary>
        /// Sets position and size in one forwarded call. SetPosition and SetSize below change one
        /// of them at a time.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        /// <summary>
        /// Text geometry is handled by PRPresContentImpl, not PRDiaNodeImpl. Node geometry and text
        /// geometry therefore go through different helpers.
        /// </summary>
        public Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>
        /// The setter forwards to SetPresentationLevelImpl. No range check is made here, so any int
        /// reaches the helper.
        /// </summary>
        public int PresentationLevel
        {
            get
            {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set
            {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// Alignment is read and written through PRPresContentImpl, with one helper for each
        /// direction.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        public K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// The three arguments, two of them Type values, are passed unchanged to PRPresContentImpl.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// Sets the text position and size together. The single-value setters follow it.
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// T must derive from PRDiaEdge. Both the edge type and the flags are handled entirely by
        /// PRPresContentImpl.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Outgoing counterpart of GetIncoming, forwarded with the same flags array.
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Model elements for this presentation node, forwarded to PRPresContentImpl with this as
        /// the subject.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The owning presentation content, context and element are read-only here and forwarded
        /// one by one.
        /// </summary>
        public PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /// <summary>
        /// The color is handled as a string in both directions. This class does not validate its
        /// format.
        /// </summary>
        public string PresColor
        {
            get
            {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        /// <summary>
        /// An int passed through unchanged. Any bounds are left to PRPresElementImpl.
        /// </summary>
        public int Opacity
        {
            get
            {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set
            {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <summary>
        /// The model element reference and flags go to PRPresElementImpl together with this node.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Looks up a diagram tag value by name via PRPresElementImpl.
        /// </summary>
        public string GetDiagramTagValue(String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// Name and value strings are forwarded without null or empty checks.
        /// </summary>
        public void SetDiagramTagValue(String strName, String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// From here down, the ELContainerAble members forward to ELContainerAbleImpl, each with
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
        /// kind is nullable. A null kind is passed on as null, and its meaning is left to the
        /// helper.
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
        /// The Type argument is forwarded unchanged. The result is a list of ARG_ElemNameIcon
        /// entries built by ELContainerAbleImpl.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's sequence is handed over as an IList. This wrapper neither copies nor checks
        /// it.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable-kind forwarding as GetSelfAndOwnedElement, but without the self entry in
        /// the name.
        /// </summary>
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
        /// The ELContAsgnAble members start here. The sort order value goes to SetContSortOrderImpl
        /// without a range check.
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
        /// The assignment kind is read and written through separate helpers in ELContAsgnAbleImpl.
        /// </summary>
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

        /// <summary>
        /// A membership test answered by ELContAsgnAbleImpl for this node and the given container.
        /// </summary>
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
        /// The Type argument selects which owner counts. The search itself happens in
        /// ELContAsgnAbleImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner forwards to SetOwnerImpl. Nothing in this class updates local state
        /// afterwards, because it holds none.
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
        /// The MMFormatAble members start here. They pass profile and stereotype references
        /// straight to MMFormatAbleImpl.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// All seven arguments, including the three booleans and the rule list, are forwarded in
        /// order. Keep the parameter order in sync with CopyFormatDlgImpl.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// A read-only list of formats from MMFormatAbleImpl.
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// Forwards deletion to ELDeleteAbleImpl. This proxy keeps its id afterwards, and nothing
        /// in the class marks it as deleted, so later calls still send that id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The ELElement members start here and forward to ELElementImpl with this as the element.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter forwards to UnresolvedImpl, which has a different name from the getter's
        /// IsUnresolvedImpl.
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
        /// The display properties below are all read-only strings, each fetched through its own
        /// ELElementImpl helper.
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
        /// The mode flag is passed unchanged to ELElementImpl.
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
        /// kind selects the virtual attribute, T constrains the result type, and the flags are
        /// forwarded as given.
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

        /// <summary>
        /// Outgoing view by meta-attribute. The variant below adds FollowRType and narrows T to
        /// ELElement.
        /// </summary>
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
        /// The lockable unit is read-only and resolved by ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_ElementCache built by ELElementImpl for this element.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The duplicate is returned as a plain ELElement, not as an ACDiaACNode.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Nothing here pairs LockUnit with UnlockUnit. A caller that locks must unlock, for
        /// example in a finally block.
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

        /// <summary>
        /// Read-only create template, from ELElementImpl.
        /// </summary>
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
        /// The ELObject members start here and forward to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// String info is looked up either by meta-attribute or by virtual attribute kind. Both
        /// forms are forwarded unchanged.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Integer counterparts of the string lookups above.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The role reference is passed to ELObjectImpl, which gives the answer.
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
        /// The UUID is read through UUIDImpl and written through SetUUIDImpl. No format check is
        /// made here.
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

        /// <summary>
        /// Read-only reference string from ELUUIDAbleImpl.
        /// </summary>
        public String InnoRef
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

        /// <summary>
        /// T must derive from ELM2Attribute, and the flags are forwarded.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The ADClientAble members start here and forward to ADClientAbleImpl.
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
        /// All four arguments, including the reverse flag, are passed unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Pattern, case flag and meta-class go to ADClientAbleImpl. Any matching happens there.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The status line modes are forwarded as an IList without copying.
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

        public void ModifyExpressionDlg(String item)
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
        /// The ADM2AttrModifyAble members start here and forward to ADM2AttrModifyAbleImpl with
        /// this as the element.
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

        /// <summary>
        /// The cell, the string value and the value list are forwarded together.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded in declared order. GetTabRelshipList and GetTabRowList below
        /// take the same list, so keep all three in step when changing it.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Applies the given attribute string values through the helper, forwarding the list
        /// unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the client objects the helper reports for the template call.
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
        /// Internal accessor for the full node record. It may return null, see GetACDiaACNodeImpl.
        /// </summary>
        internal ARG_ACDiaACNode GetACDiaACNode()
        {
            return GetACDiaACNodeImpl(this);
        }

        /// <summary>
        /// Fetches the complete ARG_ACDiaACNode for id in one request. Unlike the view queries, it
        /// sends the ACDiaACNode vocabulary with an EntModifyReq command and no ARG_View.
        /// </summary>
        internal static ARG_ACDiaACNode GetACDiaACNodeImpl(ACDiaACNode id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
            // This vocabulary names the node kind directly, unlike the ELElement vocabulary used
            // by the queries above.
            request.PutEnum<K_VOCL>(K_VOCL.ACDiaACNode);
            request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin service_Login = null;
            if (id.Context.Login != null)
            {
                service_Login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(service_Login);
            request.PutId<ACDiaACNode>(id);
            // Blocking send. A reply that is not a SrvMemTelegram throws InvalidCastException
            // here.
            SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(request);
            // The result stays null unless the reply carries an ARG header.
            ARG_ACDiaACNode control = null;
            int argId;
            K_ARGTAG argTag;
            // A reply without a header gives null rather than an exception, so callers must check
            // the result.
            if (reply.GetARGHeader(out argTag, out argId))
            {
                control = new ARG_ACDiaACNode();
                // The new object is registered under the reply's argId before Unmarshal runs, and
                // references are resolved only after Unmarshal has read the whole argument. Keep
                // the order register, unmarshal, resolve.
                reply.RegisterArg(argId, control);
                // Unmarshal receives id.Context, so objects read from the reply belong to the
                // caller's context.
                control.Unmarshal(reply, id.Context);
                control.ResolveReferences(reply);
            }
            return control;
        }

        /// <summary>
        /// Internal info query forwarded to ELElementImpl with all seven arguments unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// A general view lister that takes the ARG_View settings as parameters. The owned-element
        /// queries above build their own telegrams and do not call it.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal integer lookups by meta-attribute or attribute kind, forwarded to ELObjectImpl.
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
        /// Internal tree request, forwarded to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Internal dialog folder query. Its four arguments are forwarded in declared order.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal constructor that wraps an existing SrvId and adds no state of its own. Only
        /// code in this assembly can create the proxy.
        /// </summary>
        internal ACDiaACNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
