/*
 * Asks the server to create a BPDataResource and returns the object read from its reply. Each of
 * the four Create overloads puts one request into an SrvMemTelegram, sends it on
 * srvCtx.Connection, and reads the result in the same call. The overloads differ only in the
 * command constant and in the argument object: a stereotype or a template, a container, and in two
 * overloads a requirement element.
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
/// Static helper with no fields; no state is kept between calls beyond what srvCtx holds. A new
/// variant has to repeat the whole write sequence, including the login step.
/// </summary>
public static class BPDataResourceHelper{
    /// <summary>
    /// Stereotype plus container, sent with the command constant for that pair inside an
    /// ARG_NewByStereotypeAndContainer argument.
    /// </summary>
    public static BPDataResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer){
        SrvConnection connection = srvCtx.Connection;
        // A DATA telegram with an ARG table; every overload writes the same prefix into it: class
        // enum, command enum, sequence id, sequence name and login id.
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPDataResource);
        srvMemTelegram.PutEnum(NewBPDataResourceByStereotypeAndContainerOclCmd);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        // When srvCtx.Login is null, loginId stays null and PutId is still called with it, so the
        // write is never skipped; otherwise the id is taken from Login.AsExcellence.LoginId.
        ADLogin loginId = null;
        if (srvCtx.Login != null){
            loginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId<ADLogin>(loginId);
        ARG_NewByStereotypeAndContainer newByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
        newByStereotypeAndContainer.OhStereotype = ohStereotype;
        newByStereotypeAndContainer.OhContainer = ohContainer;
        // The header for the argument object is written before Marshal writes the object's fields
        // into the same telegram; every overload keeps this order.
        srvMemTelegram.PutARGHeader(newByStereotypeAndContainer);
        newByStereotypeAndContainer.Marshal(srvMemTelegram);
        // The reply's id is read as a BPDataResource through srvCtx; nothing here catches
        // exceptions, so a failure in SendAndReceive or GetId reaches the caller.
        return connection.SendAndReceive(srvMemTelegram).GetId<BPDataResource>(srvCtx);
    }

    /// <summary>
    /// Adds ohRequirement, carried in ARG_NewByStereotypeAndContainerWithRequirement under the
    /// WithRequirement command constant.
    /// </summary>
    public static BPDataResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPDataResource);
        srvMemTelegram.PutEnum(NewBPDataResourceByStereotypeAndContainerWithRequirementOclCmd);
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
        return connection.SendAndReceive(srvMemTelegram).GetId<BPDataResource>(srvCtx);
    }

    /// <summary>
    /// Takes a creation template instead of a stereotype and sends it as OhTemplate in
    /// ARG_NewByTemplateAndContainer.
    /// </summary>
    public static BPDataResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPDataResource);
        srvMemTelegram.PutEnum(NewBPDataResourceByTemplateAndContainerOclCmd);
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
        return connection.SendAndReceive(srvMemTelegram).GetId<BPDataResource>(srvCtx);
    }

    /// <summary>
    /// Template, container and requirement together, in
    /// ARG_NewByTemplateAndContainerWithRequirement.
    /// </summary>
    public static BPDataResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement){
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(DataTelType.DATA, DataTelTab.ARG);
        srvMemTelegram.PutEnum(K_VOCL.BPDataResource);
        srvMemTelegram.PutEnum(NewBPDataResourceByTemplateAndContainerWithRequirementOclCmd);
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
        return connection.SendAndReceive(srvMemTelegram).GetId<BPDataResource>(srvCtx);
    }
}
