/*
 * Creates an IAAssert on the server in a given container, from either a stereotype or a create
 * template. Each overload serializes its request into one SrvMemTelegram and blocks on the
 * context's connection until the reply arrives. It then reads the created element's id from that
 * reply. Apart from K_VOCL naming IAAssert, the code matches the IAAlt helper.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ia
{
  public static class IAAssertHelper
  {
    #region Create (with Stereotype)

    public static IAAssert Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      // K_VOCL picks the element kind and K_CMD picks the command. Nothing here checks that the
      // two belong together, so a mismatched K_CMD would be sent unchanged.
      request.PutEnum<K_VOCL>( K_VOCL.IAAssert );
      request.PutEnum<K_CMD>( K_CMD.NewIAAssertByStereotypeAndContainerOclCmd );

      request.PutTString( srvCtx.CommandSequenceId );
      request.PutTString( srvCtx.CommandSequenceName );
      ADLogin loginId = null;
      if( srvCtx.Login != null )
        loginId = srvCtx.Login.AsExcellence.LoginId;
      // PutId runs even when loginId is null, so the login slot is present in both overloads'
      // requests.
      request.PutId<ADLogin>( loginId );

      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;
      request.PutARGHeader( arg );
      arg.Marshal( request );

      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IAAssert>( srvCtx );
    }

    #endregion Create (with Stereotype)

    #region Create (with Template)

    public static IAAssert Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IAAssert );
      request.PutEnum<K_CMD>( K_CMD.NewIAAssertByTemplateAndContainerOclCmd );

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
      // GetId resolves the id against srvCtx, the same context whose connection carried the
      // request.
      return response.GetId<IAAssert>( srvCtx );
    }

    #endregion Create (with Template)
  }
}
