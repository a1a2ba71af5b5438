/*
 * Static helpers that call server-side OCL methods over the context's connection. Each builds a
 * memory telegram on the OCL_Methode table and writes, in a fixed order, the target class enum,
 * the command enum, the command sequence id and name, the login id, and then either an argument
 * record with its header or a single element id. GetTransformPreView is the only one sent as an
 * OCLRequest, and it leaves out the two sequence fields. Each telegram is sent with
 * SendAndReceive. The reply is read as one id, a list of ids, or a list of unmarshalled argument
 * records, or it is ignored. The server reads the fields by position, so the write order here must
 * not change.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using protocol = RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{

    public static class MMFilterPropertyHelper
    {
        /// <summary>
        /// Asks the server to create filter properties for ohFilter from the properties in seqProp,
        /// and returns the new ids resolved through srvCtx. If seqProp is null, AddRange is skipped
        /// and an empty sequence is sent.
        /// </summary>
        public static List<MMFilterProperty> Create(SrvContext srvCtx, MMFilter ohFilter, IList<MM2Property> seqProp)
        {
            SrvConnection srvCnn = srvCtx.Connection;
            protocol.SrvMemTelegram tgReq = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.OCL_Methode);

            // The class enum comes first and the command enum second, and together they name the
            // server method. Every helper here follows this pattern.
            tgReq.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MMFilterProperty);
            tgReq.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.CreateOclCmd);

            // Command telegrams carry the context's sequence id and then its name before the
            // login. The preview request further down omits both.
            tgReq.PutTString(srvCtx.CommandSequenceId);

            tgReq.PutTString(srvCtx.CommandSequenceName);

            // If the context has no login, null is passed to PutId, so the login slot is still
            // written and the later fields keep their positions.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
            tgReq.PutId(ohLogin);

            ARG_MMFilterPropertyCreate iArg = new ARG_MMFilterPropertyCreate();
            iArg.OhFilter = ohFilter;
            if (seqProp != null) iArg.SeqProp.AddRange(seqProp);
            // The argument header has to be written before Marshal writes the record's fields.
            tgReq.PutARGHeader(iArg);
            iArg.Marshal(tgReq);

            protocol.SrvMemTelegram tgResp = (protocol.SrvMemTelegram)srvCnn.SendAndReceive(tgReq);

            var lstResult = new List<MMFilterProperty>();
            // GetSequenceId replaces the empty list created on the line above, so that first
            // allocation is never used.
            lstResult = tgResp.GetSequenceId<MMFilterProperty>(srvCtx);
            return lstResult;
        }
    }

    public static class MMCommentContainerAbleHelper
    {
        /// <summary>
        /// Sends the same ARG_TransformInstanceIn layout as TransformInstance, but as an OCLRequest
        /// with no sequence fields. It returns the preview records decoded from the reply rather
        /// than a list of ids.
        /// </summary>
        public static List<icw2elem.ARG_TransformPreView> GetTransformPreView(SrvContext srvCtx, IList<MMStereotypeAble> seqSel, MMMenuItem ohMenueItem, icw2elem.ELElement ohReq)
        {
            SrvConnection srvCnn = srvCtx.Connection;
            protocol.SrvMemTelegram tgReq = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.OCLRequest, protocol.SrvDataTelegram.DataTelTab.OCL_Methode);

            tgReq.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MMCommentContainerAble);
            tgReq.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.TransformPreViewOclReq);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
            tgReq.PutId(ohLogin);


            ARG_TransformInstanceIn iArg = new ARG_TransformInstanceIn();
            if (seqSel != null) iArg.SeqSel.AddRange(seqSel);
            iArg.OhMenueItem = ohMenueItem;
            iArg.OhReq = ohReq;

            tgReq.PutARGHeader(iArg);
            iArg.Marshal(tgReq);

            protocol.SrvMemTelegram tgResp = (protocol.SrvMemTelegram)srvCnn.SendAndReceive(tgReq);

            var lstResult = new List<icw2elem.ARG_TransformPreView>();
            Int32 lengthOut;
            // If the reply has a sequence header, lengthOut tagged records follow. If it has none,
            // an empty list is returned.
            if (tgResp.GetSequenceARGHeader(out lengthOut))
            {
                for (int i = 0; i < lengthOut; i++)
                {
                    Int32 seqIdOut;
                    icw2elem.K_ARGTAG seqTagOut;
                    // Each record starts with a tag and an id. The id is read before the record is
                    // built so the record can be registered under it.
                    tgResp.GetARGTag(out seqTagOut, out seqIdOut);
                    var arg = new icw2elem.ARG_TransformPreView();
                    // The record is registered before Unmarshal runs, so other parts of the reply
                    // can refer to it by seqIdOut.
                    tgResp.RegisterArg(seqIdOut, arg);
                    arg.Unmarshal(tgResp, srvCtx);
                    lstResult.Add(arg);
                }
            }
            else
            {
                // This path yields a fresh empty list, so the resolving loop below does nothing.
                lstResult = new List<icw2elem.ARG_TransformPreView>();
            }
            // References are resolved in a second pass, after every record in the reply has been
            // registered and unmarshalled, so a record can refer to one that appears later in the
            // sequence.
            foreach (var arg in lstResult)
            {
                arg.ResolveReferences(tgResp);
            }
            return lstResult;
        }

        /// <summary>
        /// Sends the same argument layout as GetTransformPreView, but as a Command with the command
        /// sequence id and name. The ids of the elements that result are returned.
        /// </summary>
        public static List<MMStereotypeAble> TransformInstance(SrvContext srvCtx, IList<MMStereotypeAble> seqSel, MMMenuItem ohMenueItem, icw2elem.ELElement ohReq)
        {
            SrvConnection srvCnn = srvCtx.Connection;
            protocol.SrvMemTelegram tgReq = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.OCL_Methode);

            tgReq.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MMCommentContainerAble);
            tgReq.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.TransformInstanceOclCmd);

            tgReq.PutTString(srvCtx.CommandSequenceId);

            tgReq.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
            tgReq.PutId(ohLogin);

            ARG_TransformInstanceIn iArg = new ARG_TransformInstanceIn();
            if (seqSel != null) iArg.SeqSel.AddRange(seqSel);
            iArg.OhMenueItem = ohMenueItem;
            iArg.OhReq = ohReq;
            tgReq.PutARGHeader(iArg);
            iArg.Marshal(tgReq);

            protocol.SrvMemTelegram tgResp = (protocol.SrvMemTelegram)srvCnn.SendAndReceive(tgReq);

            // The id list read from the reply replaces this empty list.
            var lstResult = new List<MMStereotypeAble>();
            lstResult = tgResp.GetSequenceId<MMStereotypeAble>(srvCtx);
            return lstResult;
        }
    }

    public static class MMSyncSetHelper
    {
        /// <summary>
        /// Creates a sync set for the given profile and stereotype, both sent in one
        /// ARG_MMProfileStereotype record. It returns the single id from the reply, resolved
        /// through srvCtx.
        /// </summary>
        public static MMSyncSet Create(SrvContext srvCtx, MMProfile ohProfile, MMStereotype ohStereotype)
        {
            SrvConnection srvCnn = srvCtx.Connection;
            protocol.SrvMemTelegram tgReq = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.OCL_Methode);

            tgReq.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MMSyncSet);
            tgReq.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.CreateOclCmd);

            tgReq.PutTString(srvCtx.CommandSequenceId);

            tgReq.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
            tgReq.PutId(ohLogin);

            ARG_MMProfileStereotype iArg = new ARG_MMProfileStereotype();
            iArg.OhProfile = ohProfile;
            iArg.OhStereotype = ohStereotype;
            tgReq.PutARGHeader(iArg);
            iArg.Marshal(tgReq);

            protocol.SrvMemTelegram tgResp = (protocol.SrvMemTelegram)srvCnn.SendAndReceive(tgReq);

            return tgResp.GetId<MMSyncSet>(srvCtx);
        }
    }
    public static class MMSyncSetPropertyHelper
    {
        /// <summary>
        /// Sends no argument record. The element id is written straight after the login, and the
        /// command asks the server to create a sync set property that matches item.
        /// </summary>
        public static void CreateMatchingSyncSetProperty(SrvContext srvCtx, icw2elem.ELElement item)
        {
            SrvConnection srvCnn = srvCtx.Connection;
            protocol.SrvMemTelegram tgReq = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.OCL_Methode);

            tgReq.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MMSyncSetProperty);
            tgReq.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.CreateMatchingSyncSetPropertyOclCmd);

            tgReq.PutTString(srvCtx.CommandSequenceId);

            tgReq.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
            tgReq.PutId(ohLogin);

            tgReq.PutId(item);
            // The reply is received but not read, so the caller gets nothing back from the server.
            srvCnn.SendAndReceive(tgReq);
        }

        /// <summary>
        /// Uses the same layout as CreateMatchingSyncSetProperty, with CreateOclCmd in place of the
        /// matching command. Unlike that method, it reads the new property's id from the reply and
        /// returns it.
        /// </summary>
        public static MMSyncSetProperty Create(SrvContext srvCtx, icw2elem.ELElement item)
        {
            SrvConnection srvCnn = srvCtx.Connection;
            protocol.SrvMemTelegram tgReq = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.OCL_Methode);

            tgReq.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MMSyncSetProperty);
            tgReq.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.CreateOclCmd);

            tgReq.PutTString(srvCtx.CommandSequenceId);

            tgReq.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
            tgReq.PutId(ohLogin);

            tgReq.PutId(item);
            protocol.SrvMemTelegram tgResp = (protocol.SrvMemTelegram)srvCnn.SendAndReceive(tgReq);

            return tgResp.GetId<MMSyncSetProperty>(srvCtx);
        }
        /// <summary>
        /// Packs the target item and property and the source item and property into one
        /// ARG_SynchronizeProperty record. The reply is not read, as in
        /// CreateMatchingSyncSetProperty.
        /// </summary>
        public static void SynchronizeProperty(SrvContext srvCtx, MMStereotypeAble targetItem, MM2TypedElement targetProperty, MMStereotypeAble sourceItem, MM2TypedElement sourceProperty)
        {
            SrvConnection srvCnn = srvCtx.Connection;
            protocol.SrvMemTelegram tgReq = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.OCL_Methode);

            tgReq.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MMSyncSetProperty);
            tgReq.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.SynchronizePropertyOclCmd);

            tgReq.PutTString(srvCtx.CommandSequenceId);

            tgReq.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
            tgReq.PutId(ohLogin);

            ARG_SynchronizeProperty iArg = new ARG_SynchronizeProperty();
            iArg.TargetItem = targetItem;
            iArg.TargetProperty = targetProperty;
            iArg.SourceItem = sourceItem;
            iArg.SourceProperty = sourceProperty;
            tgReq.PutARGHeader(iArg);
            iArg.Marshal(tgReq);
            srvCnn.SendAndReceive(tgReq);
        }
    }

    public static class MMStereotypePropertyHelper
    {
        /// <summary>
        /// Creates a stereotype property under ohProfile for the given classification. kType
        /// travels in the same ARG_MM2TypedElementCreate record, and the new id is read from the
        /// reply.
        /// </summary>
        public static MMStereotypeProperty Create(SrvContext srvCtx, MMProfile ohProfile, MM2Classification ohMM2Classification, icw2elem.K_TYPE kType)
        {
            SrvConnection srvCnn = srvCtx.Connection;
            protocol.SrvMemTelegram tgReq = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Command, protocol.SrvDataTelegram.DataTelTab.OCL_Methode);

            tgReq.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MMStereotypeProperty);
            tgReq.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.CreateOclCmd);

            tgReq.PutTString(srvCtx.CommandSequenceId);

            tgReq.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
            tgReq.PutId(ohLogin);

            ARG_MM2TypedElementCreate iArg = new ARG_MM2TypedElementCreate();
            iArg.OhProfile = ohProfile;
            iArg.OhMM2Classification = ohMM2Classification;
            iArg.KType = kType;
            tgReq.PutARGHeader(iArg);
            iArg.Marshal(tgReq);

            protocol.SrvMemTelegram tgResp = (protocol.SrvMemTelegram)srvCnn.SendAndReceive(tgReq);

            return tgResp.GetId<MMStereotypeProperty>(srvCtx);
        }
    }
}
