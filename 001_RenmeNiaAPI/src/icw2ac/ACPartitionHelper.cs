/*
 * Sends ACPartition commands to the server over the context's connection and decodes the replies.
 * Every method builds one SrvMemTelegram in a fixed order: the vocabulary and command enums, then
 * (for the command telegrams) the context's command sequence id and name, then the login id, then
 * an ARG header followed by the marshalled argument. GetAssignPartitionsToNodes reads a tree
 * argument back from the reply. AssignPartitionsToNodes sends and does not read the reply.
 * InsertAtSelection and both Create overloads read a single ACPartition id from the reply. Nothing
 * is kept between calls; all input comes from the SrvContext and the parameters.
 */
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API;

namespace RenmeNia.API.icw2ac
{
    public static class ACPartitionHelper
    {
        /// <summary>
        /// Request form of the node-and-group partition assignment. It writes no command sequence
        /// id or name and returns a tree argument built from the reply. It returns null when the
        /// reply has no ARG header.
        /// </summary>
        public static ARG_TreeArgNameAbleSelectDlgNode GetAssignPartitionsToNodes(
          SrvContext srvCtx,
          IList<ACActivityNode> seqNode,
          IList<ACActivityGroup> seqGroup)
        {
            SrvConnection connection = srvCtx.Connection;
            // This telegram uses type 7, while every command method in these helpers uses type 4;
            // all of them use table 72. The order of the Put calls below is the order of the
            // fields in the telegram, so moving one changes what is sent.
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ACPartition);
            data.PutEnum<K_CMD>(K_CMD.AssignPartitionsToNodesOclReq);
            // When the context has no login, the id stays null and PutId is called with null.
            ADLogin id = (ADLogin) null;
            if (srvCtx.Login != null)
                id = srvCtx.Login.AsExcellence.LoginId;
            data.PutId<ADLogin>(id);
            ARG_ACActivityNodesAndGroups nodesAndGroups = new ARG_ACActivityNodesAndGroups();
            // A null list is skipped, so passing null and passing an empty list give the same
            // marshalled argument. The elements are added to the argument's own sequences.
            if (seqNode != null)
                nodesAndGroups.SeqNode.AddRange((IEnumerable<ACActivityNode>) seqNode);
            if (seqGroup != null)
                nodesAndGroups.SeqGroup.AddRange((IEnumerable<ACActivityGroup>) seqGroup);
            // The header is written before the body, and both describe the same argument object,
            // so PutARGHeader and Marshal stay adjacent and in this order.
            data.PutARGHeader(nodesAndGroups);
            nodesAndGroups.Marshal(data);
            SrvMemTelegram telegram = (SrvMemTelegram) connection.SendAndReceive(data);
            ARG_TreeArgNameAbleSelectDlgNode argument = (ARG_TreeArgNameAbleSelectDlgNode) null;
            int handle;
            K_ARGTAG tag;
            // If GetARGHeader returns false, argument stays null and that null is returned, so
            // callers must handle a null result.
            if (telegram.GetARGHeader(out tag, out handle))
            {
                argument = new ARG_TreeArgNameAbleSelectDlgNode();
                // The new argument is registered under the handle read from the reply before
                // Unmarshal fills it. ResolveReferences runs only after the whole argument has
                // been read from the telegram.
                telegram.RegisterArg(handle, argument);
                argument.Unmarshal(telegram, srvCtx);
                argument.ResolveReferences(telegram);
            }
            return argument;
        }

        /// <summary>
        /// Command form of the same assignment. It adds the context's command sequence id and name
        /// after the command enum, marshals the same nodes-and-groups argument, and does not read
        /// the reply from SendAndReceive.
        /// </summary>
        public static void AssignPartitionsToNodes(
          SrvContext srvCtx,
          IList<ACActivityNode> seqNode,
          IList<ACActivityGroup> seqGroup)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ACPartition);
            data.PutEnum<K_CMD>(K_CMD.AssignPartitionsToNodesOclCmd);
            data.PutTString(srvCtx.CommandSequenceId);
            data.PutTString(srvCtx.CommandSequenceName);
            ADLogin id = (ADLogin) null;
            if (srvCtx.Login != null)
                id = srvCtx.Login.AsExcellence.LoginId;
            data.PutId<ADLogin>(id);
            ARG_ACActivityNodesAndGroups nodesAndGroups = new ARG_ACActivityNodesAndGroups();
            if (seqNode != null)
                nodesAndGroups.SeqNode.AddRange((IEnumerable<ACActivityNode>) seqNode);
            if (seqGroup != null)
                nodesAndGroups.SeqGroup.AddRange((IEnumerable<ACActivityGroup>) seqGroup);
            data.PutARGHeader(nodesAndGroups);
            nodesAndGroups.Marshal(data);
            connection.SendAndReceive(data);
        }

        /// <summary>
        /// Sends the create template, the selected partitions and kInsertAt together in one
        /// argument, then returns the ACPartition whose id comes back in the reply.
        /// </summary>
        public static ACPartition InsertAtSelection(
          SrvContext srvCtx,
          MMCreateTemplate ohTemplatePartition,
          IList<ACPartition> seqPartitionSelection,
          K_INSERT kInsertAt)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ACPartition);
            data.PutEnum<K_CMD>(K_CMD.InsertAtSelectionOclCmd);
            data.PutTString(srvCtx.CommandSequenceId);
            data.PutTString(srvCtx.CommandSequenceName);
            ADLogin id = (ADLogin) null;
            if (srvCtx.Login != null)
                id = srvCtx.Login.AsExcellence.LoginId;
            data.PutId<ADLogin>(id);
            ARG_ACPartitionInsertAtSelection partitionInsertAtSelection = new ARG_ACPartitionInsertAtSelection();
            partitionInsertAtSelection.OhTemplatePartition = ohTemplatePartition;
            // A null selection is sent as an empty sequence. The template and kInsertAt are
            // assigned without checks, so a null template is marshalled exactly as passed.
            if (seqPartitionSelection != null)
                partitionInsertAtSelection.SeqPartitionSelection.AddRange((IEnumerable<ACPartition>) seqPartitionSelection);
            partitionInsertAtSelection.KInsertAt = kInsertAt;
            data.PutARGHeader(partitionInsertAtSelection);
            partitionInsertAtSelection.Marshal(data);
            // The reply is cast to SrvMemTelegram, and GetId reads the new partition's id through
            // srvCtx.
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ACPartition>(srvCtx);
        }

        /// <summary>
        /// Stereotype overload of Create. The argument holds only the stereotype and the container,
        /// and the command enum is the stereotype variant. The rest of the telegram matches the
        /// template overload.
        /// </summary>
        public static ACPartition Create(
          SrvContext srvCtx,
          MMStereotype ohStereotype,
          ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ACPartition);
            data.PutEnum<K_CMD>(K_CMD.NewACPartitionByStereotypeAndContainerOclCmd);
            data.PutTString(srvCtx.CommandSequenceId);
            data.PutTString(srvCtx.CommandSequenceName);
            ADLogin id = (ADLogin) null;
            if (srvCtx.Login != null)
                id = srvCtx.Login.AsExcellence.LoginId;
            data.PutId<ADLogin>(id);
            ARG_NewByStereotypeAndContainer typeAndContainer = new ARG_NewByStereotypeAndContainer();
            typeAndContainer.OhStereotype = ohStereotype;
            typeAndContainer.OhContainer = ohContainer;
            data.PutARGHeader(typeAndContainer);
            typeAndContainer.Marshal(data);
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ACPartition>(srvCtx);
        }

        /// <summary>
        /// Template overload of Create. It has the same layout as the stereotype overload, but the
        /// command enum and ARG_NewByTemplateAndContainer name a template. Those two must change
        /// together.
        /// </summary>
        public static ACPartition Create(
          SrvContext srvCtx,
          MMCreateTemplate ohTemplate,
          ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram data = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
            data.PutEnum<K_VOCL>(K_VOCL.ACPartition);
            data.PutEnum<K_CMD>(K_CMD.NewACPartitionByTemplateAndContainerOclCmd);
            data.PutTString(srvCtx.CommandSequenceId);
            data.PutTString(srvCtx.CommandSequenceName);
            ADLogin id = (ADLogin) null;
            if (srvCtx.Login != null)
                id = srvCtx.Login.AsExcellence.LoginId;
            data.PutId<ADLogin>(id);
            ARG_NewByTemplateAndContainer templateAndContainer = new ARG_NewByTemplateAndContainer();
            templateAndContainer.OhTemplate = ohTemplate;
            templateAndContainer.OhContainer = ohContainer;
            data.PutARGHeader(templateAndContainer);
            templateAndContainer.Marshal(data);
            return ((SrvMemTelegram) connection.SendAndReceive(data)).GetId<ACPartition>(srvCtx);
        }
    }
}
