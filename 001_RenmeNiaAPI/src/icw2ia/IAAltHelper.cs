/*
 * Creates an IAAlt on the server inside a given container, from either a stereotype or a create
 * template, with no requirement argument. Both overloads build the same request as the other
 * helpers in this namespace: selectors, command sequence id and name, login id, ARG header and
 * marshaled ARG. A blocking SendAndReceive follows, and its reply yields the new id.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ia
{
  public static class IAAltHelper
  {
    #region Create (with Stereotype)

    /// <summary>
    /// The stereotype and container are passed through without checks. A null srvCtx throws
    /// NullReferenceException on the first line, before anything is sent.
    /// </summary>
    public static IAAlt Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IAAlt );
      request.PutEnum<K_CMD>( K_CMD.NewIAAltByStereotypeAndContainerOclCmd );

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

      // The cast expects an SrvMemTelegram reply. Any other telegram type throws
      // InvalidCastException instead of producing a result.
      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IAAlt>( srvCtx );
    }

    #endregion Create (with Stereotype)

    #region Create (with Template)

    /// <summary>
    /// Differs from the stereotype overload only in its K_CMD value and in sending
    /// ARG_NewByTemplateAndContainer.
    /// </summary>
    public static IAAlt Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IAAlt );
      request.PutEnum<K_CMD>( K_CMD.NewIAAltByTemplateAndContainerOclCmd );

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
      return response.GetId<IAAlt>( srvCtx );
    }

    #endregion Create (with Template)
  }
}
