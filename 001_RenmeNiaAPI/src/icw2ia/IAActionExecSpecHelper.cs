/*
 * Creates an IAActionExecSpec on the server inside a container and tied to a requirement, starting
 * from either a stereotype or a create template. Each overload writes one SrvMemTelegram in a
 * fixed order: the K_VOCL and K_CMD selectors, the context's command sequence id and name, the
 * login id, then an ARG header and its marshaled fields. A single blocking SendAndReceive on the
 * context's connection returns the reply, and the new element's id is read from it.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ia
{
  public static class IAActionExecSpecHelper
  {
    #region Create (with Stereotype)

    public static IAActionExecSpec Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IAActionExecSpec );
      request.PutEnum<K_CMD>( K_CMD.NewIAActionExecSpecByStereotypeAndContainerWithRequirementOclCmd );

      request.PutTString( srvCtx.CommandSequenceId );
      request.PutTString( srvCtx.CommandSequenceName );
      // When the context has no login, a null id is still written. The telegram therefore carries
      // the same fields whether or not a login is present.
      ADLogin loginId = null;
      if( srvCtx.Login != null )
        loginId = srvCtx.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>( loginId );

      ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;
      arg.OhRequirement = ohRequirement;
      // The header goes before the marshaled fields. Swapping these two calls changes the layout
      // of the telegram.
      request.PutARGHeader( arg );
      arg.Marshal( request );

      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IAActionExecSpec>( srvCtx );
    }

    #endregion Create (with Stereotype)

    #region Create (with Template)

    /// <summary>
    /// Runs the same steps as the stereotype overload. Only the K_CMD value and the ARG type
    /// differ, and the ARG holds a template in place of the stereotype.
    /// </summary>
    public static IAActionExecSpec Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IAActionExecSpec );
      request.PutEnum<K_CMD>( K_CMD.NewIAActionExecSpecByTemplateAndContainerWithRequirementOclCmd );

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
      return response.GetId<IAActionExecSpec>( srvCtx );
    }

    #endregion Create (with Template)
  }
}
