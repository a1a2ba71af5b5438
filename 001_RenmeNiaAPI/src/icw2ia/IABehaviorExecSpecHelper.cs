/*
 * Creates an IABehaviorExecSpec on the server in a container, with four overloads. The source is
 * either a stereotype or a create template, and each source comes with or without a requirement
 * element. Each overload pairs one K_CMD value with the ARG type that matches its source and
 * requirement choice. Every overload writes selectors, command sequence id and name, login id, ARG
 * header and marshaled ARG into one SrvMemTelegram. It sends the telegram with SendAndReceive and
 * returns the id read from the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ia
{
  public static class IABehaviorExecSpecHelper
  {
    #region Create (with Stereotype)

    /// <summary>
    /// This overload takes no requirement. It sends ARG_NewByStereotypeAndContainer, which has no
    /// requirement field, under the plain ByStereotypeAndContainer command.
    /// </summary>
    public static IABehaviorExecSpec Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IABehaviorExecSpec );
      request.PutEnum<K_CMD>( K_CMD.NewIABehaviorExecSpecByStereotypeAndContainerOclCmd );

      request.PutTString( srvCtx.CommandSequenceId );
      request.PutTString( srvCtx.CommandSequenceName );
      ADLogin loginId = null;
      if( srvCtx.Login != null )
        loginId = srvCtx.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>( loginId );

      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;
      request.PutARGHeader( arg );
      arg.Marshal( request );

      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IABehaviorExecSpec>( srvCtx );
    }

    /// <summary>
    /// Adds ohRequirement to the stereotype variant. The WithRequirement command and the
    /// WithRequirement ARG type change together here, so any edit to one has to be matched in the
    /// other to keep the command and the marshaled fields in agreement.
    /// </summary>
    public static IABehaviorExecSpec Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IABehaviorExecSpec );
      request.PutEnum<K_CMD>( K_CMD.NewIABehaviorExecSpecByStereotypeAndContainerWithRequirementOclCmd );

      request.PutTString( srvCtx.CommandSequenceId );
      request.PutTString( srvCtx.CommandSequenceName );
      ADLogin loginId = null;
      if( srvCtx.Login != null )
        loginId = srvCtx.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>( loginId );

      ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;
      arg.OhRequirement = ohRequirement;
      request.PutARGHeader( arg );
      arg.Marshal( request );

      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      // Only an id is read from the reply. No other part of the response is examined in this
      // method.
      return response.GetId<IABehaviorExecSpec>( srvCtx );
    }

    #endregion Create (with Stereotype)

    #region Create (with Template)

    /// <summary>
    /// Template counterpart of the first overload. ohTemplate replaces the stereotype, and no
    /// requirement is sent.
    /// </summary>
    public static IABehaviorExecSpec Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IABehaviorExecSpec );
      request.PutEnum<K_CMD>( K_CMD.NewIABehaviorExecSpecByTemplateAndContainerOclCmd );

      request.PutTString( srvCtx.CommandSequenceId );
      request.PutTString( srvCtx.CommandSequenceName );
      ADLogin loginId = null;
      if( srvCtx.Login != null )
        loginId = srvCtx.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>( loginId );

      ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;
      request.PutARGHeader( arg );
      arg.Marshal( request );

      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IABehaviorExecSpec>( srvCtx );
    }

    /// <summary>
    /// Template with requirement. It uses ARG_NewByTemplateAndContainerWithRequirement, the only
    /// ARG type in these helpers that combines a template, a container and a requirement.
    /// </summary>
    public static IABehaviorExecSpec Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IABehaviorExecSpec );
      request.PutEnum<K_CMD>( K_CMD.NewIABehaviorExecSpecByTemplateAndContainerWithRequirementOclCmd );

      request.PutTString( srvCtx.CommandSequenceId );
      request.PutTString( srvCtx.CommandSequenceName );
      ADLogin loginId = null;
      if( srvCtx.Login != null )
        loginId = srvCtx.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>( loginId );

      ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;
      arg.OhRequirement = ohRequirement;
      request.PutARGHeader( arg );
      arg.Marshal( request );

      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IABehaviorExecSpec>( srvCtx );
    }

    #endregion Create (with Template)
  }
}
