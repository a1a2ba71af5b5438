/*
 * Sends requests to create a BPEventResource over the connection in an SrvContext and returns the
 * typed object read from the reply. Four Create overloads cover two choices: a stereotype or a
 * creation template, each with or without a requirement element. Each overload writes its own
 * telegram in a fixed order and makes one send-and-receive round trip. The only per-call input
 * beyond the parameters is the context's sequence id, sequence name and login.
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
/// Holds only static overloads; the four methods share no code, so a change to the telegram layout
/// must be made in each one.
/// </summary>
public static class BPEventResourceHelper{
    /// <summary>
    /// Creates from a stereotype and a container; the command constant written next tells which of
    /// the four requests this is.
    /// </summary>
    public static BPEventResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPEventResource);
        srvMemTelegram.PutEnum(NewBPEventResourceByStereotypeAndContainerOclCmd);
        // The sequence id and name are read from srvCtx at call time and written as the third and
        // fourth fields of the telegram.
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        // A context without a login sends a null ADLogin id; the login is read only through
        // AsExcellence.LoginId.
        ADLogin loginId = null;
        if (srvCtx.Login != null){
            loginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId<ADLogin>(loginId);
        // The argument object only collects the parameters; they reach the telegram when
        // PutARGHeader and Marshal are called with it below.
        ARG_NewByStereotypeAndContainer newByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
        newByStereotypeAndContainer.OhStereotype = ohStereotype;
        newByStereotypeAndContainer.OhContainer = ohContainer;
        srvMemTelegram.PutARGHeader(newByStereotypeAndContainer);
        newByStereotypeAndContainer.Marshal(srvMemTelegram);
        // GetId<BPEventResource> reads the result from the reply, using srvCtx as its context;
        // exceptions from either call are not caught here.
        return connection.SendAndReceive(srvMemTelegram).GetId<BPEventResource>(srvCtx);
    }

    /// <summary>
    /// Like the stereotype overload, but the requirement is added as OhRequirement and the
    /// WithRequirement command is sent.
    /// </summary>
    public static BPEventResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPEventResource);
        srvMemTelegram.PutEnum(NewBPEventResourceByStereotypeAndContainerWithRequirementOclCmd);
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
        return connection.SendAndReceive(srvMemTelegram).GetId<BPEventResource>(srvCtx);
    }

    /// <summary>
    /// Creates from a template instead of a stereotype; the template goes into OhTemplate of
    /// ARG_NewByTemplateAndContainer.
    /// </summary>
    public static BPEventResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPEventResource);
        srvMemTelegram.PutEnum(NewBPEventResourceByTemplateAndContainerOclCmd);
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
        return connection.SendAndReceive(srvMemTelegram).GetId<BPEventResource>(srvCtx);
    }

    /// <summary>
    /// The template-based request with a requirement, which uses the fourth command constant and
    /// argument type.
    /// </summary>
    public static BPEventResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPEventResource);
        srvMemTelegram.PutEnum(NewBPEventResourceByTemplateAndContainerWithRequirementOclCmd);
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
        // Marshal follows PutARGHeader, as in every overload, so the argument's fields come after
        // its header in the telegram.
        newByTemplateAndContainerWithRequirement.Marshal(srvMemTelegram);
        return connection.SendAndReceive(srvMemTelegram).GetId<BPEventResource>(srvCtx);
    }
}
