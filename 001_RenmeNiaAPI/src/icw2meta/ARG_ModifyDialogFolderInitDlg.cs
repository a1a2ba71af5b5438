/*
 * Carries dialog setup values through a SrvMemTelegram: a protection flag, a command kind, owned
 * locked objects as ids and three button flags, followed by a list of nested ARG_OHStrings
 * records. Marshal writes the tag, the six plain members, a sequence header and then each non-null
 * nested record. Unmarshal reads the same members, then for each nested record reads a tag,
 * creates the record, registers it under that tag's serial and lets it unmarshal itself.
 * ResolveReferences passes the call on to each nested record; it is the only ResolveReferences in
 * these files with a body.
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
  public class ARG_ModifyDialogFolderInitDlg : SrvMarshalAble< ARG_ModifyDialogFolderInitDlg >
  {
    /// <seealso cref="SrvMarshalAble" />
    public bool IsProtected { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public RenmeNia.API.icw2elem.K_CMD KindCmd { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public List< ADLockAble > SeqOwnLocked { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public bool WithCreateModify { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public bool WithSortButtons { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public bool WithRedefineButton { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public List< RenmeNia.API.icw2elem.ARG_OHStrings > SeqOhString { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ModifyDialogFolderInitDlg()
    {
      SeqOwnLocked = new List< ADLockAble >();
      SeqOhString = new List< RenmeNia.API.icw2elem.ARG_OHStrings >();
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ModifyDialogFolderInitDlg( bool isProtected,
                                          RenmeNia.API.icw2elem.K_CMD kindCmd,
                                          List< ADLockAble > seqOwnLocked,
                                          bool withCreateModify,
                                          bool withSortButtons,
                                          bool withRedefineButton,
                                          List< RenmeNia.API.icw2elem.ARG_OHStrings > seqOhString )
    {
      IsProtected        = isProtected;
      KindCmd            = kindCmd;
      SeqOwnLocked       = seqOwnLocked;
      WithCreateModify   = withCreateModify;
      WithSortButtons    = withSortButtons;
      WithRedefineButton = withRedefineButton;
      SeqOhString        = seqOhString;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      // SeqOhString must not be null when Marshal reaches member-7, because FindAll and Count are
      // called on it directly.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.ModifyDialogFolderInitDlg);
      // member-1:
      SrvMemTg.PutTBoolean( IsProtected );
      // member-2:
      SrvMemTg.PutEnum<RenmeNia.API.icw2elem.K_CMD>( KindCmd );
      // member-3:
      SrvMemTg.PutSequenceId< ADLockAble >( SeqOwnLocked );
      // member-4:
      SrvMemTg.PutTBoolean( WithCreateModify );
      // member-5:
      SrvMemTg.PutTBoolean( WithSortButtons );
      // member-6:
      SrvMemTg.PutTBoolean( WithRedefineButton );
      // member-7:
      SrvMemTg.PutSequenceARGHeader( SeqOhString.FindAll( x => x != null ).Count );
      // The header counts only the non-null entries, and null entries are skipped, so the header
      // matches the number of records that follow.
      for ( int i = 0; i < SeqOhString.Count; ++i ) {
        // Because null entries are dropped, a list such as [a, null, b] goes out with header 2 and
        // comes back as [a, b]. Positions after a null shift down by one, and the nulls are not
        // restored.
        if ( SeqOhString[ i ] != null ) {
          SeqOhString[ i ].Marshal( SrvMemTg );
        }
      }
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      RenmeNia.API.icw2elem.K_ARGTAG _tag = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
      int _serial = 0;
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      IsProtected = SrvMemTg.GetTBoolean();
      // member-2:
      KindCmd = SrvMemTg.GetEnum< RenmeNia.API.icw2elem.K_CMD >();
      // member-3:
      SeqOwnLocked = SrvMemTg.GetSequenceId< ADLockAble >( srvctx );
      // member-4:
      WithCreateModify = SrvMemTg.GetTBoolean();
      // member-5:
      WithSortButtons = SrvMemTg.GetTBoolean();
      // member-6:
      WithRedefineButton = SrvMemTg.GetTBoolean();
      // member-7:
      int _seq_size;
      // When GetSequenceARGHeader returns false, SeqOhString is not touched and keeps the list it
      // held before, which is an empty list for a default-built object.
      if ( SrvMemTg.GetSequenceARGHeader( out _seq_size ) ) {
        SeqOhString = new List< RenmeNia.API.icw2elem.ARG_OHStrings >( _seq_size );
        for ( int i = 0; i < _seq_size; ++i ) {
          // Adding a null placeholder first makes index i valid for the assignment, RegisterArg
          // and Unmarshal calls that follow.
          SeqOhString.Add( null );
          // Each nested record starts with its own ARG tag, which the record's Unmarshal does not
          // read. Reading it here moves the telegram on to the record's members and yields the
          // serial used for registration.
          SrvMemTg.GetARGTag( out _tag, out _serial );
          SeqOhString[ i ] = new RenmeNia.API.icw2elem.ARG_OHStrings();
          // The new record is registered under its serial before its members are read.
          SrvMemTg.RegisterArg( _serial, SeqOhString[ i ] );
          SeqOhString[ i ].Unmarshal( SrvMemTg, srvctx );
        }
      }
    }

    /// <seealso cref="SrvMarshalable" />
    public override void ResolveReferences( Object obj )
    {
      // Unlike Marshal and Unmarshal, this method does not return on a non-telegram argument.
      // SrvMemTg may then be null and is passed on as it is.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      {
        // The null check on SeqOhString is in the loop condition, so a null list just means no
        // iterations.
        for ( int i = 0; SeqOhString != null && i < SeqOhString.Count; ++i ) {
          if ( SeqOhString[ i ] != null ) {
            SeqOhString[ i ].ResolveReferences( SrvMemTg );
          }
        }
      }
    }

    #endregion

    #region public properties

    #endregion

  } // class ARG_ModifyDialogFolderInitDlg

} // namespace RenmeNia.API.icw2meta
