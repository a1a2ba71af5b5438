/*
 * Carries four lists through a SrvMemTelegram: one of ADClientAble objects written as ids, and
 * three of strings. Marshal writes the ModifyByM2AttrOhValueListOut ARG tag and then the lists in
 * order. Unmarshal reads them back in the same order and leaves the tag to the caller. Each list
 * gets its own sequence encoding, so nothing here requires the four lists to have the same length.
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
  public class ARG_ModifyByM2AttrOhValueListOut : SrvMarshalAble< ARG_ModifyByM2AttrOhValueListOut >
  {
    /// <seealso cref="SrvMarshalAble" />
    public List< ADClientAble > SeqValue { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public List< string > SeqName { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public List< string > SeqNamespace { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public List< string > SeqIcon { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ModifyByM2AttrOhValueListOut()
    {
      // All four lists start empty, so a default-built object marshals four empty sequences.
      SeqValue = new List< ADClientAble >();
      SeqName = new List< string >();
      SeqNamespace = new List< string >();
      SeqIcon = new List< string >();
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ModifyByM2AttrOhValueListOut( List< ADClientAble > seqValue,
                                             List< string > seqName,
                                             List< string > seqNamespace,
                                             List< string > seqIcon )
    {
      // The given list references are kept without copying and without any check on their lengths.
      SeqValue     = seqValue;
      SeqName      = seqName;
      SeqNamespace = seqNamespace;
      SeqIcon      = seqIcon;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.ModifyByM2AttrOhValueListOut);
      // member-1:
      SrvMemTg.PutSequenceId< ADClientAble >( SeqValue );
      // member-2:
      SrvMemTg.PutSequenceTString( SeqName );
      // member-3:
      SrvMemTg.PutSequenceTString( SeqNamespace );
      // member-4:
      SrvMemTg.PutSequenceTString( SeqIcon );
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      // Only the id sequence needs srvctx; the string sequences are read without it. Each property
      // is replaced by the list the telegram returns, and the list it held before is dropped.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      SeqValue = SrvMemTg.GetSequenceId< ADClientAble >( srvctx );
      // member-2:
      SeqName = SrvMemTg.GetSequenceTString();
      // member-3:
      SeqNamespace = SrvMemTg.GetSequenceTString();
      // member-4:
      SeqIcon = SrvMemTg.GetSequenceTString();
    }

    /// <seealso cref="SrvMarshalable" />
    public override void ResolveReferences( Object obj )
    {
    }

    #endregion

    #region public properties

    #endregion

  } // class ARG_ModifyByM2AttrOhValueListOut

} // namespace RenmeNia.API.icw2meta
