/*
 * Sends OCL command telegrams over the context's connection asking the server to create a new
 * association, and returns the id from the reply as a CLAssociation. Each of the six Create
 * overloads writes the same request header: the association target type, a command code of its
 * own, the context's command sequence id and name, and the login id, or null when the context has
 * no login. It then fills one argument object, writes its header and marshals it. The overloads
 * pair a stereotype or a create template with either a container plus a selection, a selection
 * alone, or a source and a target. Nothing is kept between calls.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// Additional methods for creating new associations.
    /// </summary>
    public static class CLAssociationHelper
    {
        /// <summary>
        /// Creates a new association instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohStereotype">The stereotype.</param>
        /// <param name="ohContainer">The container object.</param>
        /// <param name="seqSel">The sequence of selected elements.</param>
        /// <returns>The new instance.</returns>
        public static CLAssociation Create(
                SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer,
                IList<ELElement> seqSel)
        {
            // The context is dereferenced first, so a null srvCtx throws a NullReferenceException
            // before any telegram is created.
            SrvConnection conn = srvCtx.Connection;
            // Every overload here builds a Command telegram on the OCL table.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            // The target type and the command code lead the request. This command code belongs
            // with ARG_NewByStereotypeAndContainerSequence below, and each overload keeps its own
            // code and argument class paired.
            telReq.PutEnum(K_VOCL.CLAssociation);
            telReq.PutEnum(K_CMD.NewCLAssociationByStereotypeAndContainerSequenceOclCmd);
            // The command sequence id and name are taken from the context unchanged. Every
            // overload writes them in this position, before the login id.
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            // A context without a login sends a null login id. Otherwise the id comes from the
            // login's AsExcellence view.
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // This argument holds the stereotype, the container and the selected elements.
            ARG_NewByStereotypeAndContainerSequence arg = new ARG_NewByStereotypeAndContainerSequence();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // A null seqSel is allowed and adds nothing. Otherwise the elements are appended in
            // list order.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            // The header goes out before the argument's own fields. Every overload uses this same
            // header-then-Marshal order.
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The reply must be a SrvMemTelegram, or the cast throws an InvalidCastException.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            // The new association's id is read from the reply with the same context that sent the
            // request.
            return telResp.GetId<CLAssociation>(srvCtx);
        }

        /// <summary>
        /// Creates a new association instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohStereotype">The stereotype.</param>
        /// <param name="seqSel">The sequence of selected elements.</param>
        /// <returns>The new instance.</returns>
        public static CLAssociation Create(
                SrvContext srvCtx, MMStereotype ohStereotype, IList<ELElement> seqSel)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLAssociation);
            // This command code drops the container. It matches ARG_NewByStereotypeAndSequence,
            // which carries only the stereotype and the selection.
            telReq.PutEnum(K_CMD.NewCLAssociationByStereotypeAndSequenceOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            ARG_NewByStereotypeAndSequence arg = new ARG_NewByStereotypeAndSequence();
            arg.OhStereotype = ohStereotype;
            // As in the container overload, a null selection adds no elements.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The reply is cast and read the same way as in every overload.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssociation>(srvCtx);
        }

        /// <summary>
        /// Creates a new association instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohStereotype">The stereotype.</param>
        /// <param name="ohSource">The source object.</param>
        /// <param name="ohTarget">The target object.</param>
        /// <returns>The new instance.</returns>
        public static CLAssociation Create(
                SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource,
                ELElement ohTarget)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLAssociation);
            // The source-and-target command code pairs with ARG_NewByStereotypeAndSourceTarget and
            // takes no selection list.
            telReq.PutEnum(K_CMD.NewCLAssociationByStereotypeAndSourceTargetOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // The stereotype, source and target are assigned as given, with no null check in this
            // method.
            ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
            arg.OhStereotype = ohStereotype;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The reply is cast and read as a CLAssociation id, as in the other overloads.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssociation>(srvCtx);
        }

        /// <summary>
        /// Creates a new association instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohTemplate">The template.</param>
        /// <param name="ohContainer">The container object.</param>
        /// <param name="seqSel">The sequence of selected elements.</param>
        /// <returns>The new instance.</returns>
        public static CLAssociation Create(
                SrvContext srvCtx, MMCreateTemplate ohTemplate,
                ELContainerAble ohContainer, IList<ELElement> seqSel)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLAssociation);
            // The template overloads mirror the stereotype ones, with an MMCreateTemplate and
            // their own command codes.
            telReq.PutEnum(K_CMD.NewCLAssociationByTemplateAndContainerSequenceOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // This argument carries the template, the container and the selection, and it pairs
            // with the command code above.
            ARG_NewByTemplateAndContainerSequence arg = new ARG_NewByTemplateAndContainerSequence();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            // A null selection adds nothing.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // Whatever the template describes, the returned id is typed CLAssociation because
            // GetId is called with that type.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssociation>(srvCtx);
        }

        /// <summary>
        /// Creates a new association instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohTemplate">The template.</param>
        /// <param name="seqSel">The sequence of selected elements.</param>
        /// <returns>The new instance.</returns>
        public static CLAssociation Create(
                SrvContext srvCtx, MMCreateTemplate ohTemplate, IList<ELElement> seqSel)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLAssociation);
            // This template variant has no container. Its command code pairs with
            // ARG_NewByTemplateAndSequence.
            telReq.PutEnum(K_CMD.NewCLAssociationByTemplateAndSequenceOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            ARG_NewByTemplateAndSequence arg = new ARG_NewByTemplateAndSequence();
            arg.OhTemplate = ohTemplate;
            // A null selection adds no elements.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The reply is cast and read as in the stereotype-and-selection overload.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssociation>(srvCtx);
        }

        /// <summary>
        /// Creates a new association instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohTemplate">The template.</param>
        /// <param name="ohSource">The source object.</param>
        /// <param name="ohTarget">The target object.</param>
        /// <returns>The new instance.</returns>
        public static CLAssociation Create(
                SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource,
                ELElement ohTarget)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLAssociation);
            // This template variant takes a source and a target, and its command code pairs with
            // ARG_NewByTemplateAndSourceTarget.
            telReq.PutEnum(K_CMD.NewCLAssociationByTemplateAndSourceTargetOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // The template, source and target are set as given and marshalled after the header.
            ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The reply is cast and read the same way as in every other overload of this class.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssociation>(srvCtx);
        }
    }
}
