using System;
using System.Collections.Generic;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System.IO;
using Point = System.Windows.Point;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implementation for BRDiaBO
    /// </summary>

    internal class BRDiaImpl : SrvId, BRDia
    {
        /// <summary>
        /// Wraps an existing server id. Every member works through that id and its Context, and no
        /// diagram state is held locally.
        /// </summary>
        internal BRDiaImpl(SrvId id) : base(id)
        {
        }

#pragma warning disable 1591 // disable warning about missing xml comment

        #region Local Methods


        /// <summary>
        /// Help function to get a sequence of resource node diagram element from a diagram
        /// </summary>
        /// <param name="id">This diagram</param>
        /// <param name="behaviourFlags">Behaviour flag for ExactReturnType (default: without)</param>
        internal static List<T> GetResourceInDiaImpl<T>(BRDia id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : BRResource
        {
            // Every request here is written field by field into one telegram, in this order:
            // vocabulary, command, login id, diagram id, then the ARG header and its marshalled
            // content. The sequence is the request layout, so moving or dropping a Put call shifts
            // what is read at each later position.
            SrvConnection cmd = id.Context.Connection;
            // Query requests use the DeRqAr telegram type and the ELElement vocabulary with
            // ViewReq. The Add methods below use MgModArg with the BRDia vocabulary and also carry
            // the command sequence id and name.
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DeRqAr,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);

            // Without a login on the context, a null login id is still written. That keeps the
            // login slot present, so the diagram id stays in the same position.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login);

            arg.PutId(id);

            var aView = new ARG_View();
            aView.VoclTrg = typeof(T);
            aView.VWhat = K_VW2.ResourceInDia;
            // IsExact defaults to false, so subclasses of T are returned too. Only the
            // ExactReturnType flag below turns it on.
            aView.IsExact = false;
            // No view request in this class asks for sorting, and the Unsorted flag is rejected
            // rather than honoured.
            aView.SortIt = false;
            // The same comparison value is sent by every view request in this class. Keep them in
            // step if it changes.
            aView.Cmp = 10000007;

            // A caller may pass an explicit null array instead of no flags. It is treated like an
            // empty one, giving a non-exact, unsorted view.
            if (behaviourFlags != null)
            {
                // Flags are checked in the order given, and flags not named here are ignored.
                // Duplicates are harmless. Example: {ExactReturnType, Unsorted} sets IsExact and
                // then throws; nothing has been sent yet, because SendAndReceive comes after the
                // loop.
                foreach (K_CONTROL_OPTION b in behaviourFlags)
                {
                    if (b == K_CONTROL_OPTION.ExactReturnType)
                        aView.IsExact = true;

                    // Unsorted and SimplePattern are refused with ArgumentOutOfRangeException
                    // before any server round trip, so callers get the error locally.
                    if (b == K_CONTROL_OPTION.Unsorted)
                        throw new ArgumentOutOfRangeException("behaviourFlags",
                            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b));

                    if (b == K_CONTROL_OPTION.SimplePattern)
                        throw new ArgumentOutOfRangeException("behaviourFlags",
                            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b));
                }
            }

            // The header must precede the marshalled view body, because the body is written
            // straight after it into the same telegram.
            arg.PutARGHeader(aView);
            aView.Marshal(arg);

            // The reply is cast to SrvMemTelegram. Any other reply type raises
            // InvalidCastException here rather than being ignored.
            SrvMemTelegram replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            // The reply is read as a sequence of ids bound to this diagram's context. The returned
            // list holds T references, not copies of diagram data.
            List<T> ret = replyId.GetSequenceId<T>(id.Context);

            return ret;
        }


        /// <summary>
        /// Implementation method of <see cref="GetNodeForResource(BRResource)"/>
        /// </summary>
        internal static List<BRDiaResourceNode> GetNodeForResourceImpl(BRDia id, BRResource refObj)
        {
            List<BRDiaResourceNode> ret = null;

            SrvConnection cmd = id.Context.Connection;
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DeRqAr,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login);

            arg.PutId(id);

            var aView = new ARG_View();
            aView.VoclTrg = typeof(BRDiaResourceNode);
            aView.VWhat = K_VW2.NodeForResource;
            aView.IsExact = false;
            aView.SortIt = false;
            aView.Cmp = 10000007;
            // The resource to look up travels in OhRef of the view. The diagram itself is still
            // sent as the subject id above.
            aView.OhRef = refObj;

            arg.PutARGHeader(aView);
            aView.Marshal(arg);

            SrvMemTelegram replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            ret = replyId.GetSequenceId<BRDiaResourceNode>(id.Context);

            return ret;
        }


        /// <summary>
        /// Implementation method of <see cref="AddDiaNodes(Type, Type, IList{ADClientAble}, Point, Point, Point)"/>
        /// </summary>
        internal static List<PRDiaNode> AddDiaNodesImpl(BRDia id, Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
        {
            List<PRDiaNode> ret = null;

            SrvConnection cmd = id.Context.Connection;
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MgModArg,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.BRDia);
            arg.PutEnum(K_CMD.AddDiaNodesCmd);

            // Modifying commands carry the command sequence id and name before the login. Query
            // requests here do not, so their layouts differ from this point on.
            arg.PutTString(id.Context.CommandSequenceId);
            arg.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login);

            arg.PutId(id);

            SrvMemTelegram replyId;
            var aContent = new ARG_AddNodes();
            aContent.KVOclModel = kVOclModel;
            aContent.KVOclPres = kVOclPres;
            // A null adds list is sent as an empty list rather than failing. Example: adds = null
            // with position (10,20) still sends a request with zero objects and the given
            // geometry.
            if (adds != null)
                aContent.Adds.AddRange(adds);

            // Position, size and offset are sent unchanged as given. Offset is a separate value
            // next to position and is not added to it here.
            aContent.Position = position;
            aContent.Size = size;
            aContent.Offset = offset;
            arg.PutARGHeader(aContent);
            aContent.Marshal(arg);

            replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            ret = replyId.GetSequenceId<PRDiaNode>(id.Context);

            return ret;
        }


        /// <summary>
        /// Implementation method of <see cref="AddEdgeForResourceRel(BRResourceRel, Type, BRDiaResourceNode, BRDiaResourceNode, bool)"/>
        /// </summary>
        internal static BRDiaResourceEdge AddEdgeForResourceRelImpl(BRDia id, BRResourceRel ohResourceRel,
            Type kVOclPres, BRDiaResourceNode ohNodeSrc, BRDiaResourceNode ohNodeTrg, bool ifExistsDontAdd)
        {
            BRDiaResourceEdge ret = null;

            SrvConnection cmd = id.Context.Connection;
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MgModArg,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.BRDia);
            arg.PutEnum(K_CMD.AddEdgeForResourceRelCmd);

            arg.PutTString(id.Context.CommandSequenceId);
            arg.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login);

            arg.PutId(id);

            SrvMemTelegram replyId;
            var aContent = new ARG_BRDiaAddEdge();
            aContent.OhResourceRel = ohResourceRel;
            aContent.KVOclPres = kVOclPres;
            aContent.OhNodeSrc = ohNodeSrc;
            aContent.OhNodeTrg = ohNodeTrg;
            // With ifExistsDontAdd true, no new edge is created when one already exists, per the
            // interface description.
            aContent.IfExistsDontAdd = ifExistsDontAdd;
            arg.PutARGHeader(aContent);
            aContent.Marshal(arg);

            replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            // A single id is read here, unlike the list-returning Add methods.
            ret = replyId.GetId<BRDiaResourceEdge>(id.Context);

            return ret;
        }


        /// <summary>
        /// Implementation method of <see cref="AddNodeForResource(BRResource, Type, bool, Point, Point)"/>
        /// </summary>
        internal static BRDiaResourceNode AddNodeForResourceImpl(BRDia id, BRResource ohResource, Type kVOclPres,
            bool allowMultiple, Point position, Point size)
        {
            BRDiaResourceNode ret = null;

            SrvConnection cmd = id.Context.Connection;
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MgModArg,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.BRDia);
            arg.PutEnum(K_CMD.AddNodeForResourceCmd);

            arg.PutTString(id.Context.CommandSequenceId);
            arg.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login);

            arg.PutId(id);

            SrvMemTelegram replyId;
            var aContent = new ARG_BRDiaAddNode();
            aContent.OhResource = ohResource;
            aContent.KVOclPres = kVOclPres;
            aContent.AllowMultiple = allowMultiple;
            aContent.Position = position;
            aContent.Size = size;
            arg.PutARGHeader(aContent);
            aContent.Marshal(arg);

            replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            ret = replyId.GetId<BRDiaResourceNode>(id.Context);

            return ret;
        }


        /// <summary>
        /// Implementation method of <see cref="AddResourceRelationship(IList{BRDiaResourceNode}, IList{BRResourceRel}, bool, bool)"/>
        /// </summary>
        internal static List<BRDiaResourceEdge> AddResourceRelationshipImpl(BRDia id, IList<BRDiaResourceNode> seqNode,
            IList<BRResourceRel> seqSel, bool isDirParent, bool addNode)
        {
            List<BRDiaResourceEdge> ret = null;

            SrvConnection cmd = id.Context.Connection;
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MgModArg,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.BRDia);
            arg.PutEnum(K_CMD.AddResourceRelationshipCmd);

            arg.PutTString(id.Context.CommandSequenceId);
            arg.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login);

            arg.PutId(id);

            SrvMemTelegram replyId;
            var aContent = new ARG_BRDiaAddResourceRelationshipList();
            // Both input lists may be null; each is then sent as empty. Example: seqNode = null
            // and seqSel with 3 relationships sends 0 nodes and 3 relationships.
            if (seqNode != null)
                aContent.SeqNode.AddRange(seqNode);

            if (seqSel != null)
                aContent.SeqSel.AddRange(seqSel);

            // isDirParent limits the relationships to the parent direction, and addNode lets
            // missing end nodes be created too, per the interface description.
            aContent.IsDirParent = isDirParent;
            aContent.AddNode = addNode;
            arg.PutARGHeader(aContent);
            aContent.Marshal(arg);

            replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            ret = replyId.GetSequenceId<BRDiaResourceEdge>(id.Context);

            return ret;
        }


        /// <summary>
        /// Help function to get a sequence of resource edge diagram element from a diagram
        /// </summary>
        /// <param name="id">This diagram</param>
        /// <param name="behaviourFlags">Behaviour flag for ExactReturnType (default: without)</param>
        internal static List<T> GetOwnedResourceEdgeImpl<T>(BRDia id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : BRDiaResourceEdge
        {
            SrvConnection cmd = id.Context.Connection;
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DeRqAr,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login);

            arg.PutId(id);

            var aView = new ARG_View();
            aView.VoclTrg = typeof(T);
            aView.VWhat = K_VW2.OwnedResourceEdge;
            aView.IsExact = false;
            aView.SortIt = false;
            aView.Cmp = 10000007;

            if (behaviourFlags != null)
            {
                foreach (K_CONTROL_OPTION b in behaviourFlags)
                {
                    if (b == K_CONTROL_OPTION.ExactReturnType)
                        aView.IsExact = true;

                    if (b == K_CONTROL_OPTION.Unsorted)
                        throw new ArgumentOutOfRangeException("behaviourFlags",
                            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b));

                    if (b == K_CONTROL_OPTION.SimplePattern)
                        throw new ArgumentOutOfRangeException("behaviourFlags",
                            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b));
                }
            }

            arg.PutARGHeader(aView);
            aView.Marshal(arg);

            SrvMemTelegram replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            List<T> ret = replyId.GetSequenceId<T>(id.Context);

            return ret;
        }


        /// <summary>
        /// Implementation method of <see cref="OwnedResourceNode"/>
        /// </summary>
        internal static List<BRDiaResourceNode> OwnedResourceNodeImpl(BRDia id)
        {
            List<BRDiaResourceNode> ret = null;

            SrvConnection cmd = id.Context.Connection;
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DeRqAr,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);

            // Same null-login handling as the other requests: the login slot is always written.
            ADLogin login2 = null;
            if (id.Context.Login != null)
            {
                login2 = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login2);

            arg.PutId(id);

            var aView = new ARG_View();
            aView.VoclTrg = typeof(BRDiaResourceNode);
            aView.VWhat = K_VW2.OwnedResourceNode;
            aView.IsExact = false;
            aView.SortIt = false;
            aView.Cmp = 10000007;

            arg.PutARGHeader(aView);
            aView.Marshal(arg);

            SrvMemTelegram replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            ret = replyId.GetSequenceId<BRDiaResourceNode>(id.Context);

            return ret;
        }


        /// <summary>
        /// Help function to get a sequence of text node diagram element from a diagram
        /// </summary>
        /// <param name="id">This diagram</param>
        /// <param name="behaviourFlags">Behaviour flag for ExactReturnType (default: without)</param>
        internal static List<T> GetOwnedTextNodeImpl<T>(BRDia id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : BRDiaTextNode
        {
            SrvConnection cmd = id.Context.Connection;
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DeRqAr,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login);

            arg.PutId(id);

            var aView = new ARG_View();
            aView.VoclTrg = typeof(T);
            aView.VWhat = K_VW2.OwnedTextNode;
            aView.IsExact = false;
            aView.SortIt = false;
            aView.Cmp = 10000007;

            if (behaviourFlags != null)
            {
                foreach (K_CONTROL_OPTION b in behaviourFlags)
                {
                    if (b == K_CONTROL_OPTION.ExactReturnType)
                        aView.IsExact = true;

                    if (b == K_CONTROL_OPTION.Unsorted)
                        throw new ArgumentOutOfRangeException("behaviourFlags",
                            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b));

                    if (b == K_CONTROL_OPTION.SimplePattern)
                        throw new ArgumentOutOfRangeException("behaviourFlags",
                            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b));
                }
            }

            arg.PutARGHeader(aView);
            aView.Marshal(arg);

            SrvMemTelegram replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            List<T> ret = replyId.GetSequenceId<T>(id.Context);

            return ret;
        }

        #endregion

        #region Interface Implementation

        #region interface BRDia

        /// <summary>
        /// This diagram element consists of the diagram elements of all of the resource
        /// elements (child consists of parent) associated with this diagram. This is a
        /// subset of the resources shown in the diagram.
        /// </summary>
        public List<T> GetResourceInDia<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : BRResource
        {
            // Flags are passed on unchanged. Unsorted and SimplePattern raise
            // ArgumentOutOfRangeException before any request is sent.
            return GetResourceInDiaImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Get all Diagram Elements which are associated to the given Resource in this diagram.
        /// </summary>
        /// <param name="refObj">The resource for the result</param>
        /// <returns><para>if valid:</para> list of resource node of a diagram elements</returns>
        public List<BRDiaResourceNode> GetNodeForResource(BRResource refObj)
        {
            return GetNodeForResourceImpl(this, refObj);
        }


        /// <summary>
        /// Forwards to AddDiaNodesImpl with this diagram as the subject. A null adds list is sent
        /// as empty.
        /// </summary>
        public List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
        {
            return AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
        }


        /// <summary>
        /// Add an edge for resource relationship in the diagram, return assigned reference to that edge
        /// </summary>
        /// <param name="ohResourceRel">Resource relationship</param>
        /// <param name="kVOclPres">Diagram element of the added edge</param>
        /// <param name="ohNodeSrc">The diagram element of the parent</param>
        /// <param name="ohNodeTrg">The diagram element of the child</param>
        /// <param name="ifExistsDontAdd">Only add new edges if ifExistsDontAdd = 'false', otherwise no edges</param>
        /// <returns><para>if valid:</para> the id of the new edge</returns>
        public BRDiaResourceEdge AddEdgeForResourceRel(BRResourceRel ohResourceRel, Type kVOclPres,
            BRDiaResourceNode ohNodeSrc, BRDiaResourceNode ohNodeTrg, bool ifExistsDontAdd)
        {
            return AddEdgeForResourceRelImpl(this, ohResourceRel, kVOclPres, ohNodeSrc, ohNodeTrg, ifExistsDontAdd);
        }


        /// <summary>
        /// Add a node for resource in the diagram which refers to, return id of the added node
        /// </summary>
        /// <param name="ohResource">The BP resource, which's diagram element should be added</param>
        /// <param name="kVOclPres">The type of the diagram element nodes</param>
        /// <param name="allowMultiple">Add more than one new nodes for one resource</param>
        /// <param name="position">The position of the new node in the actual diagram</param>
        /// <param name="size">The size of the new node in the actual diagram</param>
        /// <returns><para>if valid:</para> the id of the new node</returns>
        public BRDiaResourceNode AddNodeForResource(BRResource ohResource, Type kVOclPres,
            bool allowMultiple, Point position, Point size)
        {
            return AddNodeForResourceImpl(this, ohResource, kVOclPres, allowMultiple, position, size);
        }


        /// <summary>
        /// Add a sequence of edges for resource relationships in the diagram. Try to build a
        /// sequence of fully connected edges (adding missing nodes too).
        /// </summary>
        /// <param name="seqNode">Sequence of resource diagram elements</param>
        /// <param name="seqSel">Sequence of resource relationships</param>
        /// <param name="isDirParent">
        /// Resource relationship are only added echt direction 'parent'.
        /// Otherwise both directions are considered.
        /// </param>
        /// <param name="addNode">
        /// Also add nonexistent resource diagram elements of relationship targets/sources.
        /// These nodes are not added, if 'false'.
        /// </param>
        /// <returns><para>if valid:</para> sequence of the new diagram elements</returns>
        public List<BRDiaResourceEdge> AddResourceRelationship(IList<BRDiaResourceNode> seqNode,
            IList<BRResourceRel> seqSel, bool isDirParent, bool addNode)
        {
            return AddResourceRelationshipImpl(this,seqNode, seqSel, isDirParent, addNode);
        }


        /// <summary>
        /// This diagram element consists of the diagram elements of all of the resource
        /// relationship elements associated with this diagram. This is a subset of the resource
        /// relationships shown in the diagram.
        /// </summary>
        public List<T> GetOwnedResourceEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : BRDiaResourceEdge
        {
            // Flags are passed on unchanged, with the same rejection of Unsorted and SimplePattern
            // as for resources.
            return GetOwnedResourceEdgeImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// This diagram element consists of the diagram elements of all of the resource
        /// elements (child consists of parent) associated with this diagram. This is a subset
        /// of the resources shown in the diagram.
        /// </summary>
        public List<BRDiaResourceNode> OwnedResourceNode 
        {
            // Not cached: every get sends a fresh view request and returns a new list.
            get { return OwnedResourceNodeImpl(this); }
        }


        /// <summary>
        /// This diagram element consists of the diagram elements of all of the text elements
        /// associated with this diagram. This is a subset of the texts shown in the diagram.
        /// </summary>
        public List<T> GetOwnedTextNode<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : BRDiaTextNode
        {
            // Flags are passed on unchanged, with the same rejection of Unsorted and SimplePattern
            // as for resources.
            return GetOwnedTextNodeImpl<T>(this, behaviourFlags);
        }


#pragma warning restore 1591 // restore warning about missing xml comment
        #endregion

        #region interface PRVersionAbleDia
        
        public bool IsMapped
        {
            get { return PRVersionAbleDiaImpl.IsMappedImpl(this); }
            set { PRVersionAbleDiaImpl.MappedImpl(this, value); }
        }


        public string MEModelName
        {
            get { return PRVersionAbleDiaImpl.MEModelNameImpl(this); }
        }


        /// <summary>
        /// Retrieve whole hierarchy of versioned child objects in a DFS starting from
        /// this object as root. Each object contained returned exactly once. Stop
        /// traversal on CopiedFrom relationship. After executing this method, all
        /// objects for which version is implicitly defined (non employers) are completed
        /// as part of this call.
        /// </summary>
        public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : MEDependency
        {
            return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Retrieve whole hierarchy of versioned parent objects in a DFS starting from
        /// this object as root. Each object contained returned exactly once. Stop
        /// traversal on CopiedFrom relationship. After executing this method, all
        /// objects for which version is implicitly defined (non employers) are completed
        /// as part of this call.
        /// </summary>
        public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : MEDependency
        {
            return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
        }


        #endregion

        #region interface MMMenuable

        /// <summary>
        /// Get menu item by ohItem.
        /// </summary>
        /// <param name="ohItem">Menu item to get.</param>
        /// <returns>Menu item.</returns>
        public MMMenuItem GetMenuItem(MMMenuItem ohItem)
        {
            return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }


        public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel)
        {
            return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }


        /// <summary>
        /// Get menu with the items of a kind.
        /// Useful for item with frequently changing ohSel attribute like focus menu at a RTView.
        /// </summary>
        /// <param name="kindMenu">Kind of menu to be queried.</param>
        /// <returns>List of menu items.</returns>
        public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
        {
            return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
        }


        /// <summary>
        /// Several kinds of menus per call.
        /// </summary>
        /// <param name="seqKindMenu">Kind of menu.</param>
        /// <returns>API argument.</returns>
        public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
        {
            return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
        }


        #endregion

        #region interface PRDia

        /// <summary>
        /// Get those edges information, while using this node can be a Source,
        /// and all elements are presentable.
        /// </summary>
        public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
        {
            return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
        }


        /// <summary>
        /// Get add edges and target nodes information list for the given node.
        /// </summary>
        public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
        {
            return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
        }


        /// <summary>
        /// Return the raw data ARG, which includes the raw data of the SVG picture 
        /// </summary>
        /// <param name="kLocale">locale</param>
        /// <returns>Argument carrying data</returns>
        public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
        {
            return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
        }


        /// <summary>
        /// Return the data ARG, which consists of the bounding box and the serialized
        /// diagram for the SVG export.
        /// </summary>
        /// <param name="nameLabel">view name to be available for presentation format functions</param>
        /// <param name="kLocale">locale</param>
        /// <returns>Argument carrying data</returns>
        public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
        {
            return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
        }


        /// <summary>
        /// Create SVG picture and assign it to the given diagram
        /// svg-update
        /// </summary>
        public void SetSVGPictureRawData(Byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
        {
            PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
        }


        /// <summary>
        /// Add the given addable edges to the diagram.
        /// </summary>
        /// <param name="seq">ARG_PRAddAbleEdgeList : Argument for adding edges.</param>
        public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
        {
            return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
        }


        /// <summary>
        /// Adds an edge and its target node for a given node.
        /// </summary>
        /// <param name="ohNode">Source node (Client of the new edge). This is either PRDiaNode or PRDiaCalloutNode.</param>
        /// <param name="ohElem">Source element for new node (Supplier of the new edge).</param>
        /// <param name="kVOclEdge">New edge class</param>
        /// <param name="ptPos">Position reference point of the new node</param>
        /// <param name="isSourceSide">True, if source of the edge should be the source node.</param>
        public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, Point ptPos, bool isSourceSide)
        {
            return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
        }


        /// <summary>
        /// Adds edges and their target nodes for a given node.
        /// </summary>
        public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem,
            Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide)
        {
            return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
        }


        public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
        {
            PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
        }


        public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
        {
            PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
        }


        public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
        {
            PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
        }


        public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder)
        {
            PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
        }


        public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom,
            Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType,
            ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
        {
            PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType,
                valPageView, valSetLayout, valSetTextAlignments);
        }


        public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom,
            Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView,
            ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
        {
            PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType,
                valPageView, valSetLayout, valSetTextAlignments);
        }
        

        public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom,
            Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout,
            ARG_TextAlignmentList valSetTextAlignments)
        {
            PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType,
                valPageView, valSetLayout, valSetTextAlignments);
        }


        /// <summary>
        /// Get all diagram notes of this diagram
        /// </summary>
        public List<PRDiaNote> OwnedDiaNote { get { return PRDiaImpl.OwnedDiaNoteImpl(this); } }


        /// <summary>
        /// Get all PRDiaCalloutnodes of this diagram
        /// </summary>
        public List<PRDiaCalloutNode> OwnedCalloutNode { get { return PRDiaImpl.OwnedCalloutNodeImpl(this); } }


        public List<PRDiaFrameNode> OwnedFrameNode
        {
            get { return PRDiaImpl.OwnedFrameNodeImpl(this); }
        }


        /// <summary>
        /// Get all Whiteboardnodes of this diagram
        /// </summary>
        public List<PRDiaWhiteboardNode> DiaWhiteboardNode { get { return PRDiaImpl.DiaWhiteboardNodeImpl(this); } }


        /// <summary>
        /// Get all Owned Diaattachmentnodes of this diagram
        /// </summary>
        public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode { get { return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this); } }


        /// <summary>
        /// This diagram element consists of the annotations for the element diagram (association 'dia'). Only
        /// those are considered, which are not for a parent diagram (association 'parent').
        /// </summary>
        public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
        }


        #endregion

        #region interface ADVersionAble

        public int SecurityLevel
        {
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
            set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }


        public string DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }


        public bool IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }


        public bool IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }


        public List<string> VersionList
        {
            get { return ADVersionAbleImpl.VersionListImpl(this); }
        }


        public List<string> VersionListWithoutOpenInfo
        {
           get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
        }


        /// <summary>
        /// Retrieve an ALIAS mapped version tree starting from the ROOT object of this
        /// object's version hierarchy. If this object is versioned by it self, only one
        /// member will be contained in the list. The ROOT is the same as ImplicitVersionRoot.
        /// The members of this version tree are exactly those selected by calling
        /// ImplicitVersionRoot.RTTransitiveVersionAble.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Get the version file.
        /// </summary>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }


        #endregion

        #region ADReferenceAble

        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }


        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        
        #endregion

        #region MMCommentContainerAble

        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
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
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }


        #endregion

        #region MMFormatAble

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


        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext,
            MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }


        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }


        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo,
            bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules,
                replaceEntries, copyAll, seqRules);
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
        /// Get owned formats (owner association 'owner').
        /// </summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }


        #endregion

        #region interface ADClientAble

        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }


        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// This method determines the PresentationContext wich is the owning associatons
        /// (inverse of contained Client element) or null.
        /// </summary>
        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }


        /// <summary>
        /// Returns a derivation of the complete annotation containment tree and the
        /// details which have to be printed. Organizes the order of objects in the list,
        /// no further navigations are needed.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }


        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }


         public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }


        /// <summary>
        /// List of metamodel lements matching the search pattern in the given profile clients.
        /// </summary>
        /// <param name="strPattern">Search pattern.</param>
        /// <param name="isCaseSensitive">True if search pattern should be treated case sensitive.</param>
        /// <param name="ohM2Class">Match element of this type.</param>
        /// <returns>List of resolved metamodel results matching the given requirement.</returns>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }


        /// <summary>
        /// Modification expression dialog --> What to shown.
        /// </summary>
        /// <returns>What to show.</returns>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }


        /// <summary>
        /// Get status bar string. Fill only if returned strings are considered by client.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        /// <summary>
        /// Get context for xbrowser jump to this elment.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }


        /// <summary>
        /// Get XBrowser information for xbrowser jump to this elment.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }


        /// <summary>
        /// Set new expression of the modification dialog.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }


        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }


        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }


        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }


        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }


        #endregion

        #region interface ADM2AttrModifyAble

        /// <summary>
        /// Get a list of possible targets for oh, which means the attribute has a
        /// list of attributes. Source is always 'this'.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }


        /// <summary>
        /// Retrieve the dialog folder info for the tab. Returns the structure of folders
        /// and elements for Z2
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        /// <summary>
        /// FThis method returns initialization data for the modify dialog folder
        /// dialog in the tabular browser. Another technique is the Z2 modification
        /// dialog.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        /// <summary>
        /// The identifiers (name and displayName) of the given Z1 object are returned.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }


        /// <summary>
        /// Get modify cell deletion request.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }


        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }


        /// <summary>
        /// Get cell date of a given MM2TypedElement and its row actual object.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }


        /// <summary>
        /// Argument of this method: pattern-OId of the Element, a seq of OId wich are subordinated elements, cell to identify the value
        /// Returns: These elements are org.innovator.soar.ARG_NameValue with the Name = OId and Value = Displayname; Default = isIcon
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }


        /// <summary>
        /// Retrieve create template information.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// Get element relationhip type list.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }


        /// <summary>
        /// Returns type/column definition for the tabular browser.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        /// <summary>
        /// Returns row seq/column definition object for tabular browser.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        /// <summary>
        /// Returns  element row type list.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }


        /// <summary>
        /// ShowAble relationship request return list of row/column rows. 
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// Get a list of rows (TabRow[]) for the given query arguments. The
        /// return value define the filter criteria for the new column query.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// Returns initial data for the property dialoge in the X-Tabular-Browser.
        /// </summary>
        /// <param name="wantColor">Hide or show color column.</param>
        /// <param name="strColorLabel">Colorstereotypes.</param>
        /// <param name="wantTemplate">Color preferable template or CreateTemplateElement.</param>
        /// <param name="seqType">Filter for row types.</param>
        /// <returns>List of type-name pairs for row filtering dialog and column definition.</returns>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }


        /// <summary>
        /// Set new values of vl, sec, sCmp Z1-attribute. Use Send and Wait.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }


        /// <summary>
        /// Modify cell value. Create a new link and/or delete an old one.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }


        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }


        /// <summary>
        /// Modify table elements by aggregation. The this element is not modified.
        /// </summary>
        /// <param name="seqCell">Modification cell type, changed cell element, a value to modify.</param>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }


        #endregion

        #region Interface ELElementEntity

        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }


        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }


        /// <summary>
        /// To query the bitmap definition for the given element, use method getDisplayBitmap.
        /// </summary>
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }


        /// <summary>
        /// This method gives you the visible representation of the color of the given element.
        /// By this method you receive a unified color information, where the stereotypes are
        /// discarded and where also transitive evaluation is done. For example you retrieve
        /// always a color, if one exists, independent at which place the uml::ColorSpec reaches
        /// you and independent of the existence of ColorStereotypes (inherit from uml::ModelElement).
        /// </summary>
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }


        /// <summary>
        /// This method gives you the visible representation of the  font of the given element. By
        /// this method you receive a unified font information, where the stereotypes are
        /// discarded and positioned. The font is represented as a string - missing attributes
        /// may be mapped to default values. If no font is defined, but only a namespace asgn with
        /// valid font value, we scan upward in transitive namespace to get a non empty FONT entry.
        /// </summary>
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }


        /// <summary>
        /// INT_NOT/RTNAME implementation added.
        /// </summary>
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }


        /// <summary>
        /// INT_NOT/RTNAME implementation added.
        /// 
        /// It gives you the visible representation of the name of the given element.
        /// By this method you receive a unified name information, where the stereotypes are discarded and
        /// positioned. You collect ALWAYS the displayName, for classifier a descriptive name must be
        /// generated.
        /// </summary>
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }


        /// <summary>
        /// INT_NOT/RTNAME implementation added.
        /// 
        /// It gives you the visible representation of the line of the given element. By this method you
        /// receive a unified line information, where the stereotypes are discarded and positioned. If no
        /// line is defined, but only a namespace asgn with valid line value, we scan upward in transitive
        /// namespace to get a non empty LINE entry.
        /// </summary>
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }


        /// <summary>
        /// Is this element (or any of its owners) containend in the Profile-namespace (or some of it's subordinated
        /// namespace).
        /// </summary>
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }


        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }


        /// <summary>
        /// This method give you the information to which element in the external
        /// (third-party) metamodel a BP element is mapped, so that the implemented
        /// interface methods get the same result.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }


        /// <summary>
        /// INT_NOT/RTNAME implementation added.
        /// </summary>
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }


        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// Tries a resolve of the connected meta classification (M2Classification).
        /// Tries to get that Z2class, which is assigned to the given object o1.
        /// (Connection via superordinated Z1class instance and or
        /// atomatic instance connection).
        /// </summary>
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }


        /// <summary>
        /// Retrieve source objects from attributes.
        /// </summary>
        /// <param name="refObj">Z2attribute definition</param>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Retrieves Elements which are related by a relationship type.
        /// This is not identical to getInViewByZ2Attribute(). Because of the transitive
        /// realtionship type of this type, this method yields to more results.
        /// </summary>
        /// <param name="refObj">A Z2attribute of the diagram element type.</param>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Get inverse association
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Use for exclusive synchronization.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }


        /// <summary>
        /// Cached information about this element. "Cached information" means Name, KName, Displayname and pure
        /// metamodel information but NOT ownership.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }


        /// <summary>
        /// Duplicates the element as far as the kind allows. Everything
        /// that may be owned gets assigned with extra rely, too. Used by map
        /// operations.
        /// </summary>
        public ELElement DuplicateElement()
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


        /// <summary>
        /// Get relationships of which this element is the target.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Get associated CreateTemplate if 'kind' is 'Stereotype'. 
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }


        /// <summary>
        /// represents ValReUseElems, OID SerView of value specification
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }


        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }


        #endregion

        #region interface ELObject

        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }


        /// <summary>
        /// Method to get informationen (String-value) about a value of a Z1-attribute of it's class Z2attribute
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Get string value of a given Z2-attribute, represented by attribute kind.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        /// Get long value of a given Z2-attribute.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Get long value of a given Z2-attribute, represented by attribute kind.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        /// Evaluate if this element has read privilege for the given User/Role combination.
        /// This method is exactly performed on that element, wich has the Read Attribute.
        /// Within this method all association access is followed.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }


        /// <summary>
        /// This is a reverse interface method to getOutViewByZ2attribute. It returns the
        /// element, which is refreneced by another element with a Z2 attribute.
        /// (Use it if you are able to select on a element, which is referenced by another element)
        /// </summary>
        /// <param name="refObj">Z2Attribute definition.</param>
        /// <returns>The requested element.</returns>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Returns the class of this element.
        /// </summary>
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }


        #endregion

        #region interface PRPresContext

        public string ContextFormat
        {
            get { return PRPresContextImpl.ContextFormatImpl(this); }
            set { PRPresContextImpl.SetContextFormatImpl(this, value); }
        }


        public K_ORIENTATION Orientation
        {
            get { return PRPresContextImpl.OrientationImpl(this); }
            set { PRPresContextImpl.SetOrientationImpl(this, value); }
        }


        public int MarginLeft
        {
            get { return PRPresContextImpl.MarginLeftImpl(this); }
            set { PRPresContextImpl.SetMarginLeftImpl(this, value); }
        }


        public int MarginRight
        {
            get { return PRPresContextImpl.MarginRightImpl(this); }
            set { PRPresContextImpl.SetMarginRightImpl(this, value); }
        }


        public int MarginTop
        {
            get { return PRPresContextImpl.MarginTopImpl(this); }
            set { PRPresContextImpl.SetMarginTopImpl(this, value); }
        }


        public int MarginBottom
        {
            get { return PRPresContextImpl.MarginBottomImpl(this); }
            set { PRPresContextImpl.SetMarginBottomImpl(this, value); }
        }


        public int HorPage
        {
            get { return PRPresContextImpl.HorPageImpl(this); }
            set { PRPresContextImpl.SetHorPageImpl(this, value); }
        }


        public int VerPage
        {
            get { return PRPresContextImpl.VerPageImpl(this); }
            set { PRPresContextImpl.SetVerPageImpl(this, value); }
        }


        public string ContextValue
        {
            get { return PRPresContextImpl.ContextValueImpl(this); }
            set { PRPresContextImpl.SetContextValueImpl(this, value); }
        }


        public K_PAGEORDER PageOrder { get { return PRPresContextImpl.PageOrderImpl(this); } }


        public K_UNIT MarginUnit {  get { return PRPresContextImpl.MarginUnitImpl(this);  } }


        public bool IsPageViewActive
        {
            get { return PRPresContextImpl.IsPageViewActiveImpl(this); }
            set { PRPresContextImpl.PageViewActiveImpl(this, value); }
        }


        public string PageBreakX { get { return PRPresContextImpl.PageBreakXImpl(this); }  }


        public string PageBreakY { get { return PRPresContextImpl.PageBreakYImpl(this); } }
        
        
        public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
        }


        public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
        }


        public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }
        

        public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }


        public ARG_PageViewContext GetPageView()
        {
            return PRPresContextImpl.GetPageViewImpl(this);
        }


        public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
        {
            return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
        }


        public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness,
            bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness,
                withAddAbleEdge, withAddAbleCompartments, ohSection);
        }


        public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom,
            int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format,
            IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
        {
            PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage,
                verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
        }


        public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos)
        {
            return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
        }


        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream @file, bool checkConstraint, Point pos)
        {
            return PRPresContextImpl.PasteFromFileImpl(this, seqSel, @file, checkConstraint, pos);
        }


        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }


        public PRPresText OwnedHeaderText { get { return PRPresContextImpl.OwnedHeaderTextImpl(this); } }


        public PRPresText OwnedFooterText { get { return PRPresContextImpl.OwnedFooterTextImpl(this); }  }


        #endregion

        #region interface PRPresElement

        public string PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }


         public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }


        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }


        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }


        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }


        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Get owned diagram tags.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }


        #endregion

        #region interface ADFindAble

        public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }


        #endregion

        #region interface ELPicture

        public ARG_PictureRawData GetPictureRawData()
        {
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }


        public void PictureSetRawData(Byte[] seqData)
        {
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }


        public ELPicture OwnedPicture { get { return ELPictureAbleImpl.OwnedPictureImpl(this); }  }


        public List<ELPicture> OwnedPictures { get { return ELPictureAbleImpl.OwnedPicturesImpl(this); }  }


        #endregion

        #region interface ELContainerAble

        /// <summary>
        /// Get owned container elements (subordinated tree) (owner association 'owner').
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Get owned Containerelements (transient down).
        /// </summary>
        /// <param name="behaviourFlags">(optional): <see cref="K_CONTROL_OPTION"/>.</param>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Retrieve the top most container element, where all used (contained via
        /// redirector association) models would be represented as a unit. Object is
        /// Version().RedirectedTransitive() (in all job environments). Call Recursively,
        /// if return value is null, otherwise use INVERSE association.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }


        /// <summary>
        /// Get owned containerelements with specified kind (owner association 'owner').
        /// </summary>
        /// <param name="kind">The kind (K_CONTASGN) of the element; Nullable</param>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// Get owned container element trees (including this container).
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Get relationships that are owned by this element and point towards another
        /// defined element.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Get the objects, that are owned by this object or parts of others, that are referenced by metametaclass attributes.
        /// That means all objects directly referenced, that are models (Retrieve subordinated, traverse into referenced
        /// objects).
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Get subordinated and sorted element names and icons.
        /// </summary>
        /// <param name="item">Base type of the elements.</param>
        /// <returns>List of subordinated element and names and icons.</returns>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }


        /// <summary>
        /// Sort contents.
        /// </summary>
        /// <param name="seq">Sequence of elements.</param>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }


        /// <summary>
        /// Get owned containerelements with specified kind (owner association 'owner').
        /// </summary>
        /// <param name="kind">The kind of the element; Nullable</param>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// Get relationships of which this element is the source.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Get client dependencies.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }


        #endregion

        #region interface ELContAsgnAble

        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }


        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }


        /// <summary>
        /// (Eval if the this element is element of TOP-object as superordinated container or this == TOP)
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }


        /// <summary>
        /// Get owned container elements (superordinated object).
        /// </summary>
        /// <param name="behaviourFlags">(optional): <see cref="K_CONTROL_OPTION"/>.</param>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Get owned container elements (superordinated object).
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Retrieves the container element, where versioning is defined.
        /// The return value is 'null', if this container element does not identify versioning.
        /// </summary>
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); }  }


        /// <summary>
        /// Resolve the given kind through the containment hierarchy
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }


        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }


        #endregion

        #region ELDelete

        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }


        #endregion

        #region interface ELUUIDAble

        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }


        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }


        /// <summary>
        /// Get fields of this element, which support %INO() operator.
        /// Call this method in the REPOSITORY.
        /// </summary>
        /// <returns>Knot lazy reference and text field.</returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        /// <summary>
        /// Translated value
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }


        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
              where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }


        #endregion

        #region interface ADOptionAble

        /// <summary>
        /// Get the user specific options. Use this method to retrieve the
        /// KnotView specific settings of each level in EncapsulateOptions.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }


        /// <summary>
        /// Dialog to modify user specific options.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost,
            bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser,
                sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }


        /// <summary>
        /// This method retrieves the ADOption owned by 'this'.
        /// </summary>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }


        #endregion

        #region interface ADLockAble

        /// <summary>
        /// This method evaluates, if the current element holds a lock which can be
        /// satisfied by the assigned login (if this element has been locke by THIS
        /// login).
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }


        /// <summary>
        /// This method evaluates, if the current element or one of its sub elements
        /// holds a lock.
        /// </summary>
        public bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }


        /// <summary>
        /// This method evaluates, if the given element does not hold a kind-K_LOCK in either
        /// association to a ADLock.
        /// </summary>
        public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }


        /// <summary>
        /// This method evaluates, if the current element or one of its sub elements holds a lock with a
        /// different login as the given one.
        /// </summary>
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }


        /// <summary>
        /// TThis method evaluates, if the current element or one of its sub elements holds a  lock with
        /// the same login as the given one.
        /// </summary>
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }


        /// <summary>
        /// This method evaluates, if the current element can hold a DSYNC-Lock. To test if a
        /// element has such a lock or may use this lock, use hasLock() and isLockable().
        /// </summary>
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }


        /// <summary>
        /// 
        /// If the current element has a DSYNC-Lock, than the LockName
        /// is quered and returned. Example: This element has a lock and is
        /// locked. If this element is locked, the assigned lock is returned. If it is
        /// executed in RTBrowser, the return value is in brackets []. If the current
        /// element does not hold a DSYNC-Lock using hasLock(), the result returned
        /// is null.
        /// </summary>
        public string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }


        /// <summary>
        /// 
        /// Default: If the correct login is not supplied as a parameter, the name of the object lock
        /// is returned. This method is exactly performed on that element, wich has the Lock Attribute.
        /// </summary>
        public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }


        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }


        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }


        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }


        /// <summary>
        /// Get the lock of this element. This method is exactly performed on that element,
        /// wich has the Lock Attribute.
        /// </summary>
        public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }


        #endregion

        #region interface ADHistoryAble

        public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }


        public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this);  } }


        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }


        public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }


        public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }


        /// <summary>
        /// Set the history string of the element.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }


        #endregion

        #region Interface ELPackageAble

        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Retrieve imported elements.
        /// </summary>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Retrieves a optional Package where it is imported.
        /// </summary>
        public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }


        #endregion

        #region interface ADAccessAble

        /// <summary>
        /// This method evaluates, if the current element can be accessed by the given
        /// user role.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }


        /// <summary>
        /// Get access user role.
        /// </summary>
        public List<ADUsrRole> AccessRole
        {
            get { return ADAccessAbleImpl.AccessRoleImpl(this); }
            set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }


        /// <summary>
        /// This method retrieves all accessible MetaModel User Roles.
        /// </summary>
        /// <returns>The UsrRoles which may access this element. Use method getInViewByZ2attribute to retreive full objects.</returns>
        public List<ADUsrRole> ReadRole
        {
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }
            set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }


        #endregion

        #region Interface ELNamespaceAsgnAble

        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }


        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }


        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }


        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }


        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }


        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }


        /// <summary>
        /// Retrieves the namespace element, which owns the given element.
        /// </summary>
        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }


        #endregion

        #region Interface ELNamedElement

        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }


        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }


        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }


        /// <summary>
        /// Retrieve a qualified name, following transitive namespaces. INT_NOT/RTNAME
        /// modification added (26-AUG-2002).
        /// </summary>
        /// <param name="refObj">A namespace, which's reference depth should be ignored</param>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }


        /// <summary>
        /// Retrieve a qualified name, following transitive namespaces. INT_NOT/RTNAME
        /// modification added (26-AUG-2002).
        /// </summary>
        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }


        /// <summary>
        /// Retrieve name check.
        /// </summary>
        /// <param name="item">New name.</param>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }


        /// <summary>
        /// Modify the name of the given element by the modification dialog.
        /// </summary>
        /// <param name="name">New name.</param>
        /// <param name="checkCnstr">True, if any modification constraint should be considered.</param>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }


        /// <summary>
        /// this method renames the element as the modification dialog would do.
        /// </summary>
        /// <param name="name">New name.</param>
        /// <param name="checkCnstr">The rename event is checked by constraints. If this flag is 'true' this can produce dialog events.</param>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }


        /// <summary>
        /// Get supplier dependencies.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }


        #endregion

        #region interface MMStereotypeAble

        /// <summary>
        /// This method searches an owned stereotype attribute based on its name
        /// pattern (format "pattern") with the StereotypeAble element. Stereotype must
        /// be tagged BOOLEAN.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// This method searches an owned stereotype attribute based on its name
        /// pattern (format "pattern") with the StereotypeAble element. Stereotype must
        /// be tagged LONG.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// This method searches an owned stereotype attribute based on its name
        /// pattern (format "pattern") with the StereotypeAble element. Stereotype must
        /// be tagged STRING.
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// This argument retrieves the value of the visible property attributes.
        ///   tagType = Bool  Value[0] = "true" or "false" (Use method valBool())
        ///   tagType = Long  Value[>0] = Longement
        ///   tagType = String  Value[0..n] = String[]
        ///   tagType = Enum  Value[0] = optional<option>
        /// </summary>
        public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }


        /// <summary>
        /// Retreive the stereotype name.
        /// </summary>
        public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }


        /// <summary>
        /// Get all stereotype attributes in a decoded information string in 'this' element.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }


        /// <summary>
        /// Get the display type of 'this' element.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }


        /// <summary>
        /// Is this a clonable object?
        /// </summary>
        public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }


        /// <summary>
        /// This method searches an Stereotype Timestamp attribute based on its name
        /// pattern (format "pattern") within the StereotypeAble element. Stereotype must
        /// be tagged BOOLEAN.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// This method searches an Stereotype Timestamp attribute based on its name
        /// pattern (format "pattern") within the StereotypeAble element. Stereotype must
        /// be tagged LONG.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// This method searches an Stereotype Timestamp attribute based on its name
        /// pattern (format "pattern") within the StereotypeAble element. Stereotype must
        /// be tagged STRING.
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// This argument retrieves the value of the visible Stereotype Timestamp attributes.
        ///   tagType = Bool  Value[0] = "true" or "false" (Use method valBool())
        ///   tagType = Long  Value[>0] = Longement
        ///   tagType = String  Value[0..n] = String[]
        ///   tagType = Enum  Value[0] = optional<option>
        /// </summary>
        public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }


        /// <summary>
        /// Get all stereotype timestamp attributes in a decoded information string in
        /// 'this' element.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }


        /// <summary>
        /// Requested attributes, Bool and Long Attributes only!
        /// Get a list of ATTR_CNSTR_EFF association.
        ///   (0).hasBool()  true:  BOOLEAN, presence of a non-default cardinal
        ///   (1).hasLong()  MIN_CARD
        ///   (2).hasLong()  MAX_CARD
        ///   (3).hasLong()  MAX_LEN
        ///   (4).hasBool()  COPY_VERS
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }


        /// <summary>
        /// Get owned STEREOTYPE PROPERTIES.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Returns a subset of the owned stereotype properties (which must be a K_ENUM).
        /// </summary>
        /// <param name="pattern">Name pattern which should be matched.</param>
        /// <param name="behaviourFlags">Behaviour flags for simple pattern, exact return type.</param>
        /// <returns>All Values per tagType: Bool = "true" "false", Long = 'r'Longements, String = "0..n[]", Enum = "0]".</returns>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Get owned STEREOTYPE TIME STAMP OPTIONS.
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Get owned STEREOTYPE TSOPTION.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Get MMStereotypeAble elements which are synchronized by a stereotype scope
        /// command attachment proxy request.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }


        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }



        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Get Stereotype Properties (names and values).
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }


        /// <summary>
        /// Get Stereotype Timestamps (names and values).
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }


        /// <summary>
        /// Assign tool concepts (tool translation).
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }


        /// <summary>
        /// Create a copy of a clonable object.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }


        /// <summary>
        /// Synchronize all stereotype elements with this stereotype, excluding 'this' element.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }


        /// <summary>
        /// Synchronize 'this' stereotype element with all kRT_STEREOTYPE_ABLE connected elements.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }


        /// <summary>
        /// Modify the values of the stereotype properties by name. Modification by
        /// name allows boolean attributes to be set to undefined boolean values.
        /// Values are resolved to integer values.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Modify the values of the stereotype timestamp options by name. Modification
        /// by name allows boolean attributes to be set to undefined boolean values.
        /// Values are resolved to integer values.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }


        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }


        public  List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }


        public  List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }


        public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }


        public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }


        /// <summary>
        /// If the element has a stereotype it is returned, otherwise null.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }


        /// <summary>
        /// The create template association is used to assign templates to a stereotype.
        /// This method retrieves them. Access with Send and Wait.
        /// </summary>
        public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }


        #endregion

        #region interface ELValueContainerAble

        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }


        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }


        #endregion

        #region interface MMTextAble

        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }


        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }


        public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }


        /// <summary>
        /// Get STRING value of flow doc attribute. Useable for all element types.
        /// </summary>
        /// <param name="refObj">The text declaration element to be retrieved.</param>
        /// <param name="pattern">Pattern to match the text element name.</param>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// Get expanded STRING value of flow doc attribute. Useable for all element types.
        /// </summary>
        /// <param name="refObj">The text declaration element to be retrieved.</param>
        /// <param name="pattern">Pattern to match the text element name.</param>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// Gets text values by evaluating a pattern at the TextValue association.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Get text values.
        /// </summary>
        public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }


        /// <summary>
        /// Get modification dialog with values for all flow documents in the diagram.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }


        /// <summary>
        /// Check values of modify text dialog.
        /// </summary>
        /// <param name="seqText">ARG_NameValue[] of any text kind.</param>
        /// <param name="seqValue">ARG_NameValue[] of any text kind.</param>
        /// <param name="seqDefault">ARG_NameValue[] of any text kind.</param>
        public ARG_Ask GetModifyTextValuesDlgCheck(
            IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Create edit dialog for the text strings of the this object. Use
        /// Send & Wait.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }


        /// <summary>
        /// Returns text values.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }


        /// <summary>
        /// Change the values of the flow documents.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }


        /// <summary>
        /// Modify text values.
        /// </summary>
        /// <param name="seqText">ARG_NameValue[] of any text kind.</param>
        /// <param name="seqValue">ARG_NameValue[] of any text kind.</param>
        /// <param name="seqDefault">ARG_NameValue[] of any text kind.</param>
        public void ModifyTextValuesDlg(
            IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Get owned text values.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }


        #endregion

        #region Interface MMLabelAble

        /// <summary>
        /// Determines whether a the MMLabelAble element has a certain MMLabel
        /// attribute named like the pattern. Access with Send and Waitm parameter
        /// 'false'. The method giong parameter 'true' is only a wrapper for calling
        /// xlabel().hasPK().
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }


        /// <summary>
        /// Evaluate booleean value of label. The label must exist and must be tagged as
        /// BOOL. Access with Send and Wait.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }


        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }


        /// <summary>
        /// Get textual information about the LabelAble value in the repository.
        /// </summary>
         public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }


         /// <summary>
         /// Method retrieves the value of a label, that are visible to the end-user (!dynlabels only!). 
         /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }


        /// <summary>
        /// Evaluate label identified by name pattern (format "pattern") with stereotype
        /// local label casting to the MMLabelAble element. Label referred must be
        /// tagged STRING. Access with Send and Wait.
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }


        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }


        /// <summary>
        /// Method to get a label, with a pattern as the Z1-name of a label
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Deliver value elements of label cast with this element.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// Get label values (names and values) by dialog.
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }


        /// <summary>
        /// Modify label values by dialog.
        /// Argument first = name, second = Z1.label.elem_util_valueStructureType, third = default flag.
        /// Only names are respected, which are containd in the label element of the MMLabelAble element.
        /// The structural types (BOOLEAN, LONG, STRING) of the label elements are respected by the value string.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Method to get the label value specifiactions.
        /// (used for userlabels, it uses the first seccessful labelname and returns it with the value per SEC)
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }


        #endregion

        #region interface MMATTachmentAble

        /// <summary>
        /// Get all member of MEAttachmentAssign, where server attachment exists which contains this stereotype name.
        /// Either this set is empty or only the default element can exist.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }


        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }


        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }


        /// <summary>
        /// Get all member of MEAttachmentAssign, where server attachment exists which contains this stereotype name.
        /// Either this set is empty or only the default element can exist.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion

#pragma warning restore 1591 // restore warning about missing xml comment

        #endregion


        #region implementation exclusive (non interface) methods

        /// <summary>
        /// Fetches the diagram's own ARG record, as the instance wrapper around GetBRDiaImpl.
        /// </summary>
        internal ARG_BRDia GetBRDia()
        {
            return GetBRDiaImpl(this);
        }

        /// <summary>
        /// Reads the diagram record with EntModifyReq under the query telegram type, DeRqAr.
        /// Nothing is changed, and no command sequence id is sent.
        /// </summary>
        internal static ARG_BRDia GetBRDiaImpl(BRDia id)
        {
            SrvConnection cmd = id.Context.Connection;
            var arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DeRqAr,
                SrvDataTelegram.DataTelTab.CmdTel);

            arg.PutEnum(K_VOCL.BRDia);
            arg.PutEnum(K_CMD.EntModifyReq);

            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(login);

            arg.PutId(id);

            var replyId = (SrvMemTelegram)cmd.SendAndReceive(arg);
            // Stays null when the reply carries no ARG header, so callers must handle a null
            // result.
            ARG_BRDia val = null;

            if (replyId.GetARGHeader(out K_ARGTAG tag, out int lId))
            {
                val = new ARG_BRDia();
                // The value is registered under the header id before it is unmarshalled, and
                // references are resolved only after the whole value has been read. Keep these
                // three steps in this order.
                replyId.RegisterArg(lId, val);
                val.Unmarshal(replyId, id.Context);
                val.ResolveReferences(replyId);
            }

            return val;
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }


        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }


        /// <summary>
        /// Generic view query forwarded to the shared element helper. Unlike the view requests
        /// above, sorting, exactness and the comparison value are left to the caller here.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind,
            int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact,
                sortIt, cmp, ohStereo, isExactStereotype);
        }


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


        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }


        internal ARG_Ask GetModifyFlowValuesDlgCheck(
            IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }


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

        #endregion

    }
}
