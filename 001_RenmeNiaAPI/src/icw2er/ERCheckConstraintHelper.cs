/*
 * Creates an ERCheckConstraint in a container on the server, from either a stereotype or a
 * creation template. Both methods build one telegram in a fixed field order, send it synchronously
 * over the context's connection, and return the id found in the reply. No requirement element is
 * sent here, so the argument classes carry only the container and the stereotype or template.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2er
{
  public static class ERCheckConstraintHelper
  {
    /// <summary>
    /// Stereotype variant. It sends ARG_NewByStereotypeAndContainer, which has no requirement
    /// field.
    /// </summary>
    public static ERCheckConstraint Create(
      SrvContext srvCtx
      , MMStereotype ohStereotype
      , ELContainerAble ohContainer)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.ERCheckConstraint);
      srvMemTelegram.PutEnum(K_CMD.NewERCheckConstraintByStereotypeAndContainerOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      // The login id is null when the context has no login. When Login is set, AsExcellence must
      // not be null.
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer containerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
      containerWithRequirement.OhStereotype = ohStereotype;
      containerWithRequirement.OhContainer = ohContainer;
      srvMemTelegram.PutARGHeader(containerWithRequirement);
      containerWithRequirement.Marshal((SrvDataTelegram) srvMemTelegram);
      // A reply that is not a SrvMemTelegram makes the cast throw. Otherwise its id is read as an
      // ERCheckConstraint through the context.
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<ERCheckConstraint>(srvCtx);
    }

    /// <summary>
    /// Template variant: same sequence, with the template command code and
    /// ARG_NewByTemplateAndContainer.
    /// </summary>
    public static ERCheckConstraint Create(
      SrvContext srvCtx
      , MMCreateTemplate ohTemplate
      , ELContainerAble ohContainer)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.ERCheckConstraint);
      srvMemTelegram.PutEnum(K_CMD.NewERCheckConstraintByTemplateAndContainerOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer containerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
      containerWithRequirement.OhTemplate = ohTemplate;
      containerWithRequirement.OhContainer = ohContainer;
      srvMemTelegram.PutARGHeader(containerWithRequirement);
      containerWithRequirement.Marshal((SrvDataTelegram) srvMemTelegram);
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<ERCheckConstraint>(srvCtx);
    }
  }
}
