/*
 * Exposes an activity group held on a server as a client object: each group-specific read or
 * change becomes a request telegram sent over the context's connection, and its reply is decoded.
 * Read-style members put the vocabulary class, the command, the login and this element's id, then
 * usually an ARG_View, and turn the reply into typed lists. Change-style members also put the
 * context's command sequence id and name before the login, and they ignore the reply. The many
 * interface members after SuperGroup forward to shared static helpers of the matching interface
 * implementations and pass this object. Every request built in this file reads its connection and
 * login from Context.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.util;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements the activity-group interface together with every interface whose members it must
    /// provide. The class declares no fields, so each group-specific read shown here builds and
    /// sends a fresh request instead of returning cached state. Public members pass this to
    /// internal static Impl methods whose parameter is typed as ACActivityGroup. That lets the same
    /// request code run for any object that implements the interface, not only for this class.
    /// </summary>
    internal class ACActivityGroupImpl : SrvId,
    RenmeNia.API.icw2ac.ACActivityGroup,
    RenmeNia.API.icw2meta.ADHistoryAble,
    RenmeNia.API.icw2elem.ELContainerAble,
    RenmeNia.API.icw2elem.ELDeleteAble,
    RenmeNia.API.icw2elem.ELElement,
    RenmeNia.API.icw2elem.ELObject,
    RenmeNia.API.icw2meta.ADFindAble,
    RenmeNia.API.icw2elem.ELNamespaceAble,
    RenmeNia.API.icw2elem.ELNamedElement,
    RenmeNia.API.icw2model.MEConstraintAble,
    RenmeNia.API.icw2model.MEModelElement,
    RenmeNia.API.icw2meta.ADClientAble,
    RenmeNia.API.icw2meta.ADM2AttrModifyAble,
    RenmeNia.API.icw2model.MEStereotypeAble,
    RenmeNia.API.icw2meta.MMCommentContainerAble,
    RenmeNia.API.icw2meta.MMStereotypeAble,
    RenmeNia.API.icw2elem.ELContAsgnAble,
    RenmeNia.API.icw2elem.ELUUIDAble,
    RenmeNia.API.icw2elem.ELValueContainerAble,
    RenmeNia.API.icw2model.METermAble,
    RenmeNia.API.icw2model.MECommentAble,
    RenmeNia.API.icw2model.MENamespaceAsgnAble,
    RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
    RenmeNia.API.icw2model.MENamedElement,
    RenmeNia.API.icw2meta.MMLabelTextAttachmentAble,
    RenmeNia.API.icw2meta.MMTextAble,
    RenmeNia.API.icw2meta.MMLabelAble,
    RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// Public entry for the ContainedEdge view, with T as the requested edge class. Flag
        /// handling, the default sort and the exceptions are in GetContainedEdgeImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetContainedEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            return GetContainedEdgeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Builds one ViewReq telegram for id and returns the reply as a List&lt;T&gt;. Results are
        /// sorted unless the caller passes Unsorted. ExactReturnType switches IsExact on.
        /// SimplePattern throws ArgumentOutOfRangeException before anything is sent. With no flags
        /// at all, the request goes out with IsExact false and SortIt true.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetContainedEdgeImpl<T>(RenmeNia.API.icw2ac.ACActivityGroup id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            // The connection comes from the element's own context, so the request goes to the
            // server that this group was read from.
            SrvConnection cnt = id.Context.Connection;
            // L_Ina is the telegram type used by every query in this file, while the change
            // commands below use L_OUTa. The table DT_ACTIVITYGROUP is shared by all requests of
            // this class.
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            // View requests name the generic ELElement vocabulary class here, not ACActivityGroup.
            // The view kind chosen later in ARG_View selects what is returned.
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            // The login id stays null when the context has no Login. PutId is still called with
            // it, so the group id always follows in the same position of the telegram.
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            // The element id identifies which group the view is evaluated on.
            dtIn.PutId(id);
            // VoclTrg carries the generic type argument, so GetContainedEdge<ACActivityEdge> and a
            // call with a narrower edge interface send different targets over the same connection.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ContainedEdge;
            argView.IsExact = false;
            argView.SortIt = true;
            // The same Cmp constant is sent by every view request in this file and is not changed
            // by any flag.
            argView.Cmp = 0x989687;
            // Flags are checked one at a time in the caller's order, and duplicates have no extra
            // effect. For example, {Unsorted, ExactReturnType} ends with SortIt false and IsExact
            // true. {ExactReturnType, SimplePattern} sets IsExact and then throws, so no request
            // is sent.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern cannot be used with a view that has no pattern argument. The
                    // message is localised through InoNls using the rejected flag as its
                    // parameter.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            // The argument header has to be written before the marshalled ARG_View body. All
            // writers in this file keep this order.
            dtIn.PutARGHeader(argView);
            argView.Marshal(dtIn);
            // SendAndReceive blocks until the reply arrives. The reply is cast to SrvMemTelegram
            // because GetSequenceId is read from that type.
            SrvMemTelegram dtOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            // GetSequenceId turns the id sequence in the reply into objects of type T bound to the
            // same context as the group. Later calls on those objects therefore use the same
            // connection.
            return dtOut.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public entry for the ContainedEdgeImplicit view. It accepts the same flags, with the
        /// same effects, as GetContainedEdge.
        /// </summary>
        public System.Collections.Generic.List<T> GetContainedEdgeImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            return GetContainedEdgeImplicitImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same request layout as GetContainedEdgeImpl. Only VWhat differs: it is
        /// ContainedEdgeImplicit. The result is sorted by default, Unsorted clears sorting,
        /// ExactReturnType sets IsExact, and SimplePattern throws before sending.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetContainedEdgeImplicitImpl<T>(RenmeNia.API.icw2ac.ACActivityGroup id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            // Selecting the implicit edge view is the only change from the contained-edge request,
            // so the server decides which edges count as implicit.
            argView.VWhat = K_VW2.ContainedEdgeImplicit;
            argView.IsExact = false;
            argView.SortIt = true;
            argView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            dtIn.PutARGHeader(argView);
            argView.Marshal(dtIn);
            SrvMemTelegram dtOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            return dtOut.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public entry for the ContainedNode view, with T constrained to activity nodes.
        /// </summary>
        public System.Collections.Generic.List<T> GetContainedNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityNode
        {
            return GetContainedNodeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Node counterpart of GetContainedEdgeImpl. It uses the same telegram fields and flag
        /// rules, and VWhat is ContainedNode. An empty reply gives an empty list, whatever
        /// GetSequenceId returns for no ids.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetContainedNodeImpl<T>(RenmeNia.API.icw2ac.ACActivityGroup id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityNode
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ContainedNode;
            argView.IsExact = false;
            argView.SortIt = true;
            argView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            dtIn.PutARGHeader(argView);
            argView.Marshal(dtIn);
            SrvMemTelegram dtOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            return dtOut.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public entry for the ContainedNodeImplicitExclusive view, with T constrained to activity
        /// nodes.
        /// </summary>
        public System.Collections.Generic.List<T> GetContainedNodeImplicitExclusive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityNode
        {
            return GetContainedNodeImplicitExclusiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same request layout as GetContainedNodeImpl, with VWhat set to
        /// ContainedNodeImplicitExclusive. Sorting is on by default and can be switched off with
        /// Unsorted.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetContainedNodeImplicitExclusiveImpl<T>(RenmeNia.API.icw2ac.ACActivityGroup id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityNode
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ContainedNodeImplicitExclusive;
            argView.IsExact = false;
            argView.SortIt = true;
            argView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            dtIn.PutARGHeader(argView);
            argView.Marshal(dtIn);
            SrvMemTelegram dtOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            return dtOut.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public entry for reading the group's stored coordinates. It returns null when the reply
        /// carries no argument.
        /// </summary>
        public ARG_CoordElement GetGroupCoord()
        {
            return GetGroupCoordImpl(this);
        }
        /// <summary>
        /// Reads the position and size of the group as one ARG_CoordElement. Unlike the view
        /// requests, this uses ACActivityGroup as the vocabulary class and the dedicated
        /// GroupCoordReq command, and it sends no request argument after the ids.
        /// </summary>
        internal static ARG_CoordElement GetGroupCoordImpl(RenmeNia.API.icw2ac.ACActivityGroup id)
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            // ACActivityGroup is named here because GroupCoordReq is a group command, not a
            // generic element view.
            dtIn.PutEnum(K_VOCL.ACActivityGroup);
            dtIn.PutEnum(K_CMD.GroupCoordReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            // No ARG_View is sent. The telegram ends after the group id, and the reply is parsed
            // by header instead of as an id sequence.
            SrvMemTelegram dtOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            ARG_CoordElement ret = null;
            int arg;
            K_ARGTAG argTag;
            // GetARGHeader reports whether the reply holds an argument and gives its tag and
            // number. When it returns false, ret stays null and the caller receives null rather
            // than an empty coordinate object.
            if (dtOut.GetARGHeader(out argTag, out arg))
            {
                ret = new RenmeNia.API.icw2elem.ARG_CoordElement();
                // The new argument is registered under the number from the header before it is
                // unmarshalled, so the telegram knows this object while its contents are read.
                dtOut.RegisterArg(arg, ret);
                ret.Unmarshal(dtOut, id.Context);
                // References read during Unmarshal are resolved against the same telegram only
                // after the whole argument has been read.
                ret.ResolveReferences(dtOut);
            }
            return ret;
        }
        /// <summary>
        /// Public entry that sends the given nodes with the AssignContainedNodeExplicitCmd command.
        /// A null list sends an empty list.
        /// </summary>
        public void AssignContainedNodeExplicit(System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityNode> seqNode)
        {
            AssignContainedNodeExplicitImpl(this, seqNode);
        }
        /// <summary>
        /// Change command that sends the node list as an ARG_ACActivityGroupAssignNodes argument
        /// and waits for the reply, which it then drops. Like every change here, it writes the
        /// context's command sequence id and name before the login.
        /// </summary>
        internal static void AssignContainedNodeExplicitImpl(RenmeNia.API.icw2ac.ACActivityGroup id, System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityNode> seqNode)
        {
            SrvConnection cnt = id.Context.Connection;
            // L_OUTa is the telegram type of every change command in this file. The reads use
            // L_Ina.
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_OUTa, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ACActivityGroup);
            dtIn.PutEnum(K_CMD.AssignContainedNodeExplicitCmd);
            // The command sequence id and name come from the context at call time, so commands
            // sent while they are unchanged carry the same values.
            dtIn.PutTString(id.Context.CommandSequenceId);
            dtIn.PutTString(id.Context.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            // The same argument type carries the node list for the assign, remove and replace
            // commands. Only the command code differs.
            ARG_ACActivityGroupAssignNodes argReq = new RenmeNia.API.icw2ac.ARG_ACActivityGroupAssignNodes();
            // A null seqNode leaves SeqNode empty instead of failing, so null and an empty list
            // produce the same telegram.
            if (seqNode != null)
            {
                // AddRange copies the caller's references into SeqNode in order. Later changes to
                // the caller's list do not affect this telegram.
                argReq.SeqNode.AddRange(seqNode);
            }
            dtIn.PutARGHeader(argReq);
            argReq.Marshal(dtIn);
            // The reply is not inspected. Whatever error handling the server's answer needs
            // happens inside SendAndReceive, if anywhere.
            cnt.SendAndReceive(dtIn);
        }
        /// <summary>
        /// Public entry for the RemoveAllContainedNodeExplicitCmd command, which takes no node
        /// list.
        /// </summary>
        public void RemoveAllContainedNodeExplicit()
        {
            RemoveAllContainedNodeExplicitImpl(this);
        }
        /// <summary>
        /// Sends RemoveAllContainedNodeExplicitCmd with only the command sequence fields, the login
        /// and the group id. There is no argument header after the id.
        /// </summary>
        internal static void RemoveAllContainedNodeExplicitImpl(RenmeNia.API.icw2ac.ACActivityGroup id)
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_OUTa, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ACActivityGroup);
            dtIn.PutEnum(K_CMD.RemoveAllContainedNodeExplicitCmd);
            dtIn.PutTString(id.Context.CommandSequenceId);
            dtIn.PutTString(id.Context.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            // Without an argument, the telegram ends with the group id, and the server applies the
            // command to that group alone.
            cnt.SendAndReceive(dtIn);
        }
        /// <summary>
        /// Public entry that sends the given nodes with RemoveContainedNodeExplicitCmd. A null list
        /// sends an empty list.
        /// </summary>
        public void RemoveContainedNodeExplicit(System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityNode> seqNode)
        {
            RemoveContainedNodeExplicitImpl(this, seqNode);
        }
        /// <summary>
        /// Same layout as AssignContainedNodeExplicitImpl, with RemoveContainedNodeExplicitCmd as
        /// the command. Null seqNode is sent as an empty SeqNode.
        /// </summary>
        internal static void RemoveContainedNodeExplicitImpl(RenmeNia.API.icw2ac.ACActivityGroup id, System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityNode> seqNode)
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_OUTa, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ACActivityGroup);
            dtIn.PutEnum(K_CMD.RemoveContainedNodeExplicitCmd);
            dtIn.PutTString(id.Context.CommandSequenceId);
            dtIn.PutTString(id.Context.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_ACActivityGroupAssignNodes argReq = new RenmeNia.API.icw2ac.ARG_ACActivityGroupAssignNodes();
            if (seqNode != null)
            {
                argReq.SeqNode.AddRange(seqNode);
            }
            dtIn.PutARGHeader(argReq);
            argReq.Marshal(dtIn);
            cnt.SendAndReceive(dtIn);
        }
        /// <summary>
        /// Public entry that sends the given nodes with ReplaceContainedNodeExplicitCmd. A null
        /// list sends an empty list.
        /// </summary>
        public void ReplaceContainedNodeExplicit(System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityNode> seqNode)
        {
            ReplaceContainedNodeExplicitImpl(this, seqNode);
        }
        /// <summary>
        /// Same layout as AssignContainedNodeExplicitImpl, with ReplaceContainedNodeExplicitCmd as
        /// the command. The node list is copied in the caller's order, and null becomes an empty
        /// list.
        /// </summary>
        internal static void ReplaceContainedNodeExplicitImpl(RenmeNia.API.icw2ac.ACActivityGroup id, System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityNode> seqNode)
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_OUTa, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ACActivityGroup);
            dtIn.PutEnum(K_CMD.ReplaceContainedNodeExplicitCmd);
            dtIn.PutTString(id.Context.CommandSequenceId);
            dtIn.PutTString(id.Context.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_ACActivityGroupAssignNodes argReq = new RenmeNia.API.icw2ac.ARG_ACActivityGroupAssignNodes();
            if (seqNode != null)
            {
                argReq.SeqNode.AddRange(seqNode);
            }
            dtIn.PutARGHeader(argReq);
            argReq.Marshal(dtIn);
            cnt.SendAndReceive(dtIn);
        }
        /// <summary>
        /// Public entry for writing the group's position and size. Both values arrive as
        /// System.Windows.Point.
        /// </summary>
        public void SetGroupCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            SetGroupCoordImpl(this, posNode, sizNode);
        }
        /// <summary>
        /// Sends SetGroupCoordCmd with an ARG_CoordElement holding both points. This is the write
        /// counterpart of GetGroupCoordImpl, which reads the same argument type back.
        /// </summary>
        internal static void SetGroupCoordImpl(RenmeNia.API.icw2ac.ACActivityGroup id, System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_OUTa, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ACActivityGroup);
            dtIn.PutEnum(K_CMD.SetGroupCoordCmd);
            dtIn.PutTString(id.Context.CommandSequenceId);
            dtIn.PutTString(id.Context.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            // The size is passed as a Point, just like the position. The two values go into
            // PosNode and SizNode unchanged.
            ARG_CoordElement argAdmFoldVal = new RenmeNia.API.icw2elem.ARG_CoordElement();
            argAdmFoldVal.PosNode = posNode;
            argAdmFoldVal.SizNode = sizNode;
            // The header is written before Marshal, the same order used by the other
            // argument-carrying commands.
            dtIn.PutARGHeader(argAdmFoldVal);
            argAdmFoldVal.Marshal(dtIn);
            cnt.SendAndReceive(dtIn);
        }
        /// <summary>
        /// Public entry for the ContainedEdgeExplicit view. Unsorted and SimplePattern are both
        /// rejected here.
        /// </summary>
        public System.Collections.Generic.List<T> GetContainedEdgeExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            return GetContainedEdgeExplicitImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Public entry that replaces the ContainedEdgeExplicit attribute through the generic
        /// attribute-modify path.
        /// </summary>
        public void SetContainedEdgeExplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityEdge> newVal)
        {
            SetContainedEdgeExplicitImpl(this, newVal);
        }
        /// <summary>
        /// Reads the ContainedEdgeExplicit view. Unlike GetContainedEdgeImpl, SortIt starts false,
        /// and a caller's Unsorted flag throws ArgumentOutOfRangeException instead of being
        /// accepted.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetContainedEdgeExplicitImpl<T>(RenmeNia.API.icw2ac.ACActivityGroup id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ContainedEdgeExplicit;
            argView.IsExact = false;
            // This view never asks for sorting. The list comes back unsorted because SortIt is
            // false here, not because of any caller flag.
            argView.SortIt = false;
            argView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                // ExactReturnType is checked before the rejected flags. So {ExactReturnType,
                // Unsorted} sets IsExact and then throws, and no telegram is sent.
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                // Unsorted is refused here even though it matches the default, so callers must not
                // pass it to explicit views.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            dtIn.PutARGHeader(argView);
            argView.Marshal(dtIn);
            SrvMemTelegram dtOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            return dtOut.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Writes the ContainedEdgeExplicit attribute by building one modify argument and handing
        /// it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. It does not build a telegram itself the
        /// way the assign commands do.
        /// </summary>
        internal static void SetContainedEdgeExplicitImpl(RenmeNia.API.icw2ac.ACActivityGroup id, System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityEdge> vals)
        {
            // ohs lists the elements to modify and args the attribute changes. Each list gets
            // exactly one entry, so this call changes one attribute of this group only.
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> ohs = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> args = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            // The cast to ELElement is an explicit interface cast. An id that did not implement
            // ELElement would throw InvalidCastException before anything is sent.
            ohs.Add((RenmeNia.API.icw2elem.ELElement)id);
            // K_VATTR names the attribute being replaced. That value is the only difference from
            // the node versions below.
            arg.Vattr = K_VATTR.ACActivityGroup_ContainedEdgeExplicit;
            // IsMaintaining is always false for these setters.
            arg.IsMaintaining = false;
            // A null vals leaves SeqOhVal empty, so passing null sends an empty edge list for this
            // attribute.
            if (vals != null)
            {
                // Values are copied by index in the caller's order. A null entry is cast to a null
                // ELElement and added as it is.
                for (int cnti = 0; cnti < vals.Count; cnti++)
                {
                    arg.SeqOhVal.Add((RenmeNia.API.icw2elem.ELElement)vals[cnti]);
                }
            }
            args.Add(arg);
            // The context is passed along with the two lists, so the change uses the same
            // connection as the reads.
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohs, args);
        }
        /// <summary>
        /// Public entry for the ContainedNodeExplicit view, which is unsorted and rejects Unsorted
        /// and SimplePattern.
        /// </summary>
        public System.Collections.Generic.List<T> GetContainedNodeExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityNode
        {
            return GetContainedNodeExplicitImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Public entry that replaces ContainedNodeExplicit through the attribute-modify path. The
        /// Assign, Remove and Replace methods above send dedicated commands instead.
        /// </summary>
        public void SetContainedNodeExplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityNode> newVal)
        {
            SetContainedNodeExplicitImpl(this, newVal);
        }
        /// <summary>
        /// Node version of GetContainedEdgeExplicitImpl, with VWhat set to ContainedNodeExplicit.
        /// SortIt is fixed false, Unsorted and SimplePattern throw, and ExactReturnType sets
        /// IsExact.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetContainedNodeExplicitImpl<T>(RenmeNia.API.icw2ac.ACActivityGroup id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityNode
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ContainedNodeExplicit;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            dtIn.PutARGHeader(argView);
            argView.Marshal(dtIn);
            SrvMemTelegram dtOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            return dtOut.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Same construction as SetContainedEdgeExplicitImpl, with the K_VATTR for
        /// ContainedNodeExplicit. Null vals becomes an empty SeqOhVal, and the order is kept.
        /// </summary>
        internal static void SetContainedNodeExplicitImpl(RenmeNia.API.icw2ac.ACActivityGroup id, System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityNode> vals)
        {
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> ohs = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> args = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            ohs.Add((RenmeNia.API.icw2elem.ELElement)id);
            arg.Vattr = K_VATTR.ACActivityGroup_ContainedNodeExplicit;
            arg.IsMaintaining = false;
            if (vals != null)
            {
                for (int cnti = 0; cnti < vals.Count; cnti++)
                {
                    arg.SeqOhVal.Add((RenmeNia.API.icw2elem.ELElement)vals[cnti]);
                }
            }
            args.Add(arg);
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohs, args);
        }
        /// <summary>
        /// Public entry for the ContainedNodeImplicit view. Unlike ContainedEdgeImplicit, this view
        /// rejects Unsorted.
        /// </summary>
        public System.Collections.Generic.List<T> GetContainedNodeImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityNode
        {
            return GetContainedNodeImplicitImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Public entry that replaces ContainedNodeImplicit through the attribute-modify path.
        /// </summary>
        public void SetContainedNodeImplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityNode> newVal)
        {
            SetContainedNodeImplicitImpl(this, newVal);
        }
        /// <summary>
        /// Uses the explicit-view flag rules even though the view is implicit: SortIt starts false,
        /// and Unsorted or SimplePattern throw ArgumentOutOfRangeException.
        /// GetContainedEdgeImplicitImpl sorts by default and accepts Unsorted.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetContainedNodeImplicitImpl<T>(RenmeNia.API.icw2ac.ACActivityGroup id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityNode
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ContainedNodeImplicit;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            dtIn.PutARGHeader(argView);
            argView.Marshal(dtIn);
            SrvMemTelegram dtOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            return dtOut.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Same construction as SetContainedEdgeExplicitImpl, with the K_VATTR for
        /// ContainedNodeImplicit.
        /// </summary>
        internal static void SetContainedNodeImplicitImpl(RenmeNia.API.icw2ac.ACActivityGroup id, System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityNode> vals)
        {
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> ohs = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> args = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            ohs.Add((RenmeNia.API.icw2elem.ELElement)id);
            arg.Vattr = K_VATTR.ACActivityGroup_ContainedNodeImplicit;
            arg.IsMaintaining = false;
            if (vals != null)
            {
                for (int cnti = 0; cnti < vals.Count; cnti++)
                {
                    arg.SeqOhVal.Add((RenmeNia.API.icw2elem.ELElement)vals[cnti]);
                }
            }
            args.Add(arg);
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohs, args);
        }
        /// <summary>
        /// Public entry for the Subgroup view, with T constrained to activity groups.
        /// </summary>
        public System.Collections.Generic.List<T> GetSubgroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
        {
            return GetSubgroupImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same request layout and flag rules as GetContainedEdgeImpl, with VWhat set to Subgroup.
        /// Results are sorted unless Unsorted is passed.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetSubgroupImpl<T>(RenmeNia.API.icw2ac.ACActivityGroup id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.Subgroup;
            argView.IsExact = false;
            argView.SortIt = true;
            argView.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            dtIn.PutARGHeader(argView);
            argView.Marshal(dtIn);
            SrvMemTelegram dtOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            return dtOut.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Reads the activity this group belongs to on every access. The result can be null.
        /// </summary>
        public RenmeNia.API.icw2ac.ACActivity InActivity
        {
            get
            {
                return InActivityImpl(this);
            }
        }
        /// <summary>
        /// Single-valued view. It sends ARG_View without the flag loop, then takes the first id
        /// from the reply. An empty reply gives null. Any ids after the first are ignored.
        /// </summary>
        internal static RenmeNia.API.icw2ac.ACActivity InActivityImpl(RenmeNia.API.icw2ac.ACActivityGroup id)
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            // IsExact and SortIt are not set here, so they go out with whatever ARG_View starts
            // with. No caller flags exist for this property.
            ARG_View argReq = new ARG_View();
            // The target class is fixed to ACActivity, not taken from a generic parameter.
            argReq.VoclTrg = typeof(RenmeNia.API.icw2ac.ACActivity);
            argReq.VWhat = K_VW2.InActivity;
            argReq.Cmp = 0x989687;
            dtIn.PutARGHeader(argReq);
            argReq.Marshal(dtIn);
            SrvMemTelegram dltOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            RenmeNia.API.icw2ac.ACActivity ret = null;
            // The reply is read as a sequence even for a single owner, so the same GetSequenceId
            // decoding serves list and single views.
            System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivity> seqActivity = dltOut.GetSequenceId<RenmeNia.API.icw2ac.ACActivity>(id.Context);
            if (seqActivity.Count > 0)
            {
                ret = seqActivity[0];
            }
            return ret;
        }
        /// <summary>
        /// Reads the enclosing group on every access. The result is null when the reply lists none.
        /// </summary>
        public RenmeNia.API.icw2ac.ACActivityGroup SuperGroup
        {
            get
            {
                return SuperGroupImpl(this);
            }
        }
        /// <summary>
        /// Same pattern as InActivityImpl, with SuperGroup as VWhat and ACActivityGroup as the
        /// target class. Only the first returned id is used.
        /// </summary>
        internal static RenmeNia.API.icw2ac.ACActivityGroup SuperGroupImpl(RenmeNia.API.icw2ac.ACActivityGroup id)
        {
            SrvConnection cnt = id.Context.Connection;
            SrvMemTelegram dtIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.L_Ina, SrvDataTelegram.DataTelTab.DT_ACTIVITYGROUP);
            dtIn.PutEnum(K_VOCL.ELElement);
            dtIn.PutEnum(K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin argLogin = null;
            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }
            dtIn.PutId(argLogin);
            dtIn.PutId(id);
            ARG_View argReq = new ARG_View();
            argReq.VoclTrg = typeof(RenmeNia.API.icw2ac.ACActivityGroup);
            argReq.VWhat = K_VW2.SuperGroup;
            argReq.Cmp = 0x989687;
            dtIn.PutARGHeader(argReq);
            argReq.Marshal(dtIn);
            SrvMemTelegram dltOut = (SrvMemTelegram)cnt.SendAndReceive(dtIn);
            RenmeNia.API.icw2ac.ACActivityGroup ret = null;
            // For a top-level group the list is expected to be empty, and the property then
            // returns null.
            System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityGroup> seqSuperGroup = dltOut.GetSequenceId<RenmeNia.API.icw2ac.ACActivityGroup>(id.Context);
            if (seqSuperGroup.Count > 0)
            {
                ret = seqSuperGroup[0];
            }
            return ret;
        }
        /// <summary>
        /// History and audit members forward to ADHistoryAbleImpl with this element. CreateTime,
        /// Creator, Modifier and ModifyTime are read-only, and History also has a setter.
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
        /// Passes creator and modifier names and times together in one call to
        /// ADHistoryAbleImpl.ModifyHistoryImpl. This is the only shown way to set the creator and
        /// modifier fields.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Namespace members forward to ELNamespaceAbleImpl. The nullable K_VISIBILITY kind is
        /// passed through unchanged, including null.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The pattern-based lookups pass pattern and flags straight through. Whether SimplePattern
        /// is accepted depends on the helper, unlike the group views above, which always reject it.
        /// </summary>
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Path lookup takes a list of member specifications and returns untyped
        /// ELNamespaceAsgnAble results, with no generic filter.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Constraint members forward to MEConstraintAbleImpl for assigned constraints and their
        /// assignment objects.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// IsMapped reads through MEStereotypeAbleImpl.IsMappedImpl and writes through MappedImpl.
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
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All eight mapping parameters go unchanged to
        /// MEStereotypeAbleImpl.GetProxyAsgPropertyImpl. kModelType may be null.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// RequirementOfStakeholder is the only settable list among these stereotype-related
        /// properties. The others below it are read-only views.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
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
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// Comment members forward to MECommentAbleImpl and return the assigned comments or their
        /// assignment objects.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        /// <summary>
        /// Namespace-assignment members forward to MENamespaceAsgnAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        /// <summary>
        /// Containment members forward to ELContainerAbleImpl. The nullable K_CONTASGN kind on
        /// GetOwnedElement and GetSelfAndOwnedElement is passed through unchanged, including null.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents and SortContents both forward to ELContainerAbleImpl. The first takes
        /// a System.Type filter and the second a caller-ordered element list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Search-dialog name lookup forwarded to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        /// <summary>
        /// Deletion goes through ELDeleteAbleImpl. This object stays usable as a reference
        /// afterwards, but calls through it depend on what the server still holds for its id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Generic element members forward to ELElementImpl. Properties such as ClientId and the
        /// Display strings are fetched through the helper on every access, with no field here to
        /// cache them.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// IsUnresolved reads through IsUnresolvedImpl and writes through UnresolvedImpl.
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
        /// The K_VATTR kind selects the attribute whose assignable elements are listed, and T
        /// narrows the element type.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Lock members: UnitToLock reads the lockable unit, and LockUnit and UnlockUnit forward to
        /// ELElementImpl with this element.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// <summary>
        /// GetElementCache and DuplicateElement forward to ELElementImpl and return the helper's
        /// result unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// Meta-object members forward to ELObjectImpl. The SInfo and VLInfo readers come in pairs,
        /// one addressed by an ELM2Attribute object and one by a K_VATTR value.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// HasRead asks, through ELObjectImpl, about read access for the given role.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// Naming members forward to ELNamedElementImpl. Name and NameKind each have separate read
        /// and write helpers.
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
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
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
        /// <summary>
        /// GetModifyNameDlgCheck, ModifyNameDlg and Rename all forward to ELNamedElementImpl. The
        /// last two pass checkCnstr unchanged.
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
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Model-element members forward to MEModelElementImpl. ElementColor is the only settable
        /// one and is passed as a string.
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
        /// These three take a System.Type kind and return stereotypes or create templates for that
        /// element class.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEPackage DataModel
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
        /// Passes the proxy build information and mapping name strings to the helper unchanged and
        /// returns nothing.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        /// <summary>
        /// Client-side members forward to ADClientAbleImpl with this element.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// Configuration-tree lookups pass K_CTREE and the other parameters through unchanged.
        /// Pattern matching and case sensitivity for GetFindProfileContent are decided by the
        /// helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// Attribute-modify dialog members forward to ADM2AttrModifyAbleImpl, the same class whose
        /// ModifyByM2AttrDlg the explicit setters above call.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// The table-cell members take the cell descriptor together with string and element values,
        /// and they forward them unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The tabular queries forward ten parameters in declaration order, so the helper's
        /// parameter order must keep matching these signatures.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Writes a list of attribute/string value pairs in one call to F2ModifyByM2AttrImpl.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Applies a list of cell changes for this element through TabElementModifyImpl.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Concept-realization members forward to MMCommentContainerAbleImpl. RealizedConcept has
        /// both a getter and a setter, and ReplaceRealizedConcepts takes plain ELElement items.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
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
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// Owned comments are listed through MMCommentContainerAbleImpl with the caller's flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        /// <summary>
        /// Term members forward to METermAbleImpl. SetTerm passes the caller's list object
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// Stereotype members forward to MMStereotypeAbleImpl. The typed value readers take a
        /// property or option object plus a pattern string.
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
        public System.Collections.Generic.List<string> PropValueList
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
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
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
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Passes the new list of synchronised elements as given. Null handling is left to the
        /// helper.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// CloneElement returns the helper's new object. The two synchronise calls differ in
        /// direction only by the helper they call.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// The name, value and default lists are forwarded separately, so callers are expected to
        /// pair them by index.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        /// <summary>
        /// Stereotype has read and write helpers. CreateTemplate is read-only.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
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
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        /// <summary>
        /// Containment-assignment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind
        /// and Owner each have read and write helpers.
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
        /// <summary>
        /// Checks ancestry against the given container through ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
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
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner goes through SetOwnerImpl, so moving the group in the containment tree is
        /// done there.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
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
        /// Reusable-value members forward to ELValueContainerAbleImpl. The setter passes the list
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// Identity members forward to ELUUIDAbleImpl. UUID is read/write, and InnoRef is
        /// read-only.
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
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Translation members list translated values and the attributes excluded from translation,
        /// through ELUUIDAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl. Visibility has read and
        /// write helpers.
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
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// SetUniqueName returns the helper's string, which starts from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary>
        /// Named-element mapping members forward to MENamedElementImpl, filtered to T where
        /// generic.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        /// <summary>
        /// Text members forward to MMTextAbleImpl. The string readers take a text object and a
        /// pattern.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> URIList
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
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// The check and modify calls take parallel text, value and default lists, plus checkCnstr,
        /// all forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// Passes rich and plain document values in two parallel lists next to the text list.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Label members forward to MMLabelAbleImpl. LabelInfo has both a read and a write helper.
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
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Label values are changed by name with parallel value and default lists, the same shape
        /// as the stereotype and option versions.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is read/write.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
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
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Internal members below are reachable only inside this assembly and forward to the same
        /// helper classes as the public ones.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// Passes every selection parameter, including selLimit and useTranslation, unchanged to
        /// ELElementImpl.GetInfoImpl.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Generic view call with every ARG_View-style parameter exposed. The group views above
        /// build their ARG_View inline instead of going through it.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// GetVIInfo and GetViewByM2Attribute forward to ELObjectImpl, like the public SInfo and
        /// VLInfo readers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Tree and folder dialog helpers forward to ADClientAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        /// <summary>
        /// Flow-value check, init and modify forward to MMTextAbleImpl, with the same parallel-list
        /// parameters as the text-value dialogs.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// GetSTG and ModifySTG forward to MMTextAbleImpl. ModifySTG takes parallel name, value and
        /// default lists plus checkCnstr.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// The only constructor. It hands the server id to SrvId, which supplies the identity that
        /// every request here sends as its element id. Instances are created only from an existing
        /// SrvId.
        /// </summary>
        internal ACActivityGroupImpl(SrvId id) : base(id)
        {
        }
    }
}
