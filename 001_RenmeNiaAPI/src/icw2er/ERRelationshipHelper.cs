/*
 * Builds server commands that create an ERRelationship, sends each one as a request telegram over
 * the context's connection, and returns the relationship read from the reply. All eight methods
 * follow the same order: open a CMD telegram on table Par96, write the vocabulary and command
 * enums, write the context's command sequence id and name, write the login id or null, then fill
 * an argument object, write its header and marshal it. They differ only in the command code and
 * the argument type. The choices are stereotype or template, container plus selection sequence or
 * source plus target, and the plain or maintain command.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// Stateless; every piece of data comes from the arguments and the passed SrvContext, so the
    /// methods share nothing between calls.
    /// </summary>
    public static class ERRelationshipHelper
    {
        /// <summary>
        /// Creates a relationship from a stereotype inside a container, with an optional sequence
        /// of selected elements passed to the server in list order.
        /// </summary>
        public static ERRelationship Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, IList<ELElement> seqSel)
        {
            var conn = srvCtx.Connection;
            // The telegram type and table are the same in every method here; only the command enum
            // written next selects what the server does.
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.Par96);
            tel.PutEnum(K_VOCL.ERRelationship);
            tel.PutEnum(K_CMD.NewERRelationshipByStereotypeAndContainerSequenceOclCmd);
            // The sequence id and name are written before the login id, and the other methods keep
            // this order too.
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Without a login the id slot is still written, holding null, so the fields that
            // follow stay in the same positions.
            var id = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
            tel.PutId(id);
            var arg = new ARG_NewByStereotypeAndContainerSequence();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // A null seqSel leaves SeqSel as the argument object created it; otherwise every
            // element is appended in the caller's order.
            if (seqSel != null) arg.SeqSel.AddRange(seqSel);
            // The header is written before Marshal adds the argument fields, so these two calls
            // must keep this order.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is cast directly; a reply of any other runtime type makes this cast throw
            // InvalidCastException instead of returning null.
            var rtel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The returned relationship is resolved through the same context that sent the
            // command.
            return rtel.GetId<ERRelationship>(srvCtx);
        }

        /// <summary>
        /// Source and target form of the stereotype overload: instead of a container and selection,
        /// the relationship is given one source container and one target element.
        /// </summary>
        public static ERRelationship Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.Par96);
            tel.PutEnum(K_VOCL.ERRelationship);
            // This differs from the container form only in the command code and in the argument
            // object built below.
            tel.PutEnum(K_CMD.NewERRelationshipByStereotypeAndSourceTargetOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            var id = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
            tel.PutId(id);
            var arg = new ARG_NewByStereotypeAndSourceTarget();
            arg.OhStereotype = ohStereotype;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rtel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return rtel.GetId<ERRelationship>(srvCtx);
        }

        /// <summary>
        /// Same as the first overload, but a create template takes the place of the stereotype.
        /// </summary>
        public static ERRelationship Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, IList<ELElement> seqSel)
        {
            var conn = srvCtx.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.Par96);
            tel.PutEnum(K_VOCL.ERRelationship);
            tel.PutEnum(K_CMD.NewERRelationshipByTemplateAndContainerSequenceOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            var id = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
            tel.PutId(id);
            // Template commands use the template argument classes, which carry OhTemplate where
            // the stereotype classes carry OhStereotype.
            var arg = new ARG_NewByTemplateAndContainerSequence();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            if (seqSel != null) arg.SeqSel.AddRange(seqSel);
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rtel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return rtel.GetId<ERRelationship>(srvCtx);
        }

        /// <summary>
        /// Template counterpart of the source and target overload.
        /// </summary>
        public static ERRelationship Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.Par96);
            tel.PutEnum(K_VOCL.ERRelationship);
            tel.PutEnum(K_CMD.NewERRelationshipByTemplateAndSourceTargetOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            var id = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
            tel.PutId(id);
            var arg = new ARG_NewByTemplateAndSourceTarget();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rtel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return rtel.GetId<ERRelationship>(srvCtx);
        }

        /// <summary>
        /// Maintain variant of the first overload: the argument object and how it is filled are the
        /// same, and only the NewMaintain command code differs.
        /// </summary>
        public static ERRelationship CreateAndMaintain(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, IList<ELElement> seqSel)
        {
            var conn = srvCtx.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.Par96);
            tel.PutEnum(K_VOCL.ERRelationship);
            // Swapping this enum between the New and NewMaintain codes is the only change that
            // separates Create from CreateAndMaintain.
            tel.PutEnum(K_CMD.NewMaintainERRelationshipByStereotypeAndContainerSequenceOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            var id = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
            tel.PutId(id);
            var arg = new ARG_NewByStereotypeAndContainerSequence();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            if (seqSel != null) arg.SeqSel.AddRange(seqSel);
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rtel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return rtel.GetId<ERRelationship>(srvCtx);
        }

        /// <summary>
        /// Maintain variant with a stereotype, a source and a target.
        /// </summary>
        public static ERRelationship CreateAndMaintain(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.Par96);
            tel.PutEnum(K_VOCL.ERRelationship);
            tel.PutEnum(K_CMD.NewMaintainERRelationshipByStereotypeAndSourceTargetOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            var id = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
            tel.PutId(id);
            var arg = new ARG_NewByStereotypeAndSourceTarget();
            arg.OhStereotype = ohStereotype;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rtel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return rtel.GetId<ERRelationship>(srvCtx);
        }

        /// <summary>
        /// Maintain variant with a template, a container and a selection sequence; a null seqSel is
        /// handled as in the other container overloads.
        /// </summary>
        public static ERRelationship CreateAndMaintain(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, IList<ELElement> seqSel)
        {
            var conn = srvCtx.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.Par96);
            tel.PutEnum(K_VOCL.ERRelationship);
            tel.PutEnum(K_CMD.NewMaintainERRelationshipByTemplateAndContainerSequenceOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            var id = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
            tel.PutId(id);
            var arg = new ARG_NewByTemplateAndContainerSequence();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            if (seqSel != null) arg.SeqSel.AddRange(seqSel);
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rtel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return rtel.GetId<ERRelationship>(srvCtx);
        }

        /// <summary>
        /// Maintain variant with a template, a source and a target, the last combination of the
        /// three choices.
        /// </summary>
        public static ERRelationship CreateAndMaintain(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.Par96);
            tel.PutEnum(K_VOCL.ERRelationship);
            tel.PutEnum(K_CMD.NewMaintainERRelationshipByTemplateAndSourceTargetOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            var id = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
            tel.PutId(id);
            var arg = new ARG_NewByTemplateAndSourceTarget();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rtel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // As in every overload, the id in the reply is turned into the relationship that is
            // returned.
            return rtel.GetId<ERRelationship>(srvCtx);
        }
    }
}
