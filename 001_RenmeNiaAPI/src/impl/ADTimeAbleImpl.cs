/*
 * Implements a server-backed element with a note, a user name and a time value. Each read of these
 * three properties builds an info-request telegram, sends it over the context's connection and
 * unpacks the first value of the reply. Each write wraps one attribute change and passes it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. All other element and object members forward this
 * instance to static helpers in ELElementImpl or ELObjectImpl. The class declares no fields, so
 * its identity lives in the SrvId base.
 */
namespace RenmeNia.API.impl {
using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/// <summary>
/// Only the three attributes are handled here; the remaining interface members delegate to shared
/// helpers.
/// </summary>
internal class ADTimeAbleImpl : SrvId, ADTimeAble, ELElement, ELObject {

  /// <summary>
  /// Neither accessor caches, so every get and set is a separate server call.
  /// </summary>
  public String Note { get { return NoteImpl( this )   ; } set { SetNoteImpl( this, value ); } }

  /// <summary>
  /// Static and typed on the interface, so other implementations of ADTimeAble can reuse it. The
  /// telegram is written in a fixed order: vocabulary class, command, login id, target id, argument
  /// header, then the marshalled request.
  /// </summary>
  internal static String NoteImpl( ADTimeAble id ) {
    SrvConnection conn = id.Context.Connection ;
    SrvMemTelegram info = new SrvMemTelegram( SrvDataTelegram.DataTelType.Info, SrvDataTelegram.DataTelTab.Unitsupply ) ;
    info.PutEnum<K_VOCL>( K_VOCL.ELElement ) ;
    info.PutEnum<K_CMD>( K_CMD.InfoReq ) ;
    // With no login on the context, a null id is still written, which keeps the login slot in the
    // telegram.
    ADLogin ohLogin = null;
    if ( id.Context.Login != null ) {
      ohLogin = id.Context.Login.AsExcellence.LoginId ;
    }
    info.PutId<ADLogin>( ohLogin ) ;
    info.PutId<ADTimeAble>( id ) ;
    ARG_InfoIn arg_InfoIn = new ARG_InfoIn() ;
    arg_InfoIn.CWhat = K_CW2.Note ;
    // The header goes in before Marshal, so the server reads the argument kind before its body.
    info.PutARGHeader( arg_InfoIn ) ;
    arg_InfoIn.Marshal( info ) ;
    // The cast assumes the connection answers a memory telegram with another memory telegram; any
    // other reply type throws InvalidCastException.
    SrvMemTelegram ret = ( SrvMemTelegram )conn.SendAndReceive( info ) ;
    int lenData ;
    K_ARGTAG kind ;
    // If the reply has no readable argument header, a bare SystemException is thrown without a
    // message. The kind and length it yields are not checked further.
    if ( ! ret.GetARGHeader( out kind, out lenData ) ) {
      throw new SystemException() ;
    }
    ARG_Info arg_Info = new ARG_Info() ;
    arg_Info.Unmarshal( ret, id.Context ) ;
    // An empty string sequence counts as failure; when there are several strings, only the first
    // is returned.
    if ( arg_Info.SeqString.Count == 0 ) {
      throw new SystemException() ;
    }
    return arg_Info.SeqString[0];
  }

  /// <summary>
  /// Builds a one-element target list and a one-entry change list. ModifyByM2AttrDlg applies the
  /// change to the attribute named by Vattr.
  /// </summary>
  internal static void SetNoteImpl( ADTimeAble id, String val ) {
    List<ELElement> ohTrgArg = new List<ELElement>() ;
    List<ARG_ModifyByM2Attr> rsltArg = new List<ARG_ModifyByM2Attr>() ;
    ARG_ModifyByM2Attr data = new ARG_ModifyByM2Attr() ;
    // The cast throws InvalidCastException if the given ADTimeAble is not also an ELElement.
    ohTrgArg.Add( ( ELElement )id ) ;
    data.Vattr = K_VATTR.ADTimeAble_Note;
    // IsMaintaining is set to false for this single-value write; the other setters here set the
    // same flag.
    data.IsMaintaining = false;
    // The value goes in unchanged, and a null string is added as is.
    data.SeqStrVal.Add( val ) ;
    rsltArg.Add( data ) ;
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, ohTrgArg, rsltArg ) ;
  }

  /// <summary>
  /// Uses the same round trip as Note, but requests K_CW2.UsrName and writes
  /// K_VATTR.ADTimeAble_UsrName.
  /// </summary>
  public String UsrName { get { return UsrNameImpl( this )   ; } set { SetUsrNameImpl( this, value ); } }

  /// <summary>
  /// Same sequence as NoteImpl; only the requested K_CW2.UsrName differs.
  /// </summary>
  internal static String UsrNameImpl( ADTimeAble id ) {
    SrvConnection conn = id.Context.Connection ;
    SrvMemTelegram info = new SrvMemTelegram( SrvDataTelegram.DataTelType.Info, SrvDataTelegram.DataTelTab.Unitsupply ) ;
    info.PutEnum<K_VOCL>( K_VOCL.ELElement ) ;
    info.PutEnum<K_CMD>( K_CMD.InfoReq ) ;
    ADLogin ohLogin = null;
    if ( id.Context.Login != null ) {
      ohLogin = id.Context.Login.AsExcellence.LoginId ;
    }
    info.PutId<ADLogin>( ohLogin ) ;
    info.PutId<ADTimeAble>( id ) ;
    ARG_InfoIn arg_InfoIn = new ARG_InfoIn() ;
    arg_InfoIn.CWhat = K_CW2.UsrName ;
    info.PutARGHeader( arg_InfoIn ) ;
    arg_InfoIn.Marshal( info ) ;
    SrvMemTelegram ret = ( SrvMemTelegram )conn.SendAndReceive( info ) ;
    int lenData ;
    K_ARGTAG kind ;
    if ( ! ret.GetARGHeader( out kind, out lenData ) ) {
      throw new SystemException() ;
    }
    ARG_Info arg_Info = new ARG_Info() ;
    arg_Info.Unmarshal( ret, id.Context ) ;
    if ( arg_Info.SeqString.Count == 0 ) {
      throw new SystemException() ;
    }
    return arg_Info.SeqString[0];
  }

  internal static void SetUsrNameImpl( ADTimeAble id, String val ) {
    List<ELElement> ohTrgArg = new List<ELElement>() ;
    List<ARG_ModifyByM2Attr> rsltArg = new List<ARG_ModifyByM2Attr>() ;
    ARG_ModifyByM2Attr data = new ARG_ModifyByM2Attr() ;
    ohTrgArg.Add( ( ELElement )id ) ;
    data.Vattr = K_VATTR.ADTimeAble_UsrName;
    data.IsMaintaining = false;
    data.SeqStrVal.Add( val ) ;
    rsltArg.Add( data ) ;
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, ohTrgArg, rsltArg ) ;
  }

  /// <summary>
  /// The time travels as a number: SystemUtils converts it on both read and write.
  /// </summary>
  public DateTime Ltime { get { return LtimeImpl( this )   ; } set { SetLtimeImpl( this, value ); } }

  /// <summary>
  /// Same request sequence as the string readers, but the answer is taken from the long sequence
  /// instead of the string sequence.
  /// </summary>
  internal static DateTime LtimeImpl( ADTimeAble id ) {
    SrvConnection conn = id.Context.Connection ;
    SrvMemTelegram info = new SrvMemTelegram( SrvDataTelegram.DataTelType.Info, SrvDataTelegram.DataTelTab.Unitsupply ) ;
    info.PutEnum<K_VOCL>( K_VOCL.ELElement ) ;
    info.PutEnum<K_CMD>( K_CMD.InfoReq ) ;
    ADLogin ohLogin = null;
    if ( id.Context.Login != null ) {
      ohLogin = id.Context.Login.AsExcellence.LoginId ;
    }
    info.PutId<ADLogin>( ohLogin ) ;
    info.PutId<ADTimeAble>( id ) ;
    ARG_InfoIn arg_InfoIn = new ARG_InfoIn() ;
    arg_InfoIn.CWhat = K_CW2.Ltime ;
    info.PutARGHeader( arg_InfoIn ) ;
    arg_InfoIn.Marshal( info ) ;
    SrvMemTelegram ret = ( SrvMemTelegram )conn.SendAndReceive( info ) ;
    int lenData ;
    K_ARGTAG kind ;
    if ( ! ret.GetARGHeader( out kind, out lenData ) ) {
      throw new SystemException() ;
    }
    ARG_Info arg_Info = new ARG_Info() ;
    arg_Info.Unmarshal( ret, id.Context ) ;
    if ( arg_Info.SeqLong.Count == 0 ) {
      throw new SystemException() ;
    }
    // The first long in the reply becomes a DateTime through SystemUtils.ConvertFrom.
    return SystemUtils.ConvertFrom( arg_Info.SeqLong[0] );
  }

  /// <summary>
  /// The DateTime is converted by SystemUtils.ConvertTo and stored in the integer value sequence,
  /// not the string sequence.
  /// </summary>
  internal static void SetLtimeImpl( ADTimeAble id, DateTime val ) {
    List<ELElement> ohTrgArg = new List<ELElement>() ;
    List<ARG_ModifyByM2Attr> rsltArg = new List<ARG_ModifyByM2Attr>() ;
    ARG_ModifyByM2Attr data = new ARG_ModifyByM2Attr() ;
    ohTrgArg.Add( ( ELElement )id ) ;
    data.Vattr = K_VATTR.ADTimeAble_Ltime;
    data.IsMaintaining = false;
    data.SeqIntVal.Add( SystemUtils.ConvertTo( val ) ) ;
    rsltArg.Add( data ) ;
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, ohTrgArg, rsltArg ) ;
  }

  /// <summary>
  /// Read-only; the value comes from ELElementImpl.
  /// </summary>
  public int ClientId { get { return ELElementImpl.ClientIdImpl( this ) ; } }

  /// <summary>
  /// The setter passes the flag to ELElementImpl.UnresolvedImpl.
  /// </summary>
  public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl( this ) ; } set { ELElementImpl.UnresolvedImpl( this, value ); } }

  public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl( this ) ; } }

  public String DisplayColor { get { return ELElementImpl.DisplayColorImpl( this ) ; } }

  public String DisplayFont { get { return ELElementImpl.DisplayFontImpl( this ) ; } }

  public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl( this ) ; } }

  public String DisplayName { get { return ELElementImpl.DisplayNameImpl( this ) ; } }

  public String DisplayLine { get { return ELElementImpl.DisplayLineImpl( this ) ; } }

  public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl( this ) ; } }

  public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl( this ) ; } }

  public String GetElementMappingInformation( bool mode ) {
    return ELElementImpl.GetElementMappingInformationImpl( this, mode ) ;
  }

  public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl( this ) ; } }

  /// <summary>
  /// The behaviourFlags params array goes to the helper unchanged; it is empty when the caller
  /// passes no flags.
  /// </summary>
  public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags ) ;
  }

  public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl( this ) ; } }

  public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags ) ;
  }

  public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags ) ;
  }

  public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags ) ;
  }

  public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl( this ) ; } }

  /// <summary>
  /// Returns whatever ARG_ElementCache ELElementImpl builds for this element.
  /// </summary>
  public ARG_ElementCache GetElementCache() {
    return ELElementImpl.GetElementCacheImpl( this ) ;
  }

  public ELElement DuplicateElement() {
    return ELElementImpl.DuplicateElementImpl( this ) ;
  }

  /// <summary>
  /// LockUnit and UnlockUnit are separate calls, so the caller is responsible for pairing them.
  /// </summary>
  public void LockUnit() {
    ELElementImpl.LockUnitImpl( this ) ;
  }

  public void UnlockUnit() {
    ELElementImpl.UnlockUnitImpl( this ) ;
  }

  public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags ) ;
  }

  public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ) ; } }

  public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl( this ) ; } }

  public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl( this ) ; } }

  /// <summary>
  /// The members from here on come from the ELObject side and are served by ELObjectImpl.
  /// </summary>
  public String MetaName { get { return ELObjectImpl.MetaNameImpl( this ) ; } }

  public String GetSInfoByM2Attribute( ELM2Attribute refObj ) {
    return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj ) ;
  }

  public String GetSInfoByVAttr( K_VATTR kind ) {
    return ELObjectImpl.GetSInfoByVAttrImpl( this, kind ) ;
  }

  public int GetVLInfoByM2Attribute( ELM2Attribute refObj ) {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj ) ;
  }

  public int GetVLInfoByVAttr( K_VATTR kind ) {
    return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind ) ;
  }

  public bool HasRead( ADUsrRole refObj ) {
    return ELObjectImpl.HasReadImpl( this, refObj ) ;
  }

  public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) {
    return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj ) ;
  }

  public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl( this ) ; } }

  /// <summary>
  /// Internal general-purpose info request that passes every selection parameter through unchanged
  /// to ELElementImpl.GetInfoImpl.
  /// </summary>
  internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation ) {
    return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation ) ;
  }

  /// <summary>
  /// Internal view query whose filter, limit, sort and stereotype arguments all go through
  /// unchanged to ELElementImpl.GetViewImpl.
  /// </summary>
  internal List<ELElement> GetView( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype ) {
    return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype ) ;
  }

  internal int GetVIInfoByM2Attribute( ELM2Attribute refObj ) {
    return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj ) ;
  }

  internal int GetVIInfoByVAttr( K_VATTR kind ) {
    return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind ) ;
  }

  internal ELObject GetViewByM2Attribute( ELM2Attribute refObj ) {
    return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj ) ;
  }

  /// <summary>
  /// Internal constructor that builds the wrapper from an existing server id through the SrvId base
  /// constructor.
  /// </summary>
  internal ADTimeAbleImpl( SrvId id ) : base( id ) { }
}
}
