/*
 * Carries a single K_CLIENT_LOCATION value through a SrvMemTelegram. Marshal writes the
 * XBrowserJumpIn ARG tag and the value. Unmarshal reads only the value, so the caller must already
 * have read the tag. Both methods do nothing when given anything other than a SrvMemTelegram.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
  /// <summary>
  /// With the default constructor, KLocation is the enum's zero value until it is set or
  /// unmarshalled.
  /// </summary>
  [Serializable]
  public class ARG_XBrowserJumpIn : SrvMarshalAble< ARG_XBrowserJumpIn >
  {
    /// <seealso cref="SrvMarshalAble" />
    public RenmeNia.API.icw2elem.K_CLIENT_LOCATION KLocation { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_XBrowserJumpIn()
    {
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_XBrowserJumpIn( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation )
    {
      KLocation = kLocation;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.XBrowserJumpIn);
      // member-1:
      SrvMemTg.PutEnum<RenmeNia.API.icw2elem.K_CLIENT_LOCATION>( KLocation );
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      // srvctx is not used here, because an enum is read without it.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      KLocation = SrvMemTg.GetEnum< RenmeNia.API.icw2elem.K_CLIENT_LOCATION >();
    }

    /// <seealso cref="SrvMarshalable" />
    public override void ResolveReferences( Object obj )
    {
    }

    #endregion

    #region public properties

    #endregion

  } // class ARG_XBrowserJumpIn

} // namespace RenmeNia.API.icw2meta
