/*
 * Carries a client location value and one context object through a SrvMemTelegram, with the object
 * written as an id rather than by its members. Marshal writes the XBrowserJumpContextIn ARG tag,
 * the enum and then the id. Unmarshal reads the enum and then the id, which needs the SrvContext,
 * and leaves the tag to the caller.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
  /// <summary>
  /// The default constructor sets nothing, so KLocation holds the zero enum value and OhContext is
  /// null until assigned.
  /// </summary>
  [Serializable]
  public class ARG_XBrowserJumpContextIn : SrvMarshalAble< ARG_XBrowserJumpContextIn >
  {
    /// <seealso cref="SrvMarshalAble" />
    public RenmeNia.API.icw2elem.K_CLIENT_LOCATION KLocation { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public ADClientAble OhContext { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_XBrowserJumpContextIn()
    {
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_XBrowserJumpContextIn( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,
                                      ADClientAble ohContext )
    {
      KLocation = kLocation;
      // OhContext is stored as given and may be null. PutId receives it unchanged.
      OhContext = ohContext;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.XBrowserJumpContextIn);
      // member-1:
      SrvMemTg.PutEnum<RenmeNia.API.icw2elem.K_CLIENT_LOCATION>( KLocation );
      // member-2:
      SrvMemTg.PutId< ADClientAble >( OhContext );
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      // Returns without reading when obj is not a SrvMemTelegram, leaving both properties as they
      // were.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      KLocation = SrvMemTg.GetEnum< RenmeNia.API.icw2elem.K_CLIENT_LOCATION >();
      // member-2:
      OhContext = SrvMemTg.GetId< ADClientAble >( srvctx );
    }

    /// <seealso cref="SrvMarshalable" />
    public override void ResolveReferences( Object obj )
    {
    }

    #endregion

    #region public properties

    #endregion

  } // class ARG_XBrowserJumpContextIn

} // namespace RenmeNia.API.icw2meta
