using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using System;
using System.Collections.Generic;


namespace RenmeNia.API.impl
{
  #region Document Comments
  /// <summary>
  /// The implementation class for ADNElement interface.
  /// </summary>
  #endregion
  internal class ADNElementImpl :

    SrvId,
    ADNElement,
    ELDeleteAble,
    ELElement,
    ELObject,
    ADClientAble,
    ADM2AttrModifyAble,
    ELContAsgnAble,
    ELUUIDAble
  {
    #region NotifyTimely

    /// <summary>
    /// Boolean-Attribut that prescribes timely Notification.
    /// </summary>
    public bool NotifyTimely
    {
      get
      { 
        return NotifyTimelyImpl( this ); 
      }

      set
      {  
        SetNotifyTimelyImpl( this, value );
      }
    }

    /// <summary>
    /// Reads the NotifyTimely flag with one InfoReq round trip to the server on every call; nothing
    /// is cached, so repeated reads each cost a request.
    /// </summary>
    internal static bool NotifyTimelyImpl( ADNElement id)
    {
      // The connection comes from the element's own context, so an element read through one
      // context is always queried on that context's connection.
      SrvConnection        srv = id.Context.Connection;
      SrvMemTelegram       tgrm;
      ARG_Info             arg;
      int                  argLen;
      ADLogin              ohLogin = null;
      K_ARGTAG             kArgTag;


      // The telegram type and table select the M server's IOM table; all four Notify getters build
      // the same header and differ only in CWhat.
      tgrm = new SrvMemTelegram( 
                                SrvDataTelegram.DataTelType.M   , 
                                SrvDataTelegram.DataTelTab.IOM
                               );

      // The vocabulary and command must be written before the ids and the argument block, because
      // the server reads the telegram fields in this fixed order.
      tgrm.PutEnum( K_VOCL.ELElement );
      tgrm.PutEnum( K_CMD.InfoReq );

      // Without a login the null id is still written, so the telegram layout stays the same
      // whether or not a user is logged in.
      if( null != id.Context.Login)
        ohLogin = id.Context.Login.AsExcellence.LoginId; 

      // The login id always precedes the element id; swapping them would make the server read the
      // element as the caller.
      tgrm.PutId( ohLogin );
      tgrm.PutId( id );

      ARG_InfoIn inArg = new ARG_InfoIn();
      inArg.CWhat = K_CW2.NotifyTimely;

      // The argument header is written before the marshalled body so the receiver can learn the
      // argument's tag and length first.
      tgrm.PutARGHeader( inArg );
      inArg.Marshal( tgrm );

      // SendAndReceive replaces the telegram with the reply; the request buffer is not reused
      // after this point.
      tgrm = (SrvMemTelegram)srv.SendAndReceive( tgrm );

      // A reply without an argument header is treated as a failure and surfaces as a bare
      // SystemException with no message.
      if( false == tgrm.GetARGHeader( out kArgTag, out argLen ) )
        throw new SystemException( );

      arg = new ARG_Info( );
      // The reply is unmarshalled against the element's context so that any ids in it are bound to
      // the same connection.
      arg.Unmarshal( tgrm, id.Context );


      // An empty boolean sequence also throws, so the getter never returns a default false for a
      // missing value.
      if (arg.SeqBoolean.Count == 0)
        throw new SystemException( );

      // Only the first boolean is used; additional values in the reply are ignored.
      return arg.SeqBoolean[0];
    }


    /// <summary>
    /// Writing goes through the generic attribute-modify dialog path rather than a dedicated
    /// request, with a single element and a single argument.
    /// </summary>
    internal static void SetNotifyTimelyImpl( ADNElement id, bool val)
    {
      List<ELElement> seqElem = new List<ELElement>( );
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>( );

      ARG_ModifyByM2Attr newArg = new ARG_ModifyByM2Attr( );


      // The cast assumes the ADNElement also implements ELElement, which holds for this class
      // since it implements both interfaces.
      seqElem.Add( (ELElement)id );

      // The virtual attribute selects which flag changes; copying this method for another flag
      // requires changing only this constant.
      newArg.Vattr = K_VATTR.ADNElement_NotifyTimely;
      // IsMaintaining is false, so the value is set as a plain modification; the shown code sets
      // it the same way for all four flags.
      newArg.IsMaintaining = false;
      // Exactly one boolean is supplied, matching the single element in seqElem; the two lists are
      // paired by position.
      newArg.SeqBoolVal.Add( val );

      seqArg.Add( newArg );

      // Any server-side coupling between the flags, such as the daily and monthly flags following
      // the weekly one as the property comments state, is left to this call and is not enforced on
      // the client.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElem, seqArg );
    }

    #endregion


    #region NotifyDaily

    /// <summary>
    /// Daily Boolean-Attribut that prescribes timely Notification. If NotifyWeekly is true, NotifyDaily is always true.
    /// </summary>
    public bool NotifyDaily
    {
      get
      {
        return NotifyDailyImpl( this );
      }

      set
      {
        SetNotifyDailyImpl( this, value );
      }
    }


    /// <summary>
    /// Same request as NotifyTimelyImpl with CWhat set to NotifyDaily; the same failure rules
    /// apply, throwing on a missing header or an empty boolean list.
    /// </summary>
    internal static bool NotifyDailyImpl( ADNElement id )
    {
      SrvConnection        srv = id.Context.Connection;
      SrvMemTelegram       tgrm;
      ARG_Info             arg;
      int                  argLen;
      ADLogin              ohLogin = null;
      K_ARGTAG             kArgTag;


      tgrm = new SrvMemTelegram(
                                SrvDataTelegram.DataTelType.M   ,
                                SrvDataTelegram.DataTelTab.IOM
                               );

      tgrm.PutEnum( K_VOCL.ELElement );
      tgrm.PutEnum( K_CMD.InfoReq );

      if( null != id.Context.Login)
        ohLogin = id.Context.Login.AsExcellence.LoginId; 

      tgrm.PutId( ohLogin );
      tgrm.PutId( id );

      ARG_InfoIn inArg = new ARG_InfoIn();
      inArg.CWhat = K_CW2.NotifyDaily;

      tgrm.PutARGHeader( inArg );
      inArg.Marshal( tgrm );

      tgrm = (SrvMemTelegram)srv.SendAndReceive( tgrm );

      if( false == tgrm.GetARGHeader( out kArgTag, out argLen ) )
        throw new SystemException( );

      arg = new ARG_Info( );
      arg.Unmarshal( tgrm, id.Context );


      if (arg.SeqBoolean.Count == 0)
        throw new SystemException( );

      return arg.SeqBoolean[0];
    }

    
    /// <summary>
    /// Same write path as SetNotifyTimelyImpl for the NotifyDaily attribute; a value set here may
    /// be overridden by the server when NotifyWeekly is true, according to the property comment.
    /// </summary>
    internal static void SetNotifyDailyImpl( ADNElement id, bool val)
    {
      List<ELElement> seqElem = new List<ELElement>( );
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>( );

      ARG_ModifyByM2Attr newArg = new ARG_ModifyByM2Attr( );


      seqElem.Add( (ELElement)id );

      newArg.Vattr = K_VATTR.ADNElement_NotifyDaily;
      newArg.IsMaintaining = false;
      newArg.SeqBoolVal.Add( val );

      seqArg.Add( newArg );

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElem, seqArg );
    }

    #endregion


    #region NotifyWeekly

    /// <summary>
    /// Weekly Boolean-Attribut that prescribes weekly Notification.
    /// </summary>
    public bool NotifyWeekly
    {
      get
      {
        return NotifyWeeklyImpl( this );
      }

      set
      {
        SetNotifyWeeklyImpl( this, value );
      }
    }


    /// <summary>
    /// Same request as NotifyTimelyImpl with CWhat set to NotifyWeekly.
    /// </summary>
    internal static bool NotifyWeeklyImpl( ADNElement id )
    {
      SrvConnection        srv = id.Context.Connection;
      SrvMemTelegram       tgrm;
      ARG_Info             arg;
      int                  argLen;
      ADLogin              ohLogin = null;
      K_ARGTAG             kArgTag;


      tgrm = new SrvMemTelegram(
                                SrvDataTelegram.DataTelType.M   ,
                                SrvDataTelegram.DataTelTab.IOM
                               );

      tgrm.PutEnum( K_VOCL.ELElement );
      tgrm.PutEnum( K_CMD.InfoReq );

      if (null != id.Context.Login)
        ohLogin = id.Context.Login.AsExcellence.LoginId;

      tgrm.PutId( ohLogin );
      tgrm.PutId( id );

      ARG_InfoIn inArg = new ARG_InfoIn();
      inArg.CWhat = K_CW2.NotifyWeekly;

      tgrm.PutARGHeader( inArg );
      inArg.Marshal( tgrm );

      tgrm = (SrvMemTelegram)srv.SendAndReceive( tgrm );

      if (false == tgrm.GetARGHeader( out kArgTag, out argLen ))
        throw new SystemException( );

      arg = new ARG_Info( );
      arg.Unmarshal( tgrm, id.Context );


      if (arg.SeqBoolean.Count == 0)
        throw new SystemException( );

      return arg.SeqBoolean[0];
    }


    /// <summary>
    /// Same write path as the other setters, for the NotifyWeekly attribute.
    /// </summary>
    internal static void SetNotifyWeeklyImpl( ADNElement id, bool val )
    {
      List<ELElement> seqElem = new List<ELElement>( );
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>( );

      ARG_ModifyByM2Attr newArg = new ARG_ModifyByM2Attr( );


      seqElem.Add( (ELElement)id );

      newArg.Vattr = K_VATTR.ADNElement_NotifyWeekly;
      newArg.IsMaintaining = false;
      newArg.SeqBoolVal.Add( val );

      seqArg.Add( newArg );

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElem, seqArg );
    }

    #endregion


    #region NotifyMonthly

    /// <summary>
    /// Monthly Boolean-Attribut that prescribes monthly Notification. If NotifyWeekly is true, NotifyMonthly is also true.
    /// </summary>
    public bool NotifyMonthly
    {
      get
      {
        return NotifyMonthlyImpl( this );
      }

      set
      {
        SetNotifyMonthlyImpl( this, value );
      }
    }

    /// <summary>
    /// Same request as NotifyTimelyImpl with CWhat set to NotifyMonthly.
    /// </summary>
    internal static bool NotifyMonthlyImpl( ADNElement id)
    {
      SrvConnection        srv = id.Context.Connection;
      SrvMemTelegram       tgrm;
      ARG_Info             arg;
      int                  argLen;
      ADLogin              ohLogin = null;
      K_ARGTAG             kArgTag;


      tgrm = new SrvMemTelegram( 
                                SrvDataTelegram.DataTelType.M   , 
                                SrvDataTelegram.DataTelTab.IOM
                               );

      tgrm.PutEnum( K_VOCL.ELElement );
      tgrm.PutEnum( K_CMD.InfoReq );

      if( null != id.Context.Login)
        ohLogin = id.Context.Login.AsExcellence.LoginId; 

      tgrm.PutId( ohLogin );
      tgrm.PutId( id );

      ARG_InfoIn inArg = new ARG_InfoIn();
      inArg.CWhat = K_CW2.NotifyMonthly;

      tgrm.PutARGHeader( inArg );
      inArg.Marshal( tgrm );

      tgrm = (SrvMemTelegram)srv.SendAndReceive( tgrm );

      if( false == tgrm.GetARGHeader( out kArgTag, out argLen ) )
        throw new SystemException( );

      arg = new ARG_Info( );
      arg.Unmarshal( tgrm, id.Context );


      if (arg.SeqBoolean.Count == 0)
        throw new SystemException( );

      return arg.SeqBoolean[0];
    }


    /// <summary>
    /// Same write path as the other setters, for the NotifyMonthly attribute.
    /// </summary>
    internal static void SetNotifyMonthlyImpl( ADNElement id, bool val)
    {
      List<ELElement> seqElem = new List<ELElement>( );
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>( );

      ARG_ModifyByM2Attr newArg = new ARG_ModifyByM2Attr( );


      seqElem.Add( (ELElement)id );

      newArg.Vattr = K_VATTR.ADNElement_NotifyMonthly;
      newArg.IsMaintaining = false;
      newArg.SeqBoolVal.Add( val );

      seqArg.Add( newArg );

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElem, seqArg );
    }

    #endregion


    #region ScheduledElement

    /// <summary>
    /// Returns a list of ADNScheduledElements (interface). This list contains all ADNScheduledElement objects which are concerned with the controling of this Element object and its content unit.
    /// </summary>
    public List<ADNScheduledElement> ScheduledElement
    {
      get
      {
        return ScheduledElementImpl( this ); 
      }
    }

    /// <summary>
    /// Asks the server for a view of ADNScheduledElement objects related to this element; each
    /// access of the property issues a new request.
    /// </summary>
    internal static List<ADNScheduledElement> ScheduledElementImpl ( ADNElement id )
    {
      SrvConnection     srv = id.Context.Connection;
      SrvMemTelegram    tgrm;
      ADLogin           ohLogin = null;


      tgrm = new SrvMemTelegram ( 
                                 SrvDataTelegram.DataTelType.M,
                                 SrvDataTelegram.DataTelTab.IOM
                                );

      tgrm.PutEnum ( K_VOCL.ELElement );
      tgrm.PutEnum ( K_CMD.ViewReq );
      if ( null != id.Context.Login )
        ohLogin = id.Context.Login.AsExcellence.LoginId; 
      tgrm.PutId ( ohLogin );
      tgrm.PutId ( id );

      ARG_View argView = new ARG_View ( );
      argView.VoclTrg = typeof ( ADNScheduledElement );
      argView.VWhat = K_VW2.ScheduledElement;
      // Neither an exact type match nor sorting is requested, so the server may return subtypes of
      // ADNScheduledElement and the list order is whatever the server sends.
      argView.IsExact = false;
      argView.SortIt = false;
      // The Cmp value is passed to the server unchanged; the same constant is used by all three
      // view requests in this type and should be kept in step with them.
      argView.Cmp = 10000007;

      tgrm.PutARGHeader ( argView );
      argView.Marshal( tgrm );
      
      tgrm = ( SrvMemTelegram ) srv.SendAndReceive ( tgrm );

      // The result may be empty when no scheduled items exist; it is returned as is, never
      // null-checked here.
      return tgrm.GetSequenceId<ADNScheduledElement> ( id.Context );
    }

    #endregion


    #region NotifiedElement

    /// <summary>
    /// Returns a list of ELElement (interface). This list contains all ELElement objects which are concerned with the controling of this Element object and its content unit.
    /// </summary>
    public ELElement NotifiedElement
    {
      get
      {
        return NotifiedElementImpl( this );
      }

    }

    /// <summary>
    /// Asks the server for the element watched by this notification item; the property returns a
    /// single element even though the summary speaks of a list.
    /// </summary>
    internal static ELElement NotifiedElementImpl( ADNElement id )
    {
      SrvConnection     srv = id.Context.Connection;
      SrvMemTelegram    tgrm;
      ADLogin           ohLogin = null;


      tgrm = new SrvMemTelegram (
                                 SrvDataTelegram.DataTelType.M,
                                 SrvDataTelegram.DataTelTab.IOM
                                );

      tgrm.PutEnum ( K_VOCL.ELElement );
      tgrm.PutEnum ( K_CMD.ViewReq );
      if ( null != id.Context.Login )
        ohLogin = id.Context.Login.AsExcellence.LoginId; 
      tgrm.PutId ( ohLogin );
      tgrm.PutId ( id );

      ARG_View argView = new ARG_View ( );
      // Unlike ScheduledElementImpl, IsExact and SortIt are left at the ARG_View defaults here.
      argView.VoclTrg = typeof( ELElement );
      argView.VWhat = K_VW2.NotifiedElement;
      argView.Cmp = 10000007;

      tgrm.PutARGHeader( argView );
      argView.Marshal( tgrm );
      
      tgrm = ( SrvMemTelegram ) srv.SendAndReceive ( tgrm );

      ELElement returnValue = null;

      // Only the first returned element is used; any further entries the server sends are ignored,
      // and an empty reply yields null.
      List<ELElement> list = tgrm.GetSequenceId<ELElement> ( id.Context );
      if ( list.Count > 0 )
        returnValue = list[0];

      return returnValue;
    }

    #endregion


    #region OwningNotification

    /// <summary>
    /// Returns the owning notification of this Element object (interface ADUserNotification).
    /// </summary>
    public ADUserNotification OwningNotification
    {
      get
      {
        return OwningNotificationImpl ( this );
      }
    }

    /// <summary>
    /// Asks the server for the user notification that owns this element, with one view request per
    /// access.
    /// </summary>
    internal static ADUserNotification OwningNotificationImpl ( ADNElement id )
    {
      SrvConnection     srv = id.Context.Connection;
      SrvMemTelegram    tgrm;
      ADLogin           ohLogin = null;


      tgrm = new SrvMemTelegram (
                                 SrvDataTelegram.DataTelType.M,
                                 SrvDataTelegram.DataTelTab.IOM
                                );

      tgrm.PutEnum ( K_VOCL.ELElement );
      tgrm.PutEnum ( K_CMD.ViewReq );
      if ( null != id.Context.Login )
        ohLogin = id.Context.Login.AsExcellence.LoginId; 
      tgrm.PutId ( ohLogin );
      tgrm.PutId ( id );

      ARG_View argView = new ARG_View ( );
      argView.VoclTrg = typeof( ADUserNotification );
      argView.VWhat = K_VW2.OwningNotification;
      argView.Cmp = 10000007;

      tgrm.PutARGHeader( argView );
      argView.Marshal( tgrm );
      
      tgrm = ( SrvMemTelegram ) srv.SendAndReceive ( tgrm );

      ADUserNotification returnValue = null;

      // As with NotifiedElement, an empty view reply gives null and only the first entry counts,
      // so callers must allow for an element with no owning notification.
      List<ADUserNotification> list = tgrm.GetSequenceId<ADUserNotification> ( id.Context );
      if ( list.Count > 0 )
        returnValue = list[0];

      return returnValue;
    }
    
    #endregion


    #region Delete
    /// <summary>
    /// Deletes this Notification Element object physically from the database.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl( this );
    }
    #endregion


    #region ClientKind

    /// <summary>
    /// Returns the Client Kind ID. For given fixed constants see RenmeNia.API.icw2elem.K_VOCL_OBJECT
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl( this );
      }
    }
    #endregion


    #region GetLogic

    /// <summary>
    /// Is the starting point reading all dependend objects according to the Control K_CONTROL_OPTION.
    /// </summary>
    /// <typeparam name="T"><para></para></typeparam>
    /// <param name="kControl"> : Control flags</param>
    /// <returns>
    /// - List of Returned K_VOCL TypeObjects that are  conform to the Control K_CONTROL_OPTION
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Item not found. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<T> GetLogic<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble 
    {
      return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
    }
    #endregion


    #region PresentationContext

    /// <summary>
    /// Returns the presentation context of an item.
    /// </summary>
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl( this );
      }
    }
    #endregion


    #region GetAnnotationTree

    /// <summary>
    /// </summary>
    /// <returns>
    /// - see   RenmeNia.API.icw2meta.ARG_AnnotationNode
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Message from Server. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<ARG_AnnotationNode> GetAnnotationTree ()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl( this );
    }
    #endregion


    #region GetConfigClientJump

    /// <summary>
    /// </summary>
    /// <param name="ohProfile"> : Element object. Input current Profile</param>
    /// <param name="ohMeta"> : Element object. Used's client object identifier</param>
    /// <param name="kCTree"> : K_CTREE constant. Input tree kind</param>
    /// <param name="isReverse"> : boolean. Input whether jump target path is to be determined reverse</param>
    /// <returns>
    /// - see MNattr21102.    Structure holding data
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Message from Server. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ARG_ConfigClientJumpOut GetConfigClientJump ( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
    }
    #endregion


    #region GetConfigClientProfileList

    /// <summary>
    /// </summary>
    /// <param name="kCTree"> : K_CTREE constant. Input tree kind</param>
    /// <returns>
    /// - see MNattr21103.    Structure holding data
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Message from Server. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( K_CTREE kCTree )
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
    }
    #endregion


    #region GetFindProfileContent

    /// <summary>
    /// </summary>
    /// <param name="kCTree"> : K_CTREE constant. Input tree kind</param>
    /// <param name="strPattern"> : String. Input search filter</param>
    /// <param name="isCaseSensitive"> : Boolean. Input case sensitivity</param>
    /// <param name="ohM2Class"> : Element object. Input class filter</param>
    /// <returns>
    /// - see MNattr21105.    Structure holding data
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Message from Server. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<ARG_FindProfileContentOut> GetFindProfileContent ( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
    {
      return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
    }
    #endregion


    #region GetModifyExpressionDlgInit

    /// <summary>
    /// </summary>
    /// <returns>
    /// - see MNattr21031.    Structure holding data
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Message from Server. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
    }
    #endregion


    #region GetStatusInfo

    /// <summary>
    /// </summary>
    /// <param name="seqMode"> : List of K_STATUSLINE constant. Input mode</param>
    /// <returns>
    /// - see MNattr22022.    Structure holding data
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Message from Server. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ARG_ADStatusInfoOut GetStatusInfo ( IList<K_STATUSLINE> seqMode )
    {
      return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
    }
    #endregion


    #region GetXBrowserJumpContext

    /// <summary>
    /// </summary>
    /// <param name="kLocation"> : K_CLIENT_LOCATION constant. Input location flag</param>
    /// <param name="ohContext"> : Element object. Input context object</param>
    /// <returns>
    /// - see MNattr21108.    Structure holding data
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Message from Server. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
    }
    #endregion


    #region GetXBrowserJump

    /// <summary>
    /// </summary>
    /// <param name="kLocation"> : K_CLIENT_LOCATION constant. Input location flag</param>
    /// <returns>
    /// - see MNattr22033.    Structure holding data
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Message from Server. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ARG_XBrowserJumpOut GetXBrowserJump ( K_CLIENT_LOCATION kLocation )
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
    }
    #endregion


    #region ModifyExpressionDlg

    /// <summary>
    /// </summary>
    /// <param name="item"> : String. Input Expression text</param>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Message from Server. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public void ModifyExpressionDlg ( string item )
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
    }
    #endregion


    #region Annotation

    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl( this );
      }
    }
    #endregion


    #region Section

    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl( this );
      }
    }
    #endregion


    #region StartAnalysisDia

    /// <summary>
    /// Is the starting point for a analysis dialog of relevant objects .
    /// </summary>
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl( this );
      }
    }
    #endregion


    #region EndAnalysisDia

    /// <summary>
    /// Is the end point for a analysis dialog of relevant objects .
    /// </summary>
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl( this );
      }
    }
    #endregion


    #region ContSortOrder
    /// <summary>
    /// ContSortOrder.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl( this );
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
      }
    }
    #endregion


    #region AsgnKind
    /// <summary>
    /// AsgnKind.
    /// </summary>
    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl( this );
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
      }
    }
    #endregion


    #region IsTransitiveChildOf

    /// <summary>
    /// Returns true if an element is a transitive child or if it is equal to a given reference element. The function is typically used for checking the consistency.
    /// </summary>
    /// <param name="refObj"> : Reference element object.</param>
    /// <returns>
    /// True if an element is a transitive child or if it is equal to a given reference element.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Conformance can not be determined. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public bool IsTransitiveChildOf ( ELContainerAble refObj )
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
    }
    #endregion


    #region GetOwnerTransitive
    /// <summary>
    /// Is the starting point for reading all the owning containers of a given object according to the control settings. The return-container(s) can either be owning or referenced .
    /// </summary>
    /// <typeparam name="T"><para></para></typeparam>
    /// <param name="kControl"> : Control flags</param>
    /// <returns>
    /// List of returned containers.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Item not found. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags )  where T : ELContainerAble 
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
    }
    #endregion


    #region GetSelfAndOwnerTransitive
    /// <summary>
    /// Is the starting point for reading all self- and the owning containers of a given object according to the control settings. The return-container(s) can either be owning or referenced .
    /// </summary>
    /// <typeparam name="T"><para></para></typeparam>
    /// <param name="kControl"> : Control flags</param>
    /// <returns>
    /// List of returned containers.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Item not found. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags )  where T : ELContainerAble 
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
    }
    #endregion


    #region VersionRoot
    /// <summary>
    /// Element object. Reads the VersionRoot of the Element object.
    /// </summary>
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    #endregion
    

    #region GetFirstOwnerWhichIsConformTo

    /// <summary>
    /// Find the first owner which is conform to the given kind.
    /// </summary>
    /// <param name="kind"> :Kind of role</param>
    /// <returns>
    /// The found owner, otherwise null.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> There is no get access. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ELContainerAble GetFirstOwnerWhichIsConformTo ( Type kind )
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
    }
    #endregion
    
    
    #region Owner
    /// <summary>
    /// Owner
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl( this );
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl( this, value );
      }
    }
    #endregion
    

    #region ClientId
    /// <summary>
    /// Is the Client Identifier. The Client Identifier is assigned by the client. It is optaintble from the Interface Manager .
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl( this );
      }
    }
    #endregion
    

    #region IsUnresolved
    /// <summary>
    /// Is update disabled against the last commit to be able to close this unit with out a save. /// A check-in or a "save request" will be released by setting this object disabled or may the server force this setting. /// Within the client a disabled object and all RELATED objects are protected against update.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl( this );
      }

      set
      {
        ELElementImpl.UnresolvedImpl( this, value );
      }
    }
    #endregion


    #region DisplayBitmap
    /// <summary>
    /// Element object. Symbol code.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    #endregion


    #region DisplayColor
    /// <summary>
    /// Element object. Color code.
    /// </summary>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    #endregion


    #region DisplayFont
    /// <summary>
    /// Element object. Font code.
    /// </summary>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    #endregion


    #region DisplayNSName
    /// <summary>
    /// </summary>
    /// <returns>
    /// NSName as tuple
    /// </returns>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    #endregion


    #region DisplayName
    /// <summary>
    /// </summary>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    #endregion


    #region DisplayLine
    /// <summary>
    /// </summary>
    /// <returns>
    /// DisplayName as tuple
    /// </returns>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    #endregion


    #region IsContainedInProfile
    /// <summary>
    /// Is contained in the negotiated context. If an element is contained in the negotiated context .
    /// </summary>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> no profile has been allocated to the connection </exception>
    #endregion
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    #endregion


    #region QualifiedNamespaceName
    /// <summary>
    /// Element object. Returns the qualified namespace name.
    /// </summary>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    #endregion


    #region GetElementMappingInformation
    /// <summary>
    /// </summary>
    /// <param name="mode"> :Boolean Mode (true: ClientId; false: Role)</param>
    /// <returns>
    /// Element Mapping Information (in mode: self-disclosing mnemonic code)
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Systemerror. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public string GetElementMappingInformation ( bool mode )
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    #endregion


    #region DisplayNameShort
    /// <summary>
    /// Element object. Graphical format of a purpose characterizing of the classifying class, and of the name
    /// </summary>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    #endregion


    #region GetAssignAbleToVattr


    /// <summary>
    /// Is the starting point for reading all objects according to the control K_CONTROL_OPTION and a given kit.
    /// </summary>
    /// <typeparam name="T"><para></para></typeparam>
    /// <param name="kControl"> : Control flags</param>
    /// <param name="kind"> : Kind</param>
    /// <returns>
    /// List of returned objects.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Item not found. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement 
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    #endregion


    #region MetaClassification
    /// <summary>
    /// Is the meta classification.
    /// </summary>
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    #endregion


    #region GetOutViewByM2Attribute

    /// <summary>
    /// Returns the destination xbel:Type dependend list (M2Attribute.TargetDestination) of a list of a Single xbel:Object via Relationship (xbel:RelshipAsNode).
    /// </summary>
    /// <typeparam name="T"><para></para></typeparam>
    /// <param name="refObj"> : Attribute object</param>
    /// <param name="behaviourFlags"> : Control flags</param>
    /// <returns>
    /// List of returned relationships. If no relationships are found, the List is empty.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Item not found. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<T> GetOutViewByM2Attribute<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject 
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion


    #region GetOutViewByM2AttributeFollowRType

    /// <summary>
    /// Returns the destination xbel:Type dependend list (M2Attribute.TargetDestination) of a list via Relationship (xbel:RelshipAsNode). Allows cross master access governed by RType (M2Attribute.SourceType).
    /// </summary>
    /// <typeparam name="T"><para></para></typeparam>
    /// <param name="refObj"> : Attribute object</param>
    /// <param name="behaviourFlags"> : Control flags</param>
    /// <returns>
    /// List of returned relationships. If no relationships are found, the List is empty.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Item not found. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<T> GetOutViewByM2AttributeFollowRType<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement 
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion


    #region GetRelshipBinDir

    /// <summary>
    /// Returns the directed Relationship (Persistent Object) of the meta item.
    /// </summary>
    /// <typeparam name="T"><para></para></typeparam>
    /// <param name="kControl"> : Control flags</param>
    /// <returns>
    /// List of returned relationships. If no relationships are found, the List is empty.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Item not found. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir 
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region UnitToLock

    /// <summary>
    /// Element object. Returns the lockable unit of a container element. If the element is not a container, UnitToLock returns the lockable unit of the underlying version root container.
    /// </summary>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Item not found. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    #endregion


    #region GetElementCache

    /// <summary>
    /// Returns the graphicl data available in the shared cache, ResponseCache is available. For given fixed constants see RenmeNia.API.icw2elem.ARG_ElementCache
    /// </summary>
    /// <returns>
    /// Argument element containing the graph layout info
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Data not available in the shared cache. For given fixed constants see RenmeNia.API.icw2elem.ARG_ElementCache </exception>
    #endregion
    public ARG_ElementCache GetElementCache ()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    #endregion


    #region DuplicateElement

    /// <summary>
    /// Returns the duplicated Element without Contents.
    /// </summary>
    /// <returns>
    /// Duplicated Element
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Object kind cannot be determined. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ELElement DuplicateElement ()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    #endregion


    #region LockUnit

    /// <summary>
    /// Double locking the unit of this Element
    /// </summary>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Object is already locked. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    /// <exception cref="RenmeNia.API.CException"> Object kind cannot be determined. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public void LockUnit ()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    #endregion


    #region UnlockUnit

    /// <summary>
    /// Remove the double locking.
    /// </summary>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Object is already unlocked. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    /// <exception cref="RenmeNia.API.CException"> Object is not locked by this user. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    /// <exception cref="RenmeNia.API.CException"> Object kind cannot be determined. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public void UnlockUnit ()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    #endregion


    #region GetRelshipBinDirTarget

    /// <summary>
    /// Returns the transitively derived directed Relationship (Persistent Object) of the meta item .
    ///  Transitively means, that implied relationships are resolved regardless, it they refer to Element directly assigned- or through Content-Unit assigned instances.
    /// </summary>
    /// <typeparam name="T"><para></para></typeparam>
    /// <param name="kControl"> : Control flags</param>
    /// <returns>
    /// List of returned relationships. If no relationships are found, the List is empty.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Item not found. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir 
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
    }
    #endregion


    #region CreateTemplateOfInstance

    /// <summary>
    /// Create Template which could instantiate this Element Object, i.e. InstControls are copied and thinned out, if there are not used for current instance
    /// Markup: returns <c>mnemonic_UrTemplateInstance</c> on mnemonic inputs, i.e. removes all non-mnemonic controls
    /// Note: MNCreateTemplate.UUID is set to the UUID of the instance as well as kUsesM2Id,... for other UUID related links
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl( this );
      }
    }
    #endregion


    #region ValSpecElement

    /// <summary>
    /// Returns a list of ELValSpecELElement (interface). This list contains all ELValSpecELElement objects which are assigned to an ELElement object.
    /// </summary>
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl( this );
      }
    }
    #endregion


    #region NotificationElement

    /// <summary>
    /// Returns a list of ADNElements (interface). This list contains all notification items which are concerned with an ELElement object.
    /// </summary>
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl( this );
      }
    }
    #endregion


    #region MetaName

    /// <summary>
    /// Is the Meta-Name-Property. If it is not set, it is DisplayName .
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    #endregion

    #region GetSInfoByM2Attribute
    /// <summary>
    /// </summary>
    /// <param name="refObj"> :Attribute object</param>
    /// <returns>
    /// Content of the attribute as string type.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> The attribute has not been allocated to this element instance. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    /// <exception cref="RenmeNia.API.CException"> Attribute is not of type string. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public string GetSInfoByM2Attribute ( ELM2Attribute refObj )
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    #endregion


    #region GetSInfoByVAttr
    /// <summary>
    /// </summary>
    /// <param name="kind"> :Kind</param>
    /// <returns>
    /// VAttr
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> The vAttr has not been allocated to this element instance. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    /// <exception cref="RenmeNia.API.CException"> Attribute is not of type string. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public string GetSInfoByVAttr ( K_VATTR kind )
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    #endregion


    #region GetVLInfoByM2Attribute
    /// <summary>
    /// </summary>
    /// <param name="refObj"> :Attribute object</param>
    /// <returns>
    /// Content of the attribute as Long type.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> The attribute has not been allocated to this element instance. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    /// <exception cref="RenmeNia.API.CException"> Attribute is not of type long. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public int GetVLInfoByM2Attribute ( ELM2Attribute refObj )
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    #endregion


    #region GetVLInfoByVAttr
    /// <summary>
    /// </summary>
    /// <param name="kind"> :Kind</param>
    /// <returns>
    /// VAttr
    /// </returns>
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> The vAttr has not been allocated to this element instance. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    /// <exception cref="RenmeNia.API.CException"> Attribute is not of type long. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public int GetVLInfoByVAttr ( K_VATTR kind )
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    #endregion


    #region HasRead

    /// <summary>
    /// Checks the access.
    /// </summary>
    /// <param name="refObj"> : magic</param>
    /// <returns>
    /// true -> allowed
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> Access cannot be determined. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public bool HasRead ( ADUsrRole refObj )
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    #endregion


    #region GetInViewByM2Attribute
    /// <summary>
    /// </summary>
    /// <param name="refObj"> :Attribute object</param>
    /// <returns>
    /// The view of the capable Object. Multiple->List.
    /// </returns>
    #region Example(s)
    /// <code language= "CS">
    /// </code>
    /// <code language= "VB">
    /// </code>
    /// <code language= "C&#43;&#43;">
    /// </code>
    #endregion
    #region Throws
    /// <exception cref="RenmeNia.API.CException"> The attribute has not been allocated to this element instance. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    /// <exception cref="RenmeNia.API.CException"> Attribute is not of type ELObject or object could not be read. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj )
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    #endregion


    #region MetaClass
    /// <summary>
    /// Gets the MetaClass for the object. The MetaClass object is equivalent to the entire data model of RenmeNia.API and so may be used to call any ELM2* method.
    /// </summary>
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    #endregion
    

    #region GetModifyByM2AttrOhValueList

    /// <summary>
    /// 
    /// </summary>
    /// <param name="kVAttr"> : VAttr-Kind, so i.e. XINNO ReferenceAble Name 'Subject'</param>
    /// <param name="kVOcl"> : Damit es paßt</param>
    /// <param name="isExact">: Damit es paßt</param>
    /// <returns>
    /// ARG_ModifyByM2AttrOhValueListOut
    /// </returns>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( K_VATTR kVAttr, Type kVOcl, bool isExact )
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl ( this, kVAttr, kVOcl, isExact );
    }
    #endregion
    

    #region GetModifyDialogFolderDlgInit

    /// <summary>
    /// 
    /// </summary>
    /// <param name="ohFolder">Requested folder</param>
    /// <param name="role"> : Empty Kind means none, SOURCE, TARGET and TREE. Should be Empty for folders for those folders will be filled all TREE nodes</param>
    /// <param name="kVOcl"> : K_VOCL_XXX constants, i.e. to which object kind the startup - node/Folder should belong</param>
    /// <param name="kVAttr"> : K_VATTR_XXX constants, i.e. only this assign kind is mandatory for returning Foldnodes</param>
    /// <returns>
    /// ARG_ModifyDialogFolderInitDlg
    /// </returns>
    /// <remarks> FolderTree not existent, use MMUsrRoleFolder For Users</remarks>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    }
    #endregion
    
    
    #region GetModifyDialogFolderTabDlgInit

    /// <summary>
    /// 
    /// </summary>
    /// <param name="ohFolder">Requested folder</param>
    /// <param name="role"> : Empty Kind means none, SOURCE, TARGET and TREE. Should be Empty for folders for those folders will be filled all TREE nodes</param>
    /// <param name="kVOcl"> : K_VOCL_XXX constants, i.e. to which object kind the startup - node/Folder should belong</param>
    /// <param name="kVAttr"> : K_VATTR_XXX constants, i.e. only this assign kind is mandatory for returning Foldnodes</param>
    /// <returns>
    /// ARG_ModifyDialogFolderTabInitDlg
    /// </returns>
    /// <exception cref="CException">File not found </exception>
    /// <remarks> FolderTree not existent, use MMUsrRoleFolder For Users</remarks>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    }
    #endregion
    

    #region GetModifyNameDlgInit
    /// <summary>
    /// </summary>
    /// <returns>
    /// ARG_ModifyNameDlgInit
    /// </returns>
    /// <exception cref="RenmeNia.API.CException">File not found </exception>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
    }
    #endregion
    

    #region GetTabCellModifyDelete

    ///<summary>
    ///</summary>
    ///<param name="ohCell">INNODOCBase target cell</param>
    ///<param name="strValue">String value for that MFString which does not have multiple source cardinality</param>
    ///<param name="seqValue">Client Object values of that cell</param>
    ///<returns>
    ///Additional inputs required to compleate this datachange
    ///</returns>
    ///<remarks>This method is used to remove a single or multiple reference from a two dimensional Tab Element</remarks>
    public ARG_DeleteReq GetTabCellModifyDelete ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
    }
    #endregion
    
    
    #region GetTabCellObjectList

    /// <summary>
    /// 
    /// </summary>
    /// <param name="ohCell">: Cell for which we are looking for suitable values</param>
    /// <param name="strPattern">: Searchfilter for Names of suitable ClientObjects</param>
    /// <param name="withName">: This parameter has no functionality at the moment but will become valid. If true the method returns objects that match to the pattern, if false its the OCID hexstring</param>
    /// <returns>
    /// A list of suitable Objects for that cell
    /// </returns>
    public ARG_TabCellObjectList GetTabCellObjectList ( MM2TypedElement ohCell, string strPattern, bool withName )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
    }
    #endregion

    #region GetTabCell

    /// <summary>
    /// 
    /// </summary>
    /// <param name="item">Relshipasnode containing SpannerChangeable</param>
    /// <returns>
    /// Representation of data spannercell in inputobject with additional descriptive data
    /// </returns>
    public ARG_TabCell GetTabCell ( ELElement item )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
    }
    #endregion


    #region GetTabCreateTemplateObjectList

    /// <summary>
    /// 
    /// </summary>
    /// <param name="ohTmpl"> contains the information, what class (kVAttr was NONE) or what attribute (kVAttr was not NONE) should be filled</param>
    /// <param name="kVOcl"> like K_VOCL_XXX constants -> ignored, if kVAttr is NONE / set</param>
    /// <param name="kVAttr"> maybe like K_VATTR_XXX constants</param>
    /// <param name="strPattern">String mask for object names</param>
    /// <param name="withName">TRUE: strPatter is a naming mask, FALSE: strPattern has the format 0X01234567 (as hexnumber) + 9876543210 (as decimal number, not used currentliy)</param>
    /// <returns>
    /// available references to instances passed KVAttr or KVOcl
    /// </returns>
    /// <exception cref="CException">not allowed</exception>
    /// <exception cref="CException">object not found</exception>
    /// <remarks>
    /// </remarks>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
    }
    #endregion
    
    
    #region GetTabCreateTemplate

    /// <summary>
    /// 
    /// </summary>
    /// <param name="kVOcl"> : Damit es paßt</param>
    /// <param name="isExact"> : Damit es paßt</param>
    /// <param name="kVAttr"> : Damit es paßt</param>
    /// <param name="strType"> : Damit es paßt</param>
    /// <param name="strAttr"> : Damit es paßt</param>
    /// <param name="ohElem"> : Damit es paßt</param>
    /// <param name="hasVAttrSecond">Damit es paßt</param>
    /// <param name="wantColor">Damit es paßt</param>
    /// <param name="strColorLabel">Damit es paßt</param>
    /// <param name="wantText">Damit es paßt</param>
    /// <returns>
    /// ARG_TabCreateTemplate
    /// </returns>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }
    #endregion
    
    
    #region GetTabElementRelshipTypeList

    /// <summary>
    /// 
    /// </summary>
    /// <returns>
    /// ARG_TabType
    /// </returns>
    public List<ARG_TabType> GetTabElementRelshipTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
    }
    #endregion


    #region GetTabElement

    /// <summary>
    /// <param name="wantColor"/>
    /// <param name="strColorLabel"/>
    /// <param name="wantText"/>
    /// <param name="seqPropHidden"/>
    /// </summary>
    /// <returns>
    /// </returns>
    public ARG_TabElement GetTabElement ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }
    #endregion
    
    
    #region GetTabElementRowList

    /// <summary>
    /// 
    /// </summary>
    /// <param name="wantColor"> : BOOL variable. If wantColor true, the spannercolor is returned</param>
    /// <param name="strColorLabel"> : String variable holding a string telling the user what property the colorlabel has</param>
    /// <param name="wantText"> : BOOL variable. If wantText true, the text from activatedscripts is returned</param>
    /// <param name="seqPropHidden"> : Sequence of INNODOCBase References, which are to be removed from Rowcalculation even if they are subject of INSPAs</param>
    /// <returns>
    /// ARG_TabElementRowList
    /// </returns>
    public ARG_TabElementRowList GetTabElementRowList ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }
    #endregion


    #region GetTabElementRowTypeList

    /// <summary>
    /// 
    /// </summary>
    /// <returns>
    /// ARG_TabType
    /// </returns>
    public List<ARG_TabType> GetTabElementRowTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
    }
    #endregion


    #region GetTabRelshipList

    /// <summary>
    /// 
    /// </summary>
    /// <param name="kVOcl"> : Damit es paßt</param>
    /// <param name="isExact"> : Damit es paßt</param>
    /// <param name="kVAttr"> : Damit es paßt</param>
    /// <param name="strType"> : Damit es paßt</param>
    /// <param name="strAttr"> : Damit es paßt</param>
    /// <param name="ohElem"> : Damit es paßt</param>
    /// <param name="hasVAttrSecond">Damit es paßt</param>
    /// <param name="wantColor">Damit es paßt</param>
    /// <param name="strColorLabel">Damit es paßt</param>
    /// <param name="wantText">Damit es paßt</param>
    /// <returns>
    /// ARG_TabRowList
    /// </returns>
    public ARG_TabRowList GetTabRelshipList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }
    #endregion


    #region GetTabRowList

    /// <summary>
    /// 
    /// </summary>
    /// <param name="kVOcl"> : Damit es paßt</param>
    /// <param name="isExact"> : Damit es paßt</param>
    /// <param name="kVAttr"> : Damit es paßt</param>
    /// <param name="strType"> : Damit es paßt</param>
    /// <param name="strAttr"> : Damit es paßt</param>
    /// <param name="ohElem"> : Damit es paßt</param>
    /// <param name="hasVAttrSecond">Damit es paßt</param>
    /// <param name="wantColor">Damit es paßt</param>
    /// <param name="strColorLabel">Damit es paßt</param>
    /// <param name="wantText">Damit es paßt</param>
    /// <returns>
    /// ARG_TabRowList
    /// </returns>
    public ARG_TabRowList GetTabRowList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }
    #endregion


    #region GetXTabElementContent

    /// <summary>
    /// <param name="wantColor"/>
    /// <param name="strColorLabel"/>
    /// <param name="wantTemplate"/>
    /// <param name="seqType"/>
    /// </summary>
    /// <returns>
    /// </returns>
    public ARG_XTabElementContentOut GetXTabElementContent ( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType )
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
    }
    #endregion


    #region F2ModifyByM2Attr

    /// <summary>
    /// 
    /// </summary>
    /// <param name="seq"> : ListArg_VAttrStringValue</param>
    public void F2ModifyByM2Attr ( IList<ARG_VAttrStringValue> seq )
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
    }
    #endregion


    #region TabCellModify

    ///<summary>
    ///</summary>
    ///<param name="ohCell">INNODOCBase target cell</param>
    ///<param name="strValue">String value for that MFString which does not have multiple source cardinality</param>
    ///<param name="seqValue">Client object values of that cell</param>
    ///<remarks>This method is used to modify a single (sourcecardinality == 1) activate or implied HeaderChangeable or a single/ multi (sourcecardinality > 1) contentchangeable in a two dimensional Tab Element</remarks>
    public void TabCellModify ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
    }
    #endregion


    #region TabCreateTemplate

    /// <summary>
    /// 
    /// </summary>
    /// <param name="ohTmpl"> : Element object. creatTemplate to be instantiated</param>
    /// <param name="kVOcl"> : VOcl-kind. Depending on the kVAttr: candidates</param>
    /// <param name="kVAttr"> : VAttr-kind</param>
    /// <param name="seqElem"> : List of element object. candidates</param>
    /// <returns>
    /// List of element object
    /// </returns>
    public List<ADClientAble> TabCreateTemplate ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
    }
    #endregion


    #region TabElementModify

    /// <summary>
    /// 
    /// </summary>
    /// <param name="seqCell"> : List of ARG_TabCellModify</param>
    public void TabElementModify ( IList<ARG_TabCellModify> seqCell )
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
    }
    #endregion
    

    #region UUID

    /// <summary>
    /// ReferenceAble Description
    /// </summary>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    #endregion
    
    
    #region InnoRef

    /// <summary>
    /// Name of the referenceable
    /// </summary>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    #endregion

    
    #region GetHyperlinkReferenceAble
    /// <summary>
    /// </summary>
    /// <returns>
    /// Returns the id of the object and the kind of object the Id appears as hyperlinkreference, i.e. requestreference 
    /// </returns>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
    }
    #endregion


    #region TranslatedValue

    /// <summary>
    /// Translated Values
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    #endregion


    #region GetNotToTranslateAttribute

    /// <summary>
    /// 
    /// </summary>
    /// <typeparam name="T"> <c>T</c> is matching to <c>K_VOCL</c>. This kind may be tightened by <c>K_CONTROL_XXX</c> in behaviourflags</typeparam>
    /// <param name="behaviourFlags"> : Control flags</param>
    /// <returns>
    /// List of attribute object (M2-Kind)
    /// </returns>
    /// <remarks>
    /// In contrast to <see cref="ELTranslatedValueImpl.GetNotToTranslateValueImpl(ELTranslatedValue{T},K_CONTROL_OPTION[])">GetNotToTranslateValue</see> this Method returns the name of the M2Attribute, which value is not translated.
    /// </remarks>
    public List<T> GetNotToTranslateAttribute<T> ( params K_CONTROL_OPTION[] behaviourFlags )  where T : ELM2Attribute 
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region Incremental Component
    /// <summary>
    /// Gets the incremental component.
    /// </summary>
    /// <returns>ARG_ADNElement </returns>
    internal RenmeNia.API.icw2meta.ARG_ADNElement GetADNElement ()
    {
      return GetADNElementImpl( this );
    }
    #endregion
    #region Method
    /// <summary>
    /// Gets the incremental component impl.
    /// </summary>
    /// <param name="id">The identifier.</param>
    /// <returns>ARG_ADNElement </returns>
    /// <exception cref="RenmeNia.API.CException">M-Server Exception</exception>
    #region ThrowsAttribute (NDoc)
    /// <exception cref="RenmeNia.API.CException"> M-Server Exception. For given fixed constants see RenmeNia.API.icw2elem.K_RC </exception>
    #endregion
    internal static RenmeNia.API.icw2meta.ARG_ADNElement GetADNElementImpl(RenmeNia.API.icw2meta.ADNElement id)
    {
      // Fetches the full ADNElement argument block in one request, for internal use by
      // GetADNElement.
      SrvConnection        srv  = id.Context.Connection;
      SrvMemTelegram       tgrm = null;
      ADLogin              ohLogin = null;


      tgrm = new SrvMemTelegram( 
                                SrvDataTelegram.DataTelType.M,
                                SrvDataTelegram.DataTelTab.IOM
                               );

      // This request is addressed with the ADNElement vocabulary and the EntModifyReq command, not
      // with ELElement and InfoReq as the single-attribute reads are.
      tgrm.PutEnum( K_VOCL.ADNElement );
      tgrm.PutEnum( K_CMD.EntModifyReq );

      if( null != id.Context.Login)
        ohLogin = id.Context.Login.AsExcellence.LoginId; 

      tgrm.PutId( ohLogin );
      tgrm.PutId( id );

      tgrm = (SrvMemTelegram)srv.SendAndReceive( tgrm );

      RenmeNia.API.icw2meta.ARG_ADNElement arg = null;

      K_ARGTAG kArgTag;
      int      argLen;

      // A missing header is not treated as an error here, unlike the Notify getters: the method
      // then returns null, so callers must handle a null result.
      if( tgrm.GetARGHeader( out kArgTag, out argLen) )
      {
        arg = new RenmeNia.API.icw2meta.ARG_ADNElement();

        // The header's length must be registered before Unmarshal so that ResolveReferences can
        // later link the attributes read from this telegram; reversing the three calls leaves
        // references unresolved.
        tgrm.RegisterArg( argLen, arg); // reference all attribute of ARG for further (internal) processing
        arg.Unmarshal( tgrm, id.Context);
        arg.ResolveReferences( tgrm);
      }

      return(arg);
    }
    #endregion
    #region Incremental Component
    /// <summary>
    /// Gets the d tree.
    /// </summary>
    /// <param name="item"> : Element object. Subroot</param>
    /// <returns>ARG_DTreeOut </returns>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree ( RenmeNia.API.icw2elem.ELElement item )
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    #endregion
    #region Incremental Component
    /// <summary>
    /// Gets the dialog folder create.
    /// </summary>
    /// <param name="ohFolder">Requested folder</param>
    /// <param name="role">Role</param>
    /// <param name="kVOcl">K_VOCL constants, i.e. to which object kind the startup - node/Folder should belong</param>
    /// <param name="kVAttr">KVAttr constants, i.e. only this assign kind is mandatory for returning Foldnodes</param>
    /// <returns>ARG_TreeArgNameAbleSelectDlgNode </returns>
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr )
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion

    #region Incremental Component
    /// <summary>
    /// Gets the information.
    /// </summary>
    /// <param name="ohRef">The ohRef.</param>
    /// <param name="cWhat">The c what.</param>
    /// <param name="pattern">The pattern.</param>
    /// <param name="kind">The kind.</param>
    /// <param name="mode">The mode.</param>
    /// <param name="selLimit">The sel limit.</param>
    /// <param name="useTranslation">The use translation.</param>
    /// <returns>ARG_Info </returns>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo ( RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    #endregion
    #region Incremental Component
    /// <summary>
    /// Gets the view.
    /// </summary>
    /// <param name="ohRef">OID of reference element</param>
    /// <param name="voclTrg">Vocl of target element type</param>
    /// <param name="vWhat">Kind of view</param>
    /// <param name="pattern">Filter as pattern</param>
    /// <param name="kind">VAttr id of the kind of search (name, ncc0, ...)</param>
    /// <param name="mode">Search mode (not during transition process)</param>
    /// <param name="selLimit">Selection limit</param>
    /// <param name="isExact">Exact search</param>
    /// <param name="sortIt">Sorted</param>
    /// <param name="cmp">Element count</param>
    /// <param name="ohStereo">Optional stereotype restriction</param>
    /// <param name="isExactStereotype">Alternatively, strict stereotype requirement</param>
    /// <returns>List&lt;ELElement&gt; </returns>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView ( RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype )
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #endregion
    #region Incremental Component
    /// <summary>
    /// Gets information as vi by m2attribute.
    /// </summary>
    /// <param name="refObj">injected</param>
    /// <returns>VI </returns>
    internal int GetVIInfoByM2Attribute ( RenmeNia.API.icw2elem.ELM2Attribute refObj )
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    #endregion
    #region Incremental Component
    /// <summary>
    /// VAttrs the information.
    /// </summary>
    /// <param name="kind">injected</param>
    /// <returns>VI </returns>
    internal int GetVIInfoByVAttr ( RenmeNia.API.icw2elem.K_VATTR kind )
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    #endregion

    #region Incremental Component
    /// <summary>
    /// Gets the view by m2attribute.
    /// </summary>
    /// <param name="refObj">The ref object.</param>
    /// <returns>ELObject </returns>
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute ( RenmeNia.API.icw2elem.ELM2Attribute refObj )
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion


    /// <summary>
    /// The element is created only from an existing server id; all of its state is read from the
    /// server on demand rather than held in fields.
    /// </summary>
    internal ADNElementImpl( SrvId id ) : base( id )
    {
    }
  }
}
