/*
 * Sends the server requests that create a BIHierarchyLevel inside a container, with a related
 * requirement element as the third argument. There are four combinations: stereotype or template,
 * and plain create or the "maintain" command. Each method writes the class tag, the command code,
 * the command sequence id and name, the login id, then an argument header and its marshaled body.
 * It then blocks on SendAndReceive and returns the id read from the reply. The four methods differ
 * only in the command code and in which argument class carries the stereotype or template.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2er
{
  public static class BIHierarchyLevelHelper
  {
    /// <summary>
    /// Plain create from a stereotype, container and requirement. Nothing here checks the
    /// arguments, so a null is marshaled as given.
    /// </summary>
    public static BIHierarchyLevel Create(
      SrvContext srvCtx
      , MMStereotype ohStereotype
      , ELContainerAble ohContainer
      , ELElement ohRequirement)
    {
      // A fresh telegram is built for each call, so no state is shared between calls or threads
      // through this class.
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchyLevel);
      srvMemTelegram.PutEnum(K_CMD.NewBIHierarchyLevelByStereotypeAndContainerWithRequirementOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      // The login id is optional. Without a login, null goes into the same slot, so the field
      // sequence stays the same.
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement containerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
      containerWithRequirement.OhStereotype = ohStereotype;
      containerWithRequirement.OhContainer = ohContainer;
      containerWithRequirement.OhRequirement = ohRequirement;
      // The header must precede Marshal, because every field is appended in call order. Swapping
      // these two lines changes the layout that the server reads.
      srvMemTelegram.PutARGHeader(containerWithRequirement);
      containerWithRequirement.Marshal((SrvDataTelegram) srvMemTelegram);
      // SendAndReceive returns only after the reply arrives. A reply that is not a SrvMemTelegram
      // makes the cast throw.
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchyLevel>(srvCtx);
    }

    /// <summary>
    /// Template counterpart of the method above. It uses the same three-argument layout with
    /// OhTemplate in place of OhStereotype.
    /// </summary>
    public static BIHierarchyLevel Create(
      SrvContext srvCtx
      , MMCreateTemplate ohTemplate
      , ELContainerAble ohContainer
      , ELElement ohRequirement)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchyLevel);
      srvMemTelegram.PutEnum(K_CMD.NewBIHierarchyLevelByTemplateAndContainerWithRequirementOclCmd);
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
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchyLevel>(srvCtx);
    }

    /// <summary>
    /// Same request as the stereotype Create overload. The only change is the "NewMaintain" command
    /// code, so the telegram layout is identical.
    /// </summary>
    public static BIHierarchyLevel CreateAndMaintain(
      SrvContext srvCtx
      , MMStereotype ohStereotype
      , ELContainerAble ohContainer
      , ELElement ohRequirement)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchyLevel);
      // Only this command code separates this method from the stereotype Create overload above.
      srvMemTelegram.PutEnum(K_CMD.NewMaintainBIHierarchyLevelByStereotypeAndContainerWithRequirementOclCmd);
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
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchyLevel>(srvCtx);
    }

    /// <summary>
    /// Template form of CreateAndMaintain. It pairs the "NewMaintain" template command with
    /// ARG_NewByTemplateAndContainerWithRequirement.
    /// </summary>
    public static BIHierarchyLevel CreateAndMaintain(
      SrvContext srvCtx
      , MMCreateTemplate ohTemplate
      , ELContainerAble ohContainer
      , ELElement ohRequirement)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchyLevel);
      // If this command and the argument class below are mismatched, the command code will not
      // match the marshaled fields.
      srvMemTelegram.PutEnum(K_CMD.NewMaintainBIHierarchyLevelByTemplateAndContainerWithRequirementOclCmd);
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
      // The reply is read as a BIHierarchyLevel id, with the context supplied for binding.
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchyLevel>(srvCtx);
    }
  }
}
