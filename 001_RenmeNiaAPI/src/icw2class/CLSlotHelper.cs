/*
 * Asks the server to create a CLSlot in a container, tied to a requirement element, and returns a
 * handle to the new slot. All four methods send one command telegram over the context's connection
 * and read the new slot's id from the reply. Each request has the same field sequence: class tag,
 * command tag, command sequence id and name, login id, argument header and marshalled argument.
 * Two choices select the command: whether the slot is described by a stereotype or by a create
 * template, and whether the plain create or the maintain variant is requested. The maintain
 * variants reuse the plain variants' argument classes unchanged, so the command tag is their only
 * difference in the request.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
  public static class CLSlotHelper
  {
    /// <summary>
    /// Plain create by stereotype; the reply is expected as SrvMemTelegram, and the cast throws if
    /// another telegram type comes back.
    /// </summary>
    public static CLSlot Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram sendTelByRef = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTelegram, SrvDataTelegram.DataTelTab.SC_RELTHZOAL);

      sendTelByRef.PutEnum(K_VOCL.CLSlot);
      sendTelByRef.PutEnum(K_CMD.NewCLSlotByStereotypeAndContainerWithRequirementOclCmd);
      sendTelByRef.PutTString(srvCtx.CommandSequenceId);
      sendTelByRef.PutTString(srvCtx.CommandSequenceName);
      // A context without a login sends a null login id rather than omitting the field.
      ADLogin loginId = null;
      if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId;
      sendTelByRef.PutId<ADLogin>(loginId);
      ARG_NewByStereotypeAndContainerWithRequirement argNewByStereotypeAndContainerWithRequirement = new ARG_NewByStereotypeAndContainerWithRequirement();
      argNewByStereotypeAndContainerWithRequirement.OhStereotype = ohStereotype;
      argNewByStereotypeAndContainerWithRequirement.OhContainer = ohContainer;
      argNewByStereotypeAndContainerWithRequirement.OhRequirement = ohRequirement;
      // The argument header goes in before Marshal writes the stereotype, container and
      // requirement handles, the same order used by every method in this file.
      sendTelByRef.PutARGHeader(argNewByStereotypeAndContainerWithRequirement);
      argNewByStereotypeAndContainerWithRequirement.Marshal(sendTelByRef);
      SrvMemTelegram receiveTelByRef = (SrvMemTelegram)connection.SendAndReceive(sendTelByRef);

      return receiveTelByRef.GetId<CLSlot>(srvCtx);
    }

    /// <summary>
    /// Template-based counterpart of the method above; only the command tag and the argument class
    /// change, and that class holds a template instead of a stereotype.
    /// </summary>
    public static CLSlot Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram sendTelByRef = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTelegram, SrvDataTelegram.DataTelTab.SC_RELTHZOAL);

      sendTelByRef.PutEnum(K_VOCL.CLSlot);
      sendTelByRef.PutEnum(K_CMD.NewCLSlotByTemplateAndContainerWithRequirementOclCmd);
      sendTelByRef.PutTString(srvCtx.CommandSequenceId);
      sendTelByRef.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId = null;
      if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId;
      sendTelByRef.PutId<ADLogin>(loginId);
      ARG_NewByTemplateAndContainerWithRequirement argNewByTemplateAndContainerWithRequirement = new ARG_NewByTemplateAndContainerWithRequirement();
      argNewByTemplateAndContainerWithRequirement.OhTemplate = ohTemplate;
      argNewByTemplateAndContainerWithRequirement.OhContainer = ohContainer;
      argNewByTemplateAndContainerWithRequirement.OhRequirement = ohRequirement;
      sendTelByRef.PutARGHeader(argNewByTemplateAndContainerWithRequirement);
      argNewByTemplateAndContainerWithRequirement.Marshal(sendTelByRef);
      SrvMemTelegram receiveTelByRef = (SrvMemTelegram)connection.SendAndReceive(sendTelByRef);

      return receiveTelByRef.GetId<CLSlot>(srvCtx);
    }

    /// <summary>
    /// Sends the maintain command with the same argument class and values as the plain stereotype
    /// create; nothing in this method besides the command tag sets it apart from Create with a
    /// stereotype.
    /// </summary>
    public static CLSlot CreateAndMaintain(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram sendTelByRef = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTelegram, SrvDataTelegram.DataTelTab.SC_RELTHZOAL);

      sendTelByRef.PutEnum(K_VOCL.CLSlot);
      sendTelByRef.PutEnum(K_CMD.NewMaintainCLSlotByStereotypeAndContainerWithRequirementOclCmd);
      sendTelByRef.PutTString(srvCtx.CommandSequenceId);
      sendTelByRef.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId = null;
      if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId;
      sendTelByRef.PutId<ADLogin>(loginId);
      ARG_NewByStereotypeAndContainerWithRequirement argNewByStereotypeAndContainerWithRequirement = new ARG_NewByStereotypeAndContainerWithRequirement();
      argNewByStereotypeAndContainerWithRequirement.OhStereotype = ohStereotype;
      argNewByStereotypeAndContainerWithRequirement.OhContainer = ohContainer;
      argNewByStereotypeAndContainerWithRequirement.OhRequirement = ohRequirement;
      sendTelByRef.PutARGHeader(argNewByStereotypeAndContainerWithRequirement);
      argNewByStereotypeAndContainerWithRequirement.Marshal(sendTelByRef);
      SrvMemTelegram receiveTelByRef = (SrvMemTelegram)connection.SendAndReceive(sendTelByRef);

      return receiveTelByRef.GetId<CLSlot>(srvCtx);
    }

    /// <summary>
    /// Maintain counterpart of the template create, reusing
    /// ARG_NewByTemplateAndContainerWithRequirement; as in the other three methods, the returned
    /// CLSlot comes from the reply's id, resolved against srvCtx.
    /// </summary>
    public static CLSlot CreateAndMaintain(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram sendTelByRef = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTelegram, SrvDataTelegram.DataTelTab.SC_RELTHZOAL);

      sendTelByRef.PutEnum(K_VOCL.CLSlot);
      sendTelByRef.PutEnum(K_CMD.NewMaintainCLSlotByTemplateAndContainerWithRequirementOclCmd);
      sendTelByRef.PutTString(srvCtx.CommandSequenceId);
      sendTelByRef.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId = null;
      if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId;
      sendTelByRef.PutId<ADLogin>(loginId);
      ARG_NewByTemplateAndContainerWithRequirement argNewByTemplateAndContainerWithRequirement = new ARG_NewByTemplateAndContainerWithRequirement();
      argNewByTemplateAndContainerWithRequirement.OhTemplate = ohTemplate;
      argNewByTemplateAndContainerWithRequirement.OhContainer = ohContainer;
      argNewByTemplateAndContainerWithRequirement.OhRequirement = ohRequirement;
      sendTelByRef.PutARGHeader(argNewByTemplateAndContainerWithRequirement);
      argNewByTemplateAndContainerWithRequirement.Marshal(sendTelByRef);
      SrvMemTelegram receiveTelByRef = (SrvMemTelegram)connection.SendAndReceive(sendTelByRef);

      return receiveTelByRef.GetId<CLSlot>(srvCtx);
    }
  }
}
