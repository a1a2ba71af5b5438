/*
 * Creates an IACallMessage on the server between a source and a target, tied to a requirement,
 * from either a stereotype or a create template. Unlike the container-based helpers, its ARG
 * carries a source and a target instead of a container. The source is typed ELContainerAble and
 * the target is any ELElement. Each overload writes the usual selectors, command sequence data and
 * login id, then the ARG header and fields. It sends the request with SendAndReceive and returns
 * the new id.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ia
{
  public static class IACallMessageHelper
  {
    #region Create (with Stereotype)

    /// <summary>
    /// No overload here omits the requirement, so every caller has to supply an argument for
    /// ohRequirement.
    /// </summary>
    public static IACallMessage Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget, ELElement ohRequirement )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IACallMessage );
      request.PutEnum<K_CMD>( K_CMD.NewIACallMessageByStereotypeAndSourceTargetWithRequirementOclCmd );

      request.PutTString( srvCtx.CommandSequenceId );
      request.PutTString( srvCtx.CommandSequenceName );
      ADLogin loginId = null;
      if( srvCtx.Login != null )
        loginId = srvCtx.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>( loginId );

      // Four references go into the ARG: stereotype, source, target and requirement, each assigned
      // exactly as passed in.
      ARG_NewByStereotypeAndSourceTargetWithRequirement arg = new ARG_NewByStereotypeAndSourceTargetWithRequirement();
      arg.OhStereotype = ohStereotype;
      arg.OhSource = ohSource;
      arg.OhTarget = ohTarget;
      arg.OhRequirement = ohRequirement;
      request.PutARGHeader( arg );
      arg.Marshal( request );

      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IACallMessage>( srvCtx );
    }

    #endregion Create (with Stereotype)

    #region Create (with Template)

    /// <summary>
    /// Template version. K_CMD and the ARG type switch to their template variants, while source,
    /// target and requirement are handled as in the stereotype overload.
    /// </summary>
    public static IACallMessage Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget, ELElement ohRequirement )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IACallMessage );
      request.PutEnum<K_CMD>( K_CMD.NewIACallMessageByTemplateAndSourceTargetWithRequirementOclCmd );

      request.PutTString( srvCtx.CommandSequenceId );
      request.PutTString( srvCtx.CommandSequenceName );
      ADLogin loginId = null;
      if( srvCtx.Login != null )
        loginId = srvCtx.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>( loginId );

      ARG_NewByTemplateAndSourceTargetWithRequirement arg = new ARG_NewByTemplateAndSourceTargetWithRequirement();
      arg.OhTemplate = ohTemplate;
      arg.OhSource = ohSource;
      arg.OhTarget = ohTarget;
      arg.OhRequirement = ohRequirement;
      request.PutARGHeader( arg );
      arg.Marshal( request );

      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IACallMessage>( srvCtx );
    }

    #endregion Create (with Template)
  }
}
