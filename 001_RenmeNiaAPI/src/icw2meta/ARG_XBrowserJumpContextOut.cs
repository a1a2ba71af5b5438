/*
 * Carries a list of ADClientAble objects and one more ADClientAble through a SrvMemTelegram, all
 * written as ids. Marshal writes the XBrowserJumpContextOut ARG tag, the id sequence and then the
 * single id. Unmarshal reads them in that order, using the SrvContext for both, and the caller
 * must already have read the tag.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_XBrowserJumpContextOut : SrvMarshalAble< ARG_XBrowserJumpContextOut >
  {
    /// <seealso cref="SrvMarshalAble" />
    public List< ADClientAble > SeqHierarchy { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public ADClientAble OhContext { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_XBrowserJumpContextOut()
    {
      // SeqHierarchy starts empty; OhContext stays null until it is set.
      SeqHierarchy = new List< ADClientAble >();
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_XBrowserJumpContextOut( List< ADClientAble > seqHierarchy,
                                       ADClientAble ohContext )
    {
      // The list is stored by reference, not copied.
      SeqHierarchy = seqHierarchy;
      OhContext    = ohContext;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.XBrowserJumpContextOut);
      // member-1:
      SrvMemTg.PutSequenceId< ADClientAble >( SeqHierarchy );
      // member-2:
      SrvMemTg.PutId< ADClientAble >( OhContext );
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      // The sequence must be read before the single id, because Marshal wrote them in that order
      // and only their position tells them apart.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      SeqHierarchy = SrvMemTg.GetSequenceId< ADClientAble >( srvctx );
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

  } // class ARG_XBrowserJumpContextOut

} // namespace RenmeNia.API.icw2meta
