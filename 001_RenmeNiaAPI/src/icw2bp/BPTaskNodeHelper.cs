/*
 * Sends the server commands that create a BPTaskNode inside a container, either from a stereotype
 * or from a create template, and returns the new node. Each overload fills a command telegram in a
 * fixed order: the vocabulary class, the command code, the command sequence id and name taken from
 * the context, the login id, and then the argument header and its marshalled fields. The reply's
 * id is resolved into a BPTaskNode through the same context.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp;

public static class BPTaskNodeHelper
{
    /// <summary>
    /// Wraps the stereotype and container in ARG_NewByStereotypeAndContainer, sends the command,
    /// and turns the id in the reply into a BPTaskNode for srvCtx.
    /// </summary>
    public static BPTaskNode Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
    {
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, (SrvDataTelegram.DataTelTab)72);
        // The vocabulary class and the command code come first, ahead of the sequence and login
        // fields.
        srvMemTelegram.PutEnum(K_VOCL.BPTaskNode);
        srvMemTelegram.PutEnum(K_CMD.NewBPTaskNodeByStereotypeAndContainerOclCmd);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        // A context without a login still goes through PutId, with null, so the same write
        // sequence follows in both cases.
        ADLogin ohLoginId = null;
        if (srvCtx.Login != null)
        {
            ohLoginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId(ohLoginId);
        ARG_NewByStereotypeAndContainer aRG_NewByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
        aRG_NewByStereotypeAndContainer.OhStereotype = ohStereotype;
        aRG_NewByStereotypeAndContainer.OhContainer = ohContainer;
        // The header has to go out before the body that Marshal writes.
        srvMemTelegram.PutARGHeader(aRG_NewByStereotypeAndContainer);
        aRG_NewByStereotypeAndContainer.Marshal(srvMemTelegram);
        // The reply is cast to SrvMemTelegram before the id is read. A reply of any other type
        // makes the cast throw.
        return ((SrvMemTelegram)connection.SendAndReceive(srvMemTelegram)).GetId<BPTaskNode>(srvCtx);
    }

    /// <summary>
    /// Same steps as the stereotype overload. The template replaces the stereotype,
    /// ARG_NewByTemplateAndContainer is used, and the command code is the template-and-container
    /// one.
    /// </summary>
    public static BPTaskNode Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
    {
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, (SrvDataTelegram.DataTelTab)72);
        srvMemTelegram.PutEnum(K_VOCL.BPTaskNode);
        srvMemTelegram.PutEnum(K_CMD.NewBPTaskNodeByTemplateAndContainerOclCmd);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        ADLogin ohLoginId = null;
        if (srvCtx.Login != null)
        {
            ohLoginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId(ohLoginId);
        ARG_NewByTemplateAndContainer aRG_NewByTemplateAndContainer = new ARG_NewByTemplateAndContainer();
        aRG_NewByTemplateAndContainer.OhTemplate = ohTemplate;
        aRG_NewByTemplateAndContainer.OhContainer = ohContainer;
        srvMemTelegram.PutARGHeader(aRG_NewByTemplateAndContainer);
        aRG_NewByTemplateAndContainer.Marshal(srvMemTelegram);
        return ((SrvMemTelegram)connection.SendAndReceive(srvMemTelegram)).GetId<BPTaskNode>(srvCtx);
    }
}
