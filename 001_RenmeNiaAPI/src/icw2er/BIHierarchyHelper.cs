/*
 * Creates a BIHierarchy on the server from either a stereotype or a creation template, placed in a
 * given container, and returns the new object's id. Each overload fills one in-memory request
 * telegram in a fixed order, sends it over the context's connection, waits for the reply and reads
 * the id from it.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2er
{
  public static class BIHierarchyHelper
  {
    /// <summary>
    /// Stereotype variant; it differs from the template overload below only in the command code and
    /// the argument type.
    /// </summary>
    public static BIHierarchy Create(
      SrvContext srvCtx
      , MMStereotype ohStereotype
      , ELContainerAble ohContainer)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchy);
      srvMemTelegram.PutEnum(K_CMD.NewBIHierarchyByStereotypeAndContainerOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      // If the context has no login, null is passed to PutId instead of skipping the call. When
      // Login is set, AsExcellence must be non-null, or reading LoginId throws.
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer containerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
      containerWithRequirement.OhStereotype = ohStereotype;
      containerWithRequirement.OhContainer = ohContainer;
      srvMemTelegram.PutARGHeader(containerWithRequirement);
      containerWithRequirement.Marshal((SrvDataTelegram) srvMemTelegram);
      // The explicit cast throws InvalidCastException if the connection replies with another
      // telegram type. The context is passed to GetId so that the returned id is bound to the same
      // session.
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchy>(srvCtx);
    }

    /// <summary>
    /// Template variant: it uses the same telegram sequence as above.
    /// </summary>
    public static BIHierarchy Create(
      SrvContext srvCtx
      , MMCreateTemplate ohTemplate
      , ELContainerAble ohContainer)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchy);
      srvMemTelegram.PutEnum(K_CMD.NewBIHierarchyByTemplateAndContainerOclCmd);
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
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchy>(srvCtx);
    }
  }
}
