/*
 * Asks the server to create a BI2CubeDimension and returns the id from the reply as a typed
 * BI2CubeDimension. Each of the four methods fills one SrvMemTelegram with the same fields in the
 * same order: vocabulary, command, command sequence id and name, login id, argument header, then
 * the marshalled argument. Each then makes one SendAndReceive call on the context's connection.
 * The methods differ only in the command enum and the argument class. A stereotype or a template
 * can be the source, and either a plain or a maintain command can be sent. No state is kept
 * between calls; everything comes from the context and the parameters.
 */
namespace RenmeNia.API.icw2er
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    
    public static class BI2CubeDimensionHelper
    {
        
        /// <summary>
        /// Builds the request from a stereotype, a container and a requirement. None of the three
        /// is checked for null here; each goes into the argument object exactly as given.
        /// </summary>
        public static BI2CubeDimension Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // srvCtx must not be null. Its Connection is read first, so a null context throws
            // NullReferenceException before any telegram is built.
            SrvConnection srvConnection = srvCtx.Connection;
            // Telegram type and table are identical in every method of this class. Only the
            // command enum on the next lines and the argument class change between overloads.
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            // The vocabulary enum is written before the command enum, and every method here keeps
            // that sequence. The Put calls build the telegram body in call order, so keep the
            // order when editing.
            srvMemTel.PutEnum(K_VOCL.BI2CubeDimension);
            srvMemTel.PutEnum(K_CMD.NewBI2CubeDimensionByStereotypeAndContainerWithRequirementOclCmd);
            // The command sequence id and name come straight from the context; no default is
            // substituted here if they are empty.
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context, loginId stays null and PutId is called with null
            // instead of the request being refused. With a login, the id is read through
            // AsExcellence.
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            srvMemTel.PutId(loginId);
            ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            // The argument header is written first, and Marshal then appends the argument's own
            // fields; every method uses this header-then-body pair.
            srvMemTel.PutARGHeader(arg);
            arg.Marshal(srvMemTel);
            // There is no try/catch, so errors from the connection reach the caller. The explicit
            // cast throws InvalidCastException if the reply is not a SrvMemTelegram.
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            // GetId gets both the target type and srvCtx. Its result is returned without a null
            // check, so whatever it yields for the reply goes straight to the caller.
            return srvMemReceiveTel.GetId<BI2CubeDimension>(srvCtx);
        }
        
        /// <summary>
        /// Same steps as the stereotype overload. Passing a template switches the command to the
        /// template variant and the argument to ARG_NewByTemplateAndContainerWithRequirement.
        /// </summary>
        public static BI2CubeDimension Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BI2CubeDimension);
            srvMemTel.PutEnum(K_CMD.NewBI2CubeDimensionByTemplateAndContainerWithRequirementOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            srvMemTel.PutId(loginId);
            ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            srvMemTel.PutARGHeader(arg);
            arg.Marshal(srvMemTel);
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BI2CubeDimension>(srvCtx);
        }
        
        /// <summary>
        /// Step for step like the first Create, except that it sends the NewMaintain command. The
        /// argument class and its three fields are the same, so the command enum is the only
        /// difference in the telegram.
        /// </summary>
        public static BI2CubeDimension CreateAndMaintain(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BI2CubeDimension);
            srvMemTel.PutEnum(K_CMD.NewMaintainBI2CubeDimensionByStereotypeAndContainerWithRequirementOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            srvMemTel.PutId(loginId);
            ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            srvMemTel.PutARGHeader(arg);
            arg.Marshal(srvMemTel);
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BI2CubeDimension>(srvCtx);
        }
        
        /// <summary>
        /// Template form of CreateAndMaintain: it pairs the NewMaintain template command with the
        /// template argument class and is otherwise identical to the other three methods.
        /// </summary>
        public static BI2CubeDimension CreateAndMaintain(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BI2CubeDimension);
            srvMemTel.PutEnum(K_CMD.NewMaintainBI2CubeDimensionByTemplateAndContainerWithRequirementOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            srvMemTel.PutId(loginId);
            ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            srvMemTel.PutARGHeader(arg);
            arg.Marshal(srvMemTel);
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BI2CubeDimension>(srvCtx);
        }
    }
}
