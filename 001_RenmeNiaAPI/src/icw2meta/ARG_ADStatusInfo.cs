/*
 * Carries a list of K_STATUSLINE values through a SrvMemTelegram. Marshal writes the ADStatusInfo
 * ARG tag and then the list. Unmarshal reads only the list, so the caller must already have read
 * the tag.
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
  public class ARG_ADStatusInfo : SrvMarshalAble< ARG_ADStatusInfo >
  {
    /// <seealso cref="SrvMarshalAble" />
    public List< RenmeNia.API.icw2elem.K_STATUSLINE > SeqMode { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ADStatusInfo()
    {
      // The list starts empty rather than null, so an object built this way still has a list to
      // marshal or fill.
      SeqMode = new List< RenmeNia.API.icw2elem.K_STATUSLINE >();
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ADStatusInfo( List< RenmeNia.API.icw2elem.K_STATUSLINE > seqMode )
    {
      // The caller's list reference is kept, not copied, so later changes to that list are what
      // Marshal writes.
      SeqMode = seqMode;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      // Any argument that is not a SrvMemTelegram, including null, makes the method return before
      // anything is written or read.
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.ADStatusInfo);
      // member-1:
      SrvMemTg.PutSequenceEnum<RenmeNia.API.icw2elem.K_STATUSLINE>( SeqMode );
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      SeqMode = SrvMemTg.GetSequenceEnum< RenmeNia.API.icw2elem.K_STATUSLINE >();
    }

    /// <seealso cref="SrvMarshalable" />
    public override void ResolveReferences( Object obj )
    {
    }

    #endregion

    #region public properties

    #endregion

  } // class ARG_ADStatusInfo

} // namespace RenmeNia.API.icw2meta
