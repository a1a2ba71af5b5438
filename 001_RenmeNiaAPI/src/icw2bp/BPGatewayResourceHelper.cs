/*
 * Builds server requests that create a BPGatewayResource and returns the object read from the
 * reply. Each Create overload fills a fresh SrvMemTelegram: it writes the class and command enums,
 * then context values from srvCtx, then an argument object carrying the caller's stereotype or
 * template, container and optional requirement. The telegram is then sent with SendAndReceive, and
 * the reply is read in the same call. The four overloads share no helper, so their write sequences
 * are kept the same by hand.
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
/// No fields and no instance, only static Create overloads that pick a command constant and an
/// argument type.
/// </summary>
public static class BPGatewayResourceHelper{
    /// <summary>
    /// Stereotype plus container. The matching command constant and ARG_NewByStereotypeAndContainer
    /// tie this request to that pair of inputs.
    /// </summary>
    public static BPGatewayResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        // The class enum K_VOCL.BPGatewayResource is written first and the command enum second, in
        // the same order as in every overload.
        srvMemTelegram.PutEnum(K_VOCL.BPGatewayResource);
        srvMemTelegram.PutEnum(NewBPGatewayResourceByStereotypeAndContainerOclCmd);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        // The login id defaults to null and is replaced only when srvCtx.Login is set; in both
        // cases PutId is called.
        ADLogin loginId = null;
        if (srvCtx.Login != null){
            loginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId<ADLogin>(loginId);
        // The argument fields set here are written to the telegram only by the PutARGHeader and
        // Marshal calls that follow.
        ARG_NewByStereotypeAndContainer newByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
        newByStereotypeAndContainer.OhStereotype = ohStereotype;
        newByStereotypeAndContainer.OhContainer = ohContainer;
        // Header first, then Marshal writes the argument's fields into the same telegram; the
        // other overloads keep this order too.
        srvMemTelegram.PutARGHeader(newByStereotypeAndContainer);
        newByStereotypeAndContainer.Marshal(srvMemTelegram);
        // The reply's id is read as a BPGatewayResource through srvCtx; no exception handling is
        // done here.
        return connection.SendAndReceive(srvMemTelegram).GetId<BPGatewayResource>(srvCtx);
    }

    /// <summary>
    /// Adds ohRequirement as OhRequirement and sends the WithRequirement variant of the stereotype
    /// command.
    /// </summary>
    public static BPGatewayResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPGatewayResource);
        srvMemTelegram.PutEnum(NewBPGatewayResourceByStereotypeAndContainerWithRequirementOclCmd);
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
        return connection.SendAndReceive(srvMemTelegram).GetId<BPGatewayResource>(srvCtx);
    }

    /// <summary>
    /// Replaces the stereotype with a creation template, carried as OhTemplate with the container.
    /// </summary>
    public static BPGatewayResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPGatewayResource);
        srvMemTelegram.PutEnum(NewBPGatewayResourceByTemplateAndContainerOclCmd);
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
        return connection.SendAndReceive(srvMemTelegram).GetId<BPGatewayResource>(srvCtx);
    }

    /// <summary>
    /// Template, container and requirement in one argument, under the template WithRequirement
    /// command constant.
    /// </summary>
    public static BPGatewayResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPGatewayResource);
        srvMemTelegram.PutEnum(NewBPGatewayResourceByTemplateAndContainerWithRequirementOclCmd);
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
        return connection.SendAndReceive(srvMemTelegram).GetId<BPGatewayResource>(srvCtx);
    }
}
