/*
 * Creates a BIHierarchyRole on the server between a source and a target element, from either a
 * stereotype or a creation template, with plain and "maintain" command variants. Every method
 * appends the fields to one memory telegram in the same sequence: class tag, command code, command
 * sequence id and name, login id, argument header, marshaled arguments. The call then waits
 * synchronously on the context's connection for the reply, and the new role's id is taken from it.
 * Apart from the argument class, only the command code differs between the four methods.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2er
{
  public static class BIHierarchyRoleHelper
  {
    /// <summary>
    /// The source must be an ELContainerAble, while the target may be any ELElement. The parameter
    /// types enforce this asymmetry at compile time.
    /// </summary>
    public static BIHierarchyRole Create(
      SrvContext srvCtx
      , MMStereotype ohStereotype
      , ELContainerAble ohSource
      , ELElement ohTarget)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchyRole);
      srvMemTelegram.PutEnum(K_CMD.NewBIHierarchyRoleByStereotypeAndSourceTargetOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      // A context without a login sends a null login id. With a login present, a null AsExcellence
      // would throw when LoginId is read.
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget stereotypeAndSourceTarget = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget();
      stereotypeAndSourceTarget.OhStereotype = ohStereotype;
      stereotypeAndSourceTarget.OhSource = ohSource;
      stereotypeAndSourceTarget.OhTarget = ohTarget;
      // The header is written before the marshaled source, target and stereotype. Every Put
      // appends in order, so this sequence fixes the telegram layout.
      srvMemTelegram.PutARGHeader(stereotypeAndSourceTarget);
      stereotypeAndSourceTarget.Marshal((SrvDataTelegram) srvMemTelegram);
      // The cast to SrvMemTelegram throws if the connection returns a different telegram type.
      // GetId uses the context to produce a BIHierarchyRole.
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchyRole>(srvCtx);
    }

    /// <summary>
    /// Template variant, with ARG_NewByTemplateAndSourceTarget carrying the template in place of a
    /// stereotype.
    /// </summary>
    public static BIHierarchyRole Create(
      SrvContext srvCtx
      , MMCreateTemplate ohTemplate
      , ELContainerAble ohSource
      , ELElement ohTarget)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchyRole);
      srvMemTelegram.PutEnum(K_CMD.NewBIHierarchyRoleByTemplateAndSourceTargetOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget sourceTarget = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget();
      sourceTarget.OhTemplate = ohTemplate;
      sourceTarget.OhSource = ohSource;
      sourceTarget.OhTarget = ohTarget;
      srvMemTelegram.PutARGHeader(sourceTarget);
      sourceTarget.Marshal((SrvDataTelegram) srvMemTelegram);
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchyRole>(srvCtx);
    }

    /// <summary>
    /// This has the same arguments and layout as the stereotype Create. Only the command code is
    /// swapped for the "NewMaintain" one.
    /// </summary>
    public static BIHierarchyRole CreateAndMaintain(
      SrvContext srvCtx
      , MMStereotype ohStereotype
      , ELContainerAble ohSource
      , ELElement ohTarget)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchyRole);
      // This command code is the only field that differs from the plain stereotype Create request.
      srvMemTelegram.PutEnum(K_CMD.NewMaintainBIHierarchyRoleByStereotypeAndSourceTargetOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget stereotypeAndSourceTarget = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget();
      stereotypeAndSourceTarget.OhStereotype = ohStereotype;
      stereotypeAndSourceTarget.OhSource = ohSource;
      stereotypeAndSourceTarget.OhTarget = ohTarget;
      srvMemTelegram.PutARGHeader(stereotypeAndSourceTarget);
      stereotypeAndSourceTarget.Marshal((SrvDataTelegram) srvMemTelegram);
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchyRole>(srvCtx);
    }

    /// <summary>
    /// Template form of CreateAndMaintain. It pairs the "NewMaintain" template command with the
    /// template argument class.
    /// </summary>
    public static BIHierarchyRole CreateAndMaintain(
      SrvContext srvCtx
      , MMCreateTemplate ohTemplate
      , ELContainerAble ohSource
      , ELElement ohTarget)
    {
      SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.K_DATA_REQUEST, SrvDataTelegram.DataTelTab.K_DEFAULT);
      srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BIHierarchyRole);
      srvMemTelegram.PutEnum(K_CMD.NewMaintainBIHierarchyRoleByTemplateAndSourceTargetOclCmd);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
      srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin adLogin = (ADLogin) null;
      if (srvCtx.Login != null)
        adLogin = srvCtx.Login.AsExcellence.LoginId;
      srvMemTelegram.PutId<ADLogin>(adLogin);
      RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget sourceTarget = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget();
      sourceTarget.OhTemplate = ohTemplate;
      sourceTarget.OhSource = ohSource;
      sourceTarget.OhTarget = ohTarget;
      srvMemTelegram.PutARGHeader(sourceTarget);
      sourceTarget.Marshal((SrvDataTelegram) srvMemTelegram);
      // The call blocks until the server replies, and the reply's id is returned as a
      // BIHierarchyRole.
      return ((SrvMemTelegram) srvCtx.Connection.SendAndReceive((SrvDataTelegram) srvMemTelegram)).GetId<BIHierarchyRole>(srvCtx);
    }
  }
}
