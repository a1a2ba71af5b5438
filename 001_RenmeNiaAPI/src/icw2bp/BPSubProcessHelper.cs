/*
 * Sends the server commands that create a BPSubProcess inside a container, either from a
 * stereotype or from a create template, and returns the created element. Both overloads write the
 * same prefix onto a command telegram, in the same order: the vocabulary class, the command code,
 * the context's command sequence id and name, and the login id. The argument header and body
 * follow. The reply telegram is then read for the new element's id, which is resolved against the
 * same context.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp;

public static class BPSubProcessHelper
{
    /// <summary>
    /// Puts the stereotype and container into an ARG_NewByStereotypeAndContainer. Reads the single
    /// id in the reply as a BPSubProcess bound to srvCtx.
    /// </summary>
    public static BPSubProcess Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
    {
        SrvConnection connection = srvCtx.Connection;
        // Both overloads in this helper use the same telegram type and table value, so only the
        // command code tells the server which creation path to take.
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, (SrvDataTelegram.DataTelTab)72);
        srvMemTelegram.PutEnum(K_VOCL.BPSubProcess);
        srvMemTelegram.PutEnum(K_CMD.NewBPSubProcessByStereotypeAndContainerOclCmd);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
        srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
        // When the context has no login, a null id is still passed to PutId rather than skipping
        // the field, so the prefix is written through the same sequence of calls either way.
        ADLogin ohLoginId = null;
        if (srvCtx.Login != null)
        {
            ohLoginId = srvCtx.Login.AsExcellence.LoginId;
        }
        srvMemTelegram.PutId(ohLoginId);
        ARG_NewByStereotypeAndContainer aRG_NewByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
        aRG_NewByStereotypeAndContainer.OhStereotype = ohStereotype;
        aRG_NewByStereotypeAndContainer.OhContainer = ohContainer;
        // The header must be written before Marshal adds the argument's fields, because the header
        // precedes the body on the wire.
        srvMemTelegram.PutARGHeader(aRG_NewByStereotypeAndContainer);
        aRG_NewByStereotypeAndContainer.Marshal(srvMemTelegram);
        // SendAndReceive is called synchronously. The cast throws InvalidCastException if the
        // reply is not a SrvMemTelegram.
        return ((SrvMemTelegram)connection.SendAndReceive(srvMemTelegram)).GetId<BPSubProcess>(srvCtx);
    }

    /// <summary>
    /// Follows the stereotype overload step for step. Only the command code differs, and
    /// ARG_NewByTemplateAndContainer carries the template where the stereotype would be.
    /// </summary>
    public static BPSubProcess Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
    {
        SrvConnection connection = srvCtx.Connection;
        SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, (SrvDataTelegram.DataTelTab)72);
        srvMemTelegram.PutEnum(K_VOCL.BPSubProcess);
        srvMemTelegram.PutEnum(K_CMD.NewBPSubProcessByTemplateAndContainerOclCmd);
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
        return ((SrvMemTelegram)connection.SendAndReceive(srvMemTelegram)).GetId<BPSubProcess>(srvCtx);
    }
}
