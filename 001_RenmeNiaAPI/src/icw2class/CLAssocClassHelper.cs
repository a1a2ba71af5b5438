/*
 * Builds OCL command telegrams that ask the server to create a new association class, sends each
 * one over the context's connection and returns the id read from the reply as a CLAssocClass. All
 * six Create overloads take the same path: take the connection from the context, write the
 * target-type enum, a command code of their own, the context's command sequence id and name and
 * the login id, then fill an argument object, write its header and marshal it. They differ only in
 * whether creation is driven by an MMStereotype or an MMCreateTemplate, and in whether the new
 * element gets a container plus a selection, a selection alone, or a source and a target. Nothing
 * is kept between calls, so every request depends only on the context and arguments passed in.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// Additional methods for creating new association classes.
    /// </summary>
    public static class CLAssocClassHelper
    {
        /// <summary>
        /// Creates a new association class instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohStereotype">The stereotype.</param>
        /// <param name="ohContainer">The container object.</param>
        /// <param name="seqSel">The sequence of selected elements.</param>
        /// <returns>The new instance.</returns>
        public static CLAssocClass Create(
                SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer,
                IList<ELElement> seqSel)
        {
            // The connection is read from the context before anything else, so a null srvCtx
            // throws a NullReferenceException here and no telegram is built.
            SrvConnection conn = srvCtx.Connection;
            // Every overload in this class builds a Command telegram for the OCL table; only the
            // command code and the argument object change between them.
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            // The target type and the command code come first. Each command code is paired with
            // one ARG class further down, and that pairing is the same in every overload, so
            // changing one means changing the other.
            telReq.PutEnum(K_VOCL.CLAssocClass);
            telReq.PutEnum(K_CMD.NewCLAssocClassByStereotypeAndContainerSequenceOclCmd);
            // The command sequence id and name are copied from the context unchanged. Every
            // overload writes them before the login id.
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            // If the context has no login, the login id stays null and PutId is called with null.
            // Otherwise the id is taken through the login's AsExcellence view.
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // This argument carries the stereotype, the container and the selected elements. It
            // matches the container-and-sequence command code above.
            ARG_NewByStereotypeAndContainerSequence arg = new ARG_NewByStereotypeAndContainerSequence();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // A null selection is allowed and simply adds no elements. A non-null list is appended
            // in the caller's order.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            // The argument header is written before Marshal appends the argument's own fields.
            // Every overload keeps this order.
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The request is sent and the reply is cast to SrvMemTelegram. A reply of any other
            // type throws an InvalidCastException here.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            // The new element's id is read from the reply through GetId, using the same context
            // the request came from.
            return telResp.GetId<CLAssocClass>(srvCtx);
        }

        /// <summary>
        /// Creates a new association class instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohStereotype">The stereotype.</param>
        /// <param name="seqSel">The sequence of selected elements.</param>
        /// <returns>The new instance.</returns>
        public static CLAssocClass Create(
                SrvContext srvCtx, MMStereotype ohStereotype, IList<ELElement> seqSel)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            // This header matches the overload above except for the command code. That code has no
            // container and pairs with ARG_NewByStereotypeAndSequence, which holds only the
            // stereotype and the selection.
            telReq.PutEnum(K_VOCL.CLAssocClass);
            telReq.PutEnum(K_CMD.NewCLAssocClassByStereotypeAndSequenceOclCmd);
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
            // As in the container overload, a null selection leaves SeqSel without any added
            // elements.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The reply is handled the same way as in every overload: cast, then read as a
            // CLAssocClass id.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssocClass>(srvCtx);
        }

        /// <summary>
        /// Creates a new association class instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohStereotype">The stereotype.</param>
        /// <param name="ohSource">The source object.</param>
        /// <param name="ohTarget">The target object.</param>
        /// <returns>The new instance.</returns>
        public static CLAssocClass Create(
                SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource,
                ELElement ohTarget)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLAssocClass);
            // In the source-and-target variant there is no selection list, so there is no null
            // check. The source and target are stored in the argument as given.
            telReq.PutEnum(K_CMD.NewCLAssocClassByStereotypeAndSourceTargetOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // The source is typed ELContainerAble, while the target can be any ELElement.
            ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
            arg.OhStereotype = ohStereotype;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The reply is cast and read here the same way as in the selection overloads.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssocClass>(srvCtx);
        }

        /// <summary>
        /// Creates a new association class instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohTemplate">The template.</param>
        /// <param name="ohContainer">The container object.</param>
        /// <param name="seqSel">The sequence of selected elements.</param>
        /// <returns>The new instance.</returns>
        public static CLAssocClass Create(
                SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer,
                IList<ELElement> seqSel)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLAssocClass);
            // The template overloads mirror the stereotype ones. They carry an MMCreateTemplate in
            // place of the stereotype and use their own command codes.
            telReq.PutEnum(K_CMD.NewCLAssocClassByTemplateAndContainerSequenceOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // This argument holds the template, the container and the selection, and it pairs with
            // the template-and-container command code above.
            ARG_NewByTemplateAndContainerSequence arg = new ARG_NewByTemplateAndContainerSequence();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            // A null selection adds nothing here either.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The id returned by the reply is typed CLAssocClass whatever the template describes,
            // because GetId is called with that type.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssocClass>(srvCtx);
        }

        /// <summary>
        /// Creates a new association class instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohTemplate">The template.</param>
        /// <param name="seqSel">The sequence of selected elements.</param>
        /// <returns>The new instance.</returns>
        public static CLAssocClass Create(
                SrvContext srvCtx, MMCreateTemplate ohTemplate, IList<ELElement> seqSel)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLAssocClass);
            // This template variant has no container. Its command code pairs with
            // ARG_NewByTemplateAndSequence.
            telReq.PutEnum(K_CMD.NewCLAssocClassByTemplateAndSequenceOclCmd);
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
            // A null selection adds no elements to the argument.
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The reply is cast and read in the same way as in the stereotype-and-selection
            // overload.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssocClass>(srvCtx);
        }

        /// <summary>
        /// Creates a new association class instance.
        /// </summary>
        /// <param name="srvCtx">The service context.</param>
        /// <param name="ohTemplate">The template.</param>
        /// <param name="ohSource">The source object.</param>
        /// <param name="ohTarget">The target object.</param>
        /// <returns>The new instance.</returns>
        public static CLAssocClass Create(
                SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource,
                ELElement ohTarget)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Command,
                SrvDataTelegram.DataTelTab.OCL);

            telReq.PutEnum(K_VOCL.CLAssocClass);
            // This template variant takes a source and a target, and its command code pairs with
            // ARG_NewByTemplateAndSourceTarget.
            telReq.PutEnum(K_CMD.NewCLAssocClassByTemplateAndSourceTargetOclCmd);
            telReq.PutTString(srvCtx.CommandSequenceId);
            telReq.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null)
            {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);

            // The template, source and target are assigned without checks. Whatever they hold is
            // passed on to the argument's Marshal call.
            ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            telReq.PutARGHeader(arg);
            arg.Marshal(telReq);

            // The reply is cast and read the same way as in every other overload of this class.
            SrvMemTelegram telResp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telResp.GetId<CLAssocClass>(srvCtx);
        }
    }
}
