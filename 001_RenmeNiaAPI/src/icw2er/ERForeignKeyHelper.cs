/*
 * Sends the server requests that create an ERForeignKey in a container, with a requirement element
 * as a further argument. There are four variants: stereotype or template, each with a plain and a
 * "maintain" command. Each method appends, in order, the class tag, the command code, the
 * context's command sequence id and name, the login id, the argument header and the marshaled
 * arguments. It then waits on the connection's SendAndReceive and returns the id from the reply.
 * Only the command code and the argument class vary, so a new variant must keep the same write
 * order.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2er
{
  public static class ERForeignKeyHelper
  {
    /// <summary>
    /// Plain stereotype create. The stereotype, container and requirement are marshaled exactly as
    /// given, null or not.
    /// </summary>
    public static ERForeignKey Create(
      SrvContext srvCtx
      , MMStereotype ohStereotype
      , ELContainerAble ohContainer
      , ELElement ohRequirement)
    {
      // Each call builds its own telegram, so the helper keeps no state between requests.
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.ERForeignKey);
      srvMemTelegram.PutEnum(K_CMD.NewERForeignKeyByStereotypeAndContainerWithRequirementOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      // With no login on the context, null is sent as the login id in the same slot.
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement containerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
      containerWithRequirement.OhStereotype = ohStereotype;
      containerWithRequirement.OhContainer = ohContainer;
      containerWithRequirement.OhRequirement = ohRequirement;
      // The argument header goes in before the marshaled fields. Moving it would change the field
      // order the telegram is built with.
      srvMemTelegram.PutARGHeader(containerWithRequirement);
      containerWithRequirement.Marshal((SrvDataTelegram) srvMemTelegram);
      // SendAndReceive blocks until the reply comes back. The cast throws if the reply is not a
      // SrvMemTelegram.
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<ERForeignKey>(srvCtx);
    }

    /// <summary>
    /// Template counterpart, with the template in place of the stereotype in a three-field
    /// argument.
    /// </summary>
    public static ERForeignKey Create(
      SrvContext srvCtx
      , MMCreateTemplate ohTemplate
      , ELContainerAble ohContainer
      , ELElement ohRequirement)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.ERForeignKey);
      srvMemTelegram.PutEnum(K_CMD.NewERForeignKeyByTemplateAndContainerWithRequirementOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement containerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
      containerWithRequirement.OhTemplate = ohTemplate;
      containerWithRequirement.OhContainer = ohContainer;
      containerWithRequirement.OhRequirement = ohRequirement;
      srvMemTelegram.PutARGHeader(containerWithRequirement);
      containerWithRequirement.Marshal((SrvDataTelegram) srvMemTelegram);
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<ERForeignKey>(srvCtx);
    }

    /// <summary>
    /// Same arguments and layout as the stereotype Create. Only the "NewMaintain" command code
    /// differs.
    /// </summary>
    public static ERForeignKey CreateAndMaintain(
      SrvContext srvCtx
      , MMStereotype ohStereotype
      , ELContainerAble ohContainer
      , ELElement ohRequirement)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.ERForeignKey);
      // This command code is the only thing that separates this method from the plain stereotype
      // create.
      srvMemTelegram.PutEnum(K_CMD.NewMaintainERForeignKeyByStereotypeAndContainerWithRequirementOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement containerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
      containerWithRequirement.OhStereotype = ohStereotype;
      containerWithRequirement.OhContainer = ohContainer;
      containerWithRequirement.OhRequirement = ohRequirement;
      srvMemTelegram.PutARGHeader(containerWithRequirement);
      containerWithRequirement.Marshal((SrvDataTelegram) srvMemTelegram);
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<ERForeignKey>(srvCtx);
    }

    /// <summary>
    /// Template form of CreateAndMaintain, using the "NewMaintain" template command with the
    /// template argument class.
    /// </summary>
    public static ERForeignKey CreateAndMaintain(
      SrvContext srvCtx
      , MMCreateTemplate ohTemplate
      , ELContainerAble ohContainer
      , ELElement ohRequirement)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.ERForeignKey);
      // This command code has to agree with the ARG_NewByTemplateAndContainerWithRequirement
      // marshaled below.
      srvMemTelegram.PutEnum(K_CMD.NewMaintainERForeignKeyByTemplateAndContainerWithRequirementOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement containerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
      containerWithRequirement.OhTemplate = ohTemplate;
      containerWithRequirement.OhContainer = ohContainer;
      containerWithRequirement.OhRequirement = ohRequirement;
      srvMemTelegram.PutARGHeader(containerWithRequirement);
      containerWithRequirement.Marshal((SrvDataTelegram) srvMemTelegram);
      // The reply's id is returned as an ERForeignKey, bound through the same context that sent
      // the request.
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<ERForeignKey>(srvCtx);
    }
  }
}
