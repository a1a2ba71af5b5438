/*
 * Carries two lists of ADClientAble objects and two single ADClientAble objects through a
 * SrvMemTelegram, all written as ids. Marshal writes the XBrowserJumpOut ARG tag, the two
 * sequences and then the two ids. Unmarshal reads them back in that order with the SrvContext and
 * expects the tag to have been read already. SeqTree and SeqHierarchy share a type, as do
 * OhContent and OhDetail, so swapping two calls would still compile yet mix up the values on the
 * reading side.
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
  public class ARG_XBrowserJumpOut : SrvMarshalAble< ARG_XBrowserJumpOut >
  {
    /// <seealso cref="SrvMarshalAble" />
    public List< ADClientAble > SeqTree { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public List< ADClientAble > SeqHierarchy { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public ADClientAble OhContent { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public ADClientAble OhDetail { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_XBrowserJumpOut()
    {
      // Both lists start empty; OhContent and OhDetail stay null until they are set.
      SeqTree = new List< ADClientAble >();
      SeqHierarchy = new List< ADClientAble >();
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_XBrowserJumpOut( List< ADClientAble > seqTree,
                                List< ADClientAble > seqHierarchy,
                                ADClientAble ohContent,
                                ADClientAble ohDetail )
    {
      // The lists are stored by reference, not copied, and the two ids may be null.
      SeqTree      = seqTree;
      SeqHierarchy = seqHierarchy;
      OhContent    = ohContent;
      OhDetail     = ohDetail;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      // Nothing is written, not even the tag, when obj is not a SrvMemTelegram.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.XBrowserJumpOut);
      // member-1:
      SrvMemTg.PutSequenceId< ADClientAble >( SeqTree );
      // member-2:
      SrvMemTg.PutSequenceId< ADClientAble >( SeqHierarchy );
      // member-3:
      SrvMemTg.PutId< ADClientAble >( OhContent );
      // member-4:
      SrvMemTg.PutId< ADClientAble >( OhDetail );
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      // Each property is overwritten by what the telegram yields. Earlier values are replaced, not
      // merged.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      SeqTree = SrvMemTg.GetSequenceId< ADClientAble >( srvctx );
      // member-2:
      SeqHierarchy = SrvMemTg.GetSequenceId< ADClientAble >( srvctx );
      // member-3:
      OhContent = SrvMemTg.GetId< ADClientAble >( srvctx );
      // member-4:
      OhDetail = SrvMemTg.GetId< ADClientAble >( srvctx );
    }

    /// <seealso cref="SrvMarshalable" />
    public override void ResolveReferences( Object obj )
    {
    }

    #endregion

    #region public properties

    #endregion

  } // class ARG_XBrowserJumpOut

} // namespace RenmeNia.API.icw2meta
