/*
 * Creates an IAConsider on the server within a container, from either a stereotype or a create
 * template. Each overload writes one SrvMemTelegram carrying K_VOCL.IAConsider, the command for
 * its source kind, the context's command sequence id and name, the login id and the marshaled ARG.
 * It then waits in SendAndReceive for the reply that holds the new id.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ia
{
  public static class IAConsiderHelper
  {
    #region Create (with Stereotype)

    /// <summary>
    /// Neither overload takes a requirement. The request carries only the stereotype or template
    /// and the container.
    /// </summary>
    public static IAConsider Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IAConsider );
      request.PutEnum<K_CMD>( K_CMD.NewIAConsiderByStereotypeAndContainerOclCmd );

      request.PutTString( srvCtx.CommandSequenceId );
      request.PutTString( srvCtx.CommandSequenceName );
      ADLogin loginId = null;
      if( srvCtx.Login != null )
        loginId = srvCtx.Login.AsExcellence.LoginId;
      // A null login id is sent when the context has no login.
      request.PutId<ADLogin>( loginId );

      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;
      request.PutARGHeader( arg );
      arg.Marshal( request );

      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IAConsider>( srvCtx );
    }

    #endregion Create (with Stereotype)

    #region Create (with Template)

    /// <summary>
    /// Template counterpart. Its K_CMD value and ARG_NewByTemplateAndContainer are used as a pair,
    /// so changing one means changing the other.
    /// </summary>
    public static IAConsider Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IAConsider );
      request.PutEnum<K_CMD>( K_CMD.NewIAConsiderByTemplateAndContainerOclCmd );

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
      return response.GetId<IAConsider>( srvCtx );
    }

    #endregion Create (with Template)
  }
}
