/*
 * Creates an IABreak on the server inside a container, from either a stereotype or a create
 * template. Both overloads follow the shared request sequence: K_VOCL.IABreak, a K_CMD for the
 * chosen source, command sequence id and name, login id, then the ARG header and marshaled ARG.
 * The call blocks in SendAndReceive and returns the id found in the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ia
{
  public static class IABreakHelper
  {
    #region Create (with Stereotype)

    public static IABreak Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IABreak );
      request.PutEnum<K_CMD>( K_CMD.NewIABreakByStereotypeAndContainerOclCmd );

      // The command sequence id and name are taken from the context. Requests sent through one
      // srvCtx carry the same pair unless the context's values change between calls.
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
      return response.GetId<IABreak>( srvCtx );
    }

    #endregion Create (with Stereotype)

    #region Create (with Template)

    /// <summary>
    /// Template overload. Apart from the K_CMD value and the ARG contents, the fields it writes
    /// match the stereotype overload.
    /// </summary>
    public static IABreak Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.SrvCmdOclCall, SrvDataTelegram.DataTelTab.Vocl );
      request.PutEnum<K_VOCL>( K_VOCL.IABreak );
      request.PutEnum<K_CMD>( K_CMD.NewIABreakByTemplateAndContainerOclCmd );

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

      // Blocks until the connection returns a reply. The reply must be an SrvMemTelegram, or the
      // cast throws.
      SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive( request );
      return response.GetId<IABreak>( srvCtx );
    }

    #endregion Create (with Template)
  }
}
