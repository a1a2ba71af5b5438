/*
 * Creates a BPLaneResource on the server through the connection held by an SrvContext and returns
 * the object read from the reply. The four Create overloads each make one send-and-receive round
 * trip. They accept either a stereotype or a creation template, with a container and in two cases
 * a requirement element. Each overload serialises a shared request prefix and then an argument
 * object whose type matches the command constant it writes.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using static RenmeNia.API.icw2elem.K_CMD;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.icw2bp;

#nullable enable
/// <summary>
/// Static overload set; the overloads differ only in the command constant and the ARG type, and
/// they keep no state.
/// </summary>
public static class BPLaneResourceHelper{
    /// <summary>
    /// Stereotype and container only, which selects the plain stereotype command and
    /// ARG_NewByStereotypeAndContainer.
    /// </summary>
    public static BPLaneResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer){
        SrvConnection connection = srvCtx.Connection;
        // A fresh DATA/ARG telegram per call, so nothing written for one request carries over to
        // the next.
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPLaneResource);
        srvMemTelegram.PutEnum(NewBPLaneResourceByStereotypeAndContainerOclCmd);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        // With no login in the context, null is passed to PutId; the rest of the telegram is
        // written the same way as with a login.
        ADLogin loginId = null;
        if (srvCtx.Login != null){
            loginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId<ADLogin>(loginId);
        ARG_NewByStereotypeAndContainer newByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
        newByStereotypeAndContainer.OhStereotype = ohStereotype;
        newByStereotypeAndContainer.OhContainer = ohContainer;
        // The argument header goes into the telegram before Marshal writes OhStereotype and
        // OhContainer, as in the other overloads.
        srvMemTelegram.PutARGHeader(newByStereotypeAndContainer);
        newByStereotypeAndContainer.Marshal(srvMemTelegram);
        // SendAndReceive returns the reply telegram, and GetId<BPLaneResource> reads the result
        // from it with srvCtx; errors from either call reach the caller.
        return connection.SendAndReceive(srvMemTelegram).GetId<BPLaneResource>(srvCtx);
    }

    /// <summary>
    /// Stereotype, container and requirement, using the WithRequirement argument and command
    /// constant.
    /// </summary>
    public static BPLaneResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPLaneResource);
        srvMemTelegram.PutEnum(NewBPLaneResourceByStereotypeAndContainerWithRequirementOclCmd);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        ADLogin loginId = null;
        if (srvCtx.Login != null){
            loginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId<ADLogin>(loginId);
        ARG_NewByStereotypeAndContainerWithRequirement newByStereotypeAndContainerWithRequirement = new ARG_NewByStereotypeAndContainerWithRequirement();
        newByStereotypeAndContainerWithRequirement.OhStereotype = ohStereotype;
        newByStereotypeAndContainerWithRequirement.OhContainer = ohContainer;
        newByStereotypeAndContainerWithRequirement.OhRequirement = ohRequirement;
        srvMemTelegram.PutARGHeader(newByStereotypeAndContainerWithRequirement);
        newByStereotypeAndContainerWithRequirement.Marshal(srvMemTelegram);
        return connection.SendAndReceive(srvMemTelegram).GetId<BPLaneResource>(srvCtx);
    }

    /// <summary>
    /// Template-based creation; the template is sent as OhTemplate in place of a stereotype.
    /// </summary>
    public static BPLaneResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPLaneResource);
        srvMemTelegram.PutEnum(NewBPLaneResourceByTemplateAndContainerOclCmd);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        ADLogin loginId = null;
        if (srvCtx.Login != null){
            loginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId<ADLogin>(loginId);
        ARG_NewByTemplateAndContainer newByTemplateAndContainer = new ARG_NewByTemplateAndContainer();
        newByTemplateAndContainer.OhTemplate = ohTemplate;
        newByTemplateAndContainer.OhContainer = ohContainer;
        srvMemTelegram.PutARGHeader(newByTemplateAndContainer);
        newByTemplateAndContainer.Marshal(srvMemTelegram);
        return connection.SendAndReceive(srvMemTelegram).GetId<BPLaneResource>(srvCtx);
    }

    /// <summary>
    /// Template with requirement, which uses the fourth command constant and
    /// ARG_NewByTemplateAndContainerWithRequirement.
    /// </summary>
    public static BPLaneResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPLaneResource);
        srvMemTelegram.PutEnum(NewBPLaneResourceByTemplateAndContainerWithRequirementOclCmd);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        ADLogin loginId = null;
        if (srvCtx.Login != null){
            loginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId<ADLogin>(loginId);
        ARG_NewByTemplateAndContainerWithRequirement newByTemplateAndContainerWithRequirement = new ARG_NewByTemplateAndContainerWithRequirement();
        newByTemplateAndContainerWithRequirement.OhTemplate = ohTemplate;
        newByTemplateAndContainerWithRequirement.OhContainer = ohContainer;
        newByTemplateAndContainerWithRequirement.OhRequirement = ohRequirement;
        srvMemTelegram.PutARGHeader(newByTemplateAndContainerWithRequirement);
        newByTemplateAndContainerWithRequirement.Marshal(srvMemTelegram);
        // The result is read as BPLaneResource, the same type named by the class enum written at
        // the start of the telegram.
        return connection.SendAndReceive(srvMemTelegram).GetId<BPLaneResource>(srvCtx);
    }
}
