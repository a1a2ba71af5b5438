using System;
using System.Collections.Generic;
using System.ComponentModel;
using RenmeNia.API;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {

  /// <summary>
  ///   <p>Represents a A Used interaction element. Must not be instantiated external.</p>
  ///
  ///   <p>McMETA definition: <code>M2C(IAUse); M2P(IAInteraction,RefersTo,1,1,InteractionOfUsingInteraction,1,n);</code>.</p>
  /// </summary>
  internal class IAUseImpl : SrvId,
                             IAUse {
    #region Fields

    #endregion

    #region Constructors

    /// <summary>
    /// Only hands the identity to the SrvId base. The Fields region is empty, so nothing is cached
    /// here, and RefersTo, GetActualGate, GetArguments and GetIAUse ask the server again on every
    /// call.
    /// </summary>
    internal IAUseImpl ( SrvId id ) : base( id ) {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Reference to the interaction this use points at. Reads and writes take different server
    /// paths: reading sends a view request, writing sends an attribute modification.
    /// </summary>
    public IAInteraction RefersTo {
      get {
        // Returns null when the server's view lists no interaction. See RefersToImpl.
        return RefersToImpl( this );
      }
      set {
        // Passing null sends a modification with an empty value list instead of skipping the
        // request. See SetRefersToImpl.
        SetRefersToImpl( this, value );
      }
    }

    #endregion

    #region Methods

    /// <summary>
    ///   <p>McMETA definition: M2O(ADMODEL::GetModifyParameterDlgInit);</p>
    /// </summary>
    public ARG_ModifyParameterDlgInit GetModifyParameterDlgInit () {
      // Returns null when the server's reply carries no ARG header. Callers must check for null
      // before using the dialog data.
      return GetModifyParameterDlgInitImpl( this );
    }

    /// <summary>
    ///   <p>McMETA definition: M2O(ADMODEL::ModifyParameterDlg);</p>
    /// </summary>
    public void ModifyParameterDlg ( string retVal, IList<String> seqParVal ) {
      // Sends the dialog result back as a server callback request tagged with the context's
      // command sequence. The server's answer is not returned.
      ModifyParameterDlgImpl( this, retVal, seqParVal );
    }

    #endregion

    #region Additional Methods

    /// <summary>
    ///   <p>M2A(gate,object,vl)</p>
    /// </summary>
    public List<IAGate> GetActualGate ( params K_CONTROL_OPTION[] behaviourFlags ) {
      // The Unsorted flag switches off server-side sorting. ExactReturnType and SimplePattern
      // throw before anything is sent.
      return GetActualGateImpl( this, behaviourFlags );
    }

    /// <summary>
    ///   <p>M2A(Arguments,object,vl)</p>
    /// </summary>
    public List<T> GetArguments<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec {
      // Unlike GetActualGate, ExactReturnType is accepted here and asks for an exact type match on
      // T. SimplePattern still throws.
      return GetArgumentsImpl<T>( this, behaviourFlags );
    }

    #endregion

    #region Static Utility Methods

    /// <summary>
    /// Fetches the data for the parameter-modify dialog. It builds a plain request addressed to
    /// this element's own vocabulary class, reads one ARG block from the reply, and returns null
    /// when no block comes back.
    /// </summary>
    internal static ARG_ModifyParameterDlgInit GetModifyParameterDlgInitImpl ( IAUse id ) {
      // All traffic for this element goes through the connection of the context it belongs to.
      // Different contexts can therefore talk to different connections.
      SrvConnection conn = id.Context.Connection;

      // A plain request written to the client telegram table. ModifyParameterDlgImpl uses the
      // server-callback type instead.
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ClientTelT );
      // The vocabulary class goes first and the command second, the same order as every other
      // request built in this class.
      request.PutEnum<K_VOCL>( K_VOCL.IAUse );
      request.PutEnum<K_CMD>( K_CMD.ModifyParameterDlgInitReq );
      // Without a login on the context the request still carries a login slot, written as a null
      // id, so the field layout stays the same.
      ADLogin loginid = null;
      if ( id.Context.Login != null ) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id is always written before the element id, whether or not a login exists.
      request.PutId<ADLogin>( loginid );
      request.PutId<IAUse>( id );

      // execute the request
      SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive( request );

      // parse the response
      ARG_ModifyParameterDlgInit ret = null;
      // The header read gives an argument index and a tag. Only the index is used further down.
      int arg;
      K_ARGTAG kArgTag;
      // GetARGHeader returning false means the reply holds no argument block. ret then stays null
      // and is returned as is.
      if ( response.GetARGHeader( out kArgTag, out arg ) ) {
        ret = new ARG_ModifyParameterDlgInit();
        // The new object is registered under the index from the header before its content is read.
        // ResolveReferences then runs last, on the same response, after Unmarshal has filled the
        // object.
        response.RegisterArg( arg, ret );
        ret.Unmarshal( response, id.Context );
        ret.ResolveReferences( response );
      }
      // Either a fully unmarshalled and resolved ARG_ModifyParameterDlgInit, or null.
      return ret;
    }

    /// <summary>
    /// Sends the values entered in the parameter dialog. retVal and seqParVal are wrapped in an
    /// ARG_ModifyParameterDlg, which is written after the usual header fields. Nothing is read from
    /// the reply.
    /// </summary>
    internal static void ModifyParameterDlgImpl ( IAUse id, string retVal, IList<String> seqParVal ) {
      SrvConnection conn = id.Context.Connection;

      // ServerCallBackReq marks this as the answer to a dialog. Read requests in this class use
      // Req instead.
      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.ServerCallBackReq, SrvDataTelegram.DataTelTab.ClientTelT );
      request.PutEnum<K_VOCL>( K_VOCL.IAUse );
      request.PutEnum<K_CMD>( K_CMD.ModifyParameterDlgCmd );
      // The command sequence id and name from the context go between the command and the login id.
      // Only this request in the class adds these two fields.
      request.PutTString ( id.Context.CommandSequenceId);
      request.PutTString ( id.Context.CommandSequenceName);
      ADLogin loginid = null;
      if ( id.Context.Login != null ) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId<ADLogin>( loginid );
      request.PutId<IAUse>( id );
      // The argument object is built fresh for each call. Its contents come only from the two
      // parameters.
      ARG_ModifyParameterDlg arg = new ARG_ModifyParameterDlg();
      arg.RetVal = retVal;
      // With a null seqParVal nothing is added, and SeqParVal is sent as the ARG object holds it.
      // A non-null list has all its entries appended in order, for example a list of "a","b"
      // becomes SeqParVal "a","b".
      if ( seqParVal != null ) {
        arg.SeqParVal.AddRange( seqParVal );
      }
      // The header must be written before the marshalled body, because the reply parsers in this
      // class read the header first with GetARGHeader.
      request.PutARGHeader( arg );
      arg.Marshal( request );

      // execute the request
      conn.SendAndReceive( request );
    }

    #endregion

    #region Additional Static Utility Methods

    /// <summary>
    ///   <p>McMETA definition: M2A(gate,object,vl)</p>
    /// </summary>
    internal static List<IAGate> GetActualGateImpl ( IAUse id, params K_CONTROL_OPTION[] behaviourFlags ) {
      // Lists the gates of this interaction use through the generic element view. Vocabulary
      // ELElement and command ViewReq are used with an ARG_View that names the ActualGate view and
      // the IAGate target type.
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ClientTelT );
      // Unlike the dialog requests above, this uses the generic ELElement vocabulary. The view
      // kind inside ARG_View says what to return.
      request.PutEnum<K_VOCL>( K_VOCL.ELElement );
      request.PutEnum<K_CMD>( K_CMD.ViewReq );
      ADLogin loginid = null;
      if ( id.Context.Login != null ) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId<ADLogin>( loginid );
      request.PutId<IAUse>( id );
      {
        // Defaults before any flags are read: target type IAGate, view ActualGate, no exact type
        // match, sorted result, and the comparison value 10000007 shared by all views in this
        // class.
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof( IAGate );
        arg.VWhat = K_VW2.ActualGate;
        arg.IsExact = false;
        arg.SortIt = true;
        arg.Cmp = 10000007;
        // Each flag is checked in array order. With no flags the defaults stay. With {Unsorted}
        // SortIt becomes false. With {Unsorted, ExactReturnType} the second flag throws, so no
        // request is sent. Passing null explicitly for the params array makes foreach throw a
        // NullReferenceException.
        foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
          if ( flag == K_CONTROL_OPTION.Unsorted ) {
            arg.SortIt = false;
          }
          if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
            // ExactReturnType is refused for gates, with a localized "feature not supported"
            // message that names the flag.
            throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
          }
          if ( flag == K_CONTROL_OPTION.SimplePattern ) {
            // SimplePattern is refused the same way. No pattern is set anywhere in this view.
            throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
          }
        }
        // The header and body are written only after all flags have been checked. An exception
        // therefore leaves nothing half-sent.
        request.PutARGHeader( arg );
        arg.Marshal( request );
      }

      // execute the request
      SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive( request );
      // The reply is read as a sequence of ids and turned into IAGate objects bound to this
      // element's context.
      return response.GetSequenceId<IAGate> ( id.Context );
    }

    /// <summary>
    ///   <p>McMETA definition: M2A(Arguments,object,vl).</p>
    /// </summary>
    internal static List<T> GetArgumentsImpl<T> ( IAUse id, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec {
      // Generic counterpart of GetActualGateImpl for the Arguments view. The target type comes
      // from T, and ExactReturnType restricts the result to exactly that type rather than its
      // subtypes.
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ClientTelT );
      request.PutEnum<K_VOCL>( K_VOCL.ELElement );
      request.PutEnum<K_CMD>( K_CMD.ViewReq );
      ADLogin loginid = null;
      if ( id.Context.Login != null ) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId<ADLogin>( loginid );
      request.PutId<IAUse>( id );
      {
        ARG_View arg = new ARG_View();
        // typeof(T) sends the caller's chosen type. For example, GetArguments<ELValSpec>() asks
        // for every ELValSpec kind, because IsExact stays false.
        arg.VoclTrg = typeof( T );
        arg.VWhat = K_VW2.Arguments;
        arg.IsExact = false;
        arg.SortIt = true;
        arg.Cmp = 10000007;
        // Same flag loop as for gates, except that ExactReturnType is accepted. With
        // {ExactReturnType, Unsorted} the request goes out with IsExact true and SortIt false.
        foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
          if ( flag == K_CONTROL_OPTION.Unsorted ) {
            arg.SortIt = false;
          }
          if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
            arg.IsExact = true;
          }
          if ( flag == K_CONTROL_OPTION.SimplePattern ) {
            // SimplePattern is still refused, before anything is sent.
            throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
          }
        }
        request.PutARGHeader( arg );
        arg.Marshal( request );
      }

      // execute the request
      SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive( request );
      // The returned ids become objects of type T in this element's context.
      return response.GetSequenceId<T> ( id.Context );
    }

    /// <summary>
    /// Reads the RefersTo reference as a single-target view. No behaviour flags are taken, so
    /// IsExact and SortIt keep whatever ARG_View starts with.
    /// </summary>
    internal static IAInteraction RefersToImpl ( IAUse id ) {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ClientTelT );
      request.PutEnum<K_VOCL>( K_VOCL.ELElement );
      request.PutEnum<K_CMD>( K_CMD.ViewReq );
      ADLogin loginid = null;
      if ( id.Context.Login != null ) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId<ADLogin>( loginid );
      request.PutId<IAUse>( id );
      {
        ARG_View arg = new ARG_View();
        // The view asks for IAInteraction targets of the RefersTo link, with the same comparison
        // value as the other views here.
        arg.VoclTrg = typeof( IAInteraction );
        arg.VWhat = K_VW2.RefersTo;
        arg.Cmp = 10000007;
        request.PutARGHeader( arg );
        arg.Marshal( request );
      }

      // execute the request
      SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive( request );
      // The reply is a list even though only one target is expected. ret stays null when the list
      // is empty.
      IAInteraction ret = null;
      List<IAInteraction> idDisp = response.GetSequenceId<IAInteraction> ( id.Context );
      if ( idDisp.Count > 0 ) {
        // Only index 0 is returned. If the server ever sent more than one id, the others would be
        // dropped without notice.
        ret = idDisp[ 0 ]; // take the first from the list, there is no other anyway
      }

      return ret;
    }

    /// <summary>
    /// Writes RefersTo through the generic by-attribute modification. One element, this use, is
    /// paired with one argument naming the IAUse_RefersTo attribute.
    /// </summary>
    internal static void SetRefersToImpl ( IAUse id, IAInteraction val ) {
      // Both lists hold exactly one entry each. The helper receives elements and arguments as
      // parallel sequences.
      List<ELElement> seqElem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqElem.Add( id );
      // The attribute key picks which reference the server changes. Using a different K_VATTR
      // would modify another attribute of the element.
      arg.Vattr = K_VATTR.IAUse_RefersTo;
      arg.IsMaintaining = false; // no maintaining assignments
      // A null value adds nothing, so the request carries an empty value list. With a value, the
      // list holds just that interaction.
      if ( val != null ) {
        arg.SeqOhVal.Add( val );
      }
      seqArg.Add( arg );

      // The modification is sent by ADM2AttrModifyAbleImpl for this element's context. This method
      // builds no telegram itself.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg ( id.Context, seqElem, seqArg);
    }

    /// <summary>
    /// Instance shortcut to GetIAUseImpl, internal to the assembly.
    /// </summary>
    internal ARG_IAUse GetIAUse () {
      return GetIAUseImpl( this );
    }

    /// <summary>
    /// Fetches the element's full data block with the EntModifyReq command on the IAUse vocabulary.
    /// The reply is parsed the same way as GetModifyParameterDlgInitImpl, and the result is null
    /// when no ARG header comes back.
    /// </summary>
    internal static ARG_IAUse GetIAUseImpl ( IAUse id ) {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ClientTelT );
      request.PutEnum<K_VOCL>( K_VOCL.IAUse );
      request.PutEnum<K_CMD>( K_CMD.EntModifyReq );
      ADLogin loginid = null;
      if ( id.Context.Login != null ) {
        loginid = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId<ADLogin>( loginid );
      request.PutId<IAUse>( id );

      // execute the request
      SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive( request );

      // parse the response
      ARG_IAUse ret = null;
      int arg;
      K_ARGTAG kArgTag;
      // Register, then Unmarshal, then ResolveReferences, in the same order as the dialog-init
      // parser above.
      if ( response.GetARGHeader( out kArgTag, out arg ) ) {
        ret = new ARG_IAUse();
        response.RegisterArg( arg, ret );
        ret.Unmarshal( response, id.Context );
        ret.ResolveReferences( response );
      }
      return ret;
    }

    /// <summary>
    /// History text is read through the shared history helper with this element as the subject.
    /// </summary>
    internal string GetHistoryValue () {
      return ADHistoryAbleImpl.GetHistoryValueImpl( this );
    }

    /// <summary>
    /// Generic info query. All parameters go unchanged to ELElementImpl.GetInfoImpl together with
    /// this element.
    /// </summary>
    internal ARG_Info GetInfo ( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation ) {
      return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
    }

    /// <summary>
    /// Generic view query with every ARG_View option open to the caller, including the stereotype
    /// filter. The typed view methods above fix most of these options.
    /// </summary>
    internal List<ELElement> GetView ( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype ) {
      return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
    }

    /// <summary>
    /// Integer info for a meta attribute, forwarded to the shared object helper.
    /// </summary>
    internal int GetVIInfoByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
    }

    /// <summary>
    /// Same lookup as above, keyed by a K_VATTR value instead of a meta attribute object.
    /// </summary>
    internal int GetVIInfoByVAttr ( K_VATTR kind ) {
      return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
    }

    /// <summary>
    /// Resolves one related object through a meta attribute by way of the shared object helper.
    /// </summary>
    internal ELObject GetViewByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
    }

    /// <summary>
    /// Tree data for the given item, forwarded to the client helper.
    /// </summary>
    internal ARG_DTreeOut GetDTree ( ELElement item ) {
      return ADClientAbleImpl.GetDTreeImpl( this, item );
    }

    /// <summary>
    /// Folder-create dialog data, forwarded to the client helper with the folder, role, vocabulary
    /// type and attribute.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
    }

    #endregion

    #region Inapplicable Methods

    /// <summary>
    /// From here to the end, every member only forwards to a static helper of the interface that
    /// declares it, passing this as the element. The result is whatever that helper returns.
    /// </summary>
    public List<IAOrdering> GetGeneralOrdering ( params K_CONTROL_OPTION[] behaviourFlags ) {
      return IAFragmentImpl.GetGeneralOrderingImpl( this, behaviourFlags );
    }

    /// <summary>
    /// Interaction that encloses this fragment, as found by the fragment helper.
    /// </summary>
    public IAInteraction EnclosingInteraction {
      get {
        return IAFragmentImpl.EnclosingInteractionImpl( this );
      }
    }

    /// <summary>
    /// Operand that encloses this fragment, also read through the fragment helper.
    /// </summary>
    public IAOperand EnclosingOperand {
      get {
        return IAFragmentImpl.EnclosingOperandImpl( this );
      }
    }

    /// <summary>
    /// Creation time, read through the history helper, as are Creator, Modifier and ModifyTime
    /// below.
    /// </summary>
    public DateTime CreateTime {
      get {
        return ADHistoryAbleImpl.CreateTimeImpl( this );
      }
    }

    public string Creator {
      get {
        return ADHistoryAbleImpl.CreatorImpl( this );
      }
    }

    /// <summary>
    /// The only history property with a setter. Writing goes through SetHistoryImpl.
    /// </summary>
    public string History {
      get {
        return ADHistoryAbleImpl.HistoryImpl( this );
      }
      set {
        ADHistoryAbleImpl.SetHistoryImpl( this, value );
      }
    }

    public string Modifier {
      get {
        return ADHistoryAbleImpl.ModifierImpl( this );
      }
    }

    public DateTime ModifyTime {
      get {
        return ADHistoryAbleImpl.ModifyTimeImpl( this );
      }
    }

    /// <summary>
    /// Sets creator, creation time, modifier and modification time in one call through the history
    /// helper.
    /// </summary>
    public void ModifyHistory ( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime ) {
      ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
    }

    /// <summary>
    /// Namespace queries. kind may be null, and the helper decides what a null visibility means.
    /// </summary>
    public List<T> GetImportedElement<T> ( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageAble {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags );
    }

    public List<T> GetImportedPackage<T> ( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags );
    }

    public List<T> GetMember<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
    }

    /// <summary>
    /// Pattern-based member lookups. The pattern is passed through unchanged.
    /// </summary>
    public List<T> GetMemberByPattern<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
    }

    public List<T> GetOwnedMemberByPattern<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
    }

    public List<T> GetOwnedMemberTransitiveByPattern<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
    }

    /// <summary>
    /// Case-insensitive variant of the transitive owned-member pattern search.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
    }

    /// <summary>
    /// Member lookup along a path made of member specifications.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath ( IList<ARG_MemberSpecification> seqSpecification ) {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
    }

    public List<T> GetOwnedMember<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags );
    }

    public List<T> GetElementImport<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
    }

    public List<T> GetPackageImport<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
    }

    public List<T> GetOwnedConstraint<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELConstraint {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
    }

    /// <summary>
    /// Constraint queries forward to the constraint helper with the element and the flags.
    /// </summary>
    public List<T> GetAssignedConstraint<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags );
    }

    public List<T> GetConstraintAssign<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags );
    }

    /// <summary>
    /// Mapped flag, read and written through the stereotype helper.
    /// </summary>
    public bool IsMapped {
      get {
        return MEStereotypeAbleImpl.IsMappedImpl( this );
      }
      set {
        MEStereotypeAbleImpl.MappedImpl( this, value );
      }
    }

    public List<T> GetMappingTargetElement<T> ( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
    }

    /// <summary>
    /// All proxy lookup parameters, including a nullable model type, go unchanged to the stereotype
    /// helper.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty ( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping,
                                                           int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel ) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel );
    }

    public List<T> GetRepresentingArtifact<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
    }

    /// <summary>
    /// Stakeholder requirements. The setter replaces the list through
    /// SetRequirementOfStakeholderImpl.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this );
      }
      set {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value );
      }
    }

    public List<MERequirement> RequirementOfStakeholderOwner {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this );
      }
    }

    public List<MEMappingDependency> ClientMappingDependency {
      get {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this );
      }
    }

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
      get {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this );
      }
    }

    public List<DRDecision> DecisionMade {
      get {
        return MEStereotypeAbleImpl.DecisionMadeImpl( this );
      }
    }

    public List<DRDecision> DecisionOwned {
      get {
        return MEStereotypeAbleImpl.DecisionOwnedImpl( this );
      }
    }

    public List<PRAnalysisDia> ApplicableAnalysisDia {
      get {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this );
      }
    }

    /// <summary>
    /// Comment links, read through the comment helper.
    /// </summary>
    public List<MEComment> AssignedComment {
      get {
        return MECommentAbleImpl.AssignedCommentImpl( this );
      }
    }

    public List<MECommentAssign> CommentAssign {
      get {
        return MECommentAbleImpl.CommentAssignImpl( this );
      }
    }

    /// <summary>
    /// Messages that use this element as their signature.
    /// </summary>
    public List<T> GetSignatureMessage<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>( this, behaviourFlags );
    }

    public MENamespaceAble MENamespace {
      get {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl( this );
      }
    }

    /// <summary>
    /// Containment queries forward to the container helper.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
    }

    /// <summary>
    /// Returns the model container that the container helper resolves for the given classification.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj ) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
    }

    public List<T> GetSelfAndOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T> ( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
    }

    public List<ARG_ElemNameIcon> GetSortedContents ( Type item ) {
      return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
    }

    /// <summary>
    /// Passes the caller's sequence to the container helper to set the order of contents.
    /// </summary>
    public void SortContents ( IList<ELElement> seq ) {
      ELContainerAbleImpl.SortContentsImpl( this, seq );
    }

    public List<T> GetOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
    }

    public List<T> GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
    }

    public List<T> GetClientDependency<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
    }

    /// <summary>
    /// Name used by the find dialog, from the find helper.
    /// </summary>
    public string FindDlgName {
      get {
        return ADFindAbleImpl.FindDlgNameImpl( this );
      }
    }

    /// <summary>
    /// Deletion is done entirely by the delete helper. This proxy keeps no state that would change
    /// afterwards.
    /// </summary>
    public void Delete () {
      ELDeleteAbleImpl.DeleteImpl( this );
    }

    /// <summary>
    /// Element-level read-only properties forward to ELElementImpl.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl( this );
      }
    }

    /// <summary>
    /// Unresolved flag, the one element-level property here with a setter.
    /// </summary>
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl( this );
      }
      set {
        ELElementImpl.UnresolvedImpl( this, value );
      }
    }

    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl( this );
      }
    }

    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl( this );
      }
    }

    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl( this );
      }
    }

    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl( this );
      }
    }

    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl( this );
      }
    }

    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl( this );
      }
    }

    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl( this );
      }
    }

    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl( this );
      }
    }

    public string GetElementMappingInformation ( bool mode ) {
      return ELElementImpl.GetElementMappingInformationImpl( this, mode );
    }

    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl( this );
      }
    }

    /// <summary>
    /// Lists elements that can be assigned to the given attribute kind, filtered by T.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
    }

    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl( this );
      }
    }

    public List<T> GetOutViewByM2Attribute<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
    }

    public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
    }

    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl( this );
      }
    }

    /// <summary>
    /// Element cache data, fetched through the element helper.
    /// </summary>
    public ARG_ElementCache GetElementCache () {
      return ELElementImpl.GetElementCacheImpl( this );
    }

    /// <summary>
    /// Duplicates through the element helper. The copy comes back typed as ELElement.
    /// </summary>
    public ELElement DuplicateElement () {
      return ELElementImpl.DuplicateElementImpl( this );
    }

    /// <summary>
    /// LockUnit and UnlockUnit both act on the unit that the element helper picks for this element;
    /// see UnitToLock.
    /// </summary>
    public void LockUnit () {
      ELElementImpl.LockUnitImpl( this );
    }

    public void UnlockUnit () {
      ELElementImpl.UnlockUnitImpl( this );
    }

    public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
    }

    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl( this );
      }
    }

    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl( this );
      }
    }

    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl( this );
      }
    }

    /// <summary>
    /// Meta name and the S/VL info lookups forward to the object helper.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl( this );
      }
    }

    public string GetSInfoByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
    }

    public string GetSInfoByVAttr ( K_VATTR kind ) {
      return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
    }

    public int GetVLInfoByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
    }

    public int GetVLInfoByVAttr ( K_VATTR kind ) {
      return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
    }

    /// <summary>
    /// Read-right check for the given user role.
    /// </summary>
    public bool HasRead ( ADUsrRole refObj ) {
      return ELObjectImpl.HasReadImpl( this, refObj );
    }

    public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
    }

    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl( this );
      }
    }

    /// <summary>
    /// Name and NameKind read and write through the named-element helper.
    /// </summary>
    public string Name {
      get {
        return ELNamedElementImpl.NameImpl( this );
      }
      set {
        ELNamedElementImpl.SetNameImpl( this, value );
      }
    }

    public K_NAME NameKind {
      get {
        return ELNamedElementImpl.NameKindImpl( this );
      }
      set {
        ELNamedElementImpl.SetNameKindImpl( this, value );
      }
    }

    public string QualifiedDisplayName {
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl( this );
      }
    }

    public string GetQualifiedName ( ELNamespaceAble refObj ) {
      return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
    }

    public string QualifiedTLName {
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl( this );
      }
    }

    /// <summary>
    /// Checks a proposed name for the rename dialog and returns the helper's ARG_Ask answer.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck ( string item ) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
    }

    /// <summary>
    /// ModifyNameDlg and Rename both pass checkCnstr on, so the named-element helper decides
    /// whether constraints are checked.
    /// </summary>
    public void ModifyNameDlg ( string name, bool checkCnstr ) {
      ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
    }

    public void Rename ( string name, bool checkCnstr ) {
      ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
    }

    public List<T> GetSupplierDependency<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
    }

    /// <summary>
    /// Element colour, read and written through the model-element helper.
    /// </summary>
    public string ElementColor {
      get {
        return MEModelElementImpl.ElementColorImpl( this );
      }
      set {
        MEModelElementImpl.SetElementColorImpl( this, value );
      }
    }

    public string MEModelName {
      get {
        return MEModelElementImpl.MEModelNameImpl( this );
      }
    }

    public string DataModelName {
      get {
        return MEModelElementImpl.DataModelNameImpl( this );
      }
    }

    /// <summary>
    /// Stereotype and template lookups by a vocabulary type.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass ( Type kind ) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
    }

    public List<MMCreateTemplate> GetCreateTemplateByClass ( Type kind ) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
    }

    public MMStereotype GetFirstValidContentStereotype ( Type kind ) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind );
    }

    public List<MMTypeSystem> KnownTypeSystems {
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl( this );
      }
    }

    public List<T> GetModelElement<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
    }

    public List<T> GetPresContext<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
    }

    public MEPackage DataModel {
      get {
        return MEModelElementImpl.DataModelImpl( this );
      }
    }

    public string GetPresetMapping ( K_ADMODEL item ) {
      return MEModelElementImpl.GetPresetMappingImpl( this, item );
    }

    /// <summary>
    /// Proxy connection built from the given build information and mapping name.
    /// </summary>
    public void BuildProxyConnection ( string proxyBuildInformation, string mappingName ) {
      MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName );
    }

    public List<T> GetPRPresContent<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
    }

    public List<ACPartition> ActivityPartition {
      get {
        return MEModelElementImpl.ActivityPartitionImpl( this );
      }
    }

    public List<IAConsider> Consider {
      get {
        return MEModelElementImpl.ConsiderImpl( this );
      }
    }

    public List<IAIgnore> Ignore {
      get {
        return MEModelElementImpl.IgnoreImpl( this );
      }
    }

    /// <summary>
    /// Client-side properties and dialog queries forward to the client helper.
    /// </summary>
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl( this );
      }
    }

    public List<T> GetLogic<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
    }

    public PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl( this );
      }
    }

#pragma warning disable 0612 // Obsolete

    public List<ARG_AnnotationNode> GetAnnotationTree () {
      return ADClientAbleImpl.GetAnnotationTreeImpl( this );
    }
#pragma warning restore 0612 

    /// <summary>
    /// Config jump data for the given profile, meta element and tree kind. isReverse is passed
    /// through as given.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump ( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse ) {
      return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( K_CTREE kCTree ) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
    }

    /// <summary>
    /// Profile content search with pattern, case sensitivity and meta class passed through
    /// unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent ( K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class ) {
      return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
    }


    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
    }

    /// <summary>
    /// Status line data for the requested modes.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo ( IList<K_STATUSLINE> seqMode ) {
      return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
    }

    public ARG_XBrowserJumpOut GetXBrowserJump ( K_CLIENT_LOCATION kLocation ) {
      return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
    }

    /// <summary>
    /// Sends the edited expression text through the client helper.
    /// </summary>
    public void ModifyExpressionDlg ( string item ) {
      ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
    }

    public List<ADAnnotation> Annotation {
      get {
        return ADClientAbleImpl.AnnotationImpl( this );
      }
    }

    public List<MESection> Section {
      get {
        return ADClientAbleImpl.SectionImpl( this );
      }
    }

    public List<PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl( this );
      }
    }

    public List<PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl( this );
      }
    }

    /// <summary>
    /// Attribute-modify dialogs and table editing forward to ADM2AttrModifyAbleImpl, the same
    /// helper the RefersTo setter uses.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( K_VATTR kVAttr, Type kVOcl, bool isExact ) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit () {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
    }

    /// <summary>
    /// Table cell deletion data for the given cell, string value and value list.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete ( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue ) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
    }

    public ARG_TabCellObjectList GetTabCellObjectList ( MM2TypedElement ohCell, String strPattern, bool withName ) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
    }

    public ARG_TabCell GetTabCell ( ELElement item ) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName ) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
    }

    /// <summary>
    /// Template tables take many display options, such as colour, label and text, which are passed
    /// through in order.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText ) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList () {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
    }

    public ARG_TabElement GetTabElement ( bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }

    public ARG_TabElementRowList GetTabElementRowList ( bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }

    public List<ARG_TabType> GetTabElementRowTypeList () {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
    }

    public ARG_TabRowList GetTabRelshipList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText ) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }

    public ARG_TabRowList GetTabRowList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText ) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }

    public ARG_XTabElementContentOut GetXTabElementContent ( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType ) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
    }

    /// <summary>
    /// Batch modification from attribute/string value pairs.
    /// </summary>
    public void F2ModifyByM2Attr ( IList<ARG_VAttrStringValue> seq ) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
    }

    /// <summary>
    /// Single cell change, with the same cell, value and list parameters as GetTabCellModifyDelete.
    /// </summary>
    public void TabCellModify ( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue ) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
    }

    /// <summary>
    /// Creates elements from a template and returns the ones the helper reports.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
    }

    public void TabElementModify ( IList<ARG_TabCellModify> seqCell ) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
    }

    /// <summary>
    /// Realized concepts, read and written through the comment-container helper.
    /// ReplaceRealizedConcepts below takes a plain element list instead.
    /// </summary>
    public List<GCConcept> RealizedConcept {
      get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl( this );
      }
      set {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value );
      }
    }

    public void ReplaceRealizedConcepts ( IList<ELElement> seq ) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
    }

    public List<MEComment> GetOwnedComment ( params K_CONTROL_OPTION[] behaviourFlags ) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
    }

    public List<GCConceptRealization> OutgoingConceptRealization {
      get {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this );
      }
    }

    /// <summary>
    /// Term list read with flags. SetTerm replaces it through the term helper.
    /// </summary>
    public List<T> GetTerm<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : METerm {
      return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
    }

    public void SetTerm ( List<METerm> newVal ) {
      METermAbleImpl.SetTermImpl( this, newVal );
    }

    /// <summary>
    /// Stereotype property values by property and pattern, as bool, int or string.
    /// </summary>
    public bool GetPropBoolValue ( MMStereotypeProperty refObj, string pattern ) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern );
    }

    public int GetPropLongValue ( MMStereotypeProperty refObj, string pattern ) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern );
    }

    public string GetPropStringValue ( MMStereotypeProperty refObj, string pattern ) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern );
    }

    public List<string> PropValueList {
      get {
        return MMStereotypeAbleImpl.PropValueListImpl( this );
      }
    }

    public string StereotypeName {
      get {
        return MMStereotypeAbleImpl.StereotypeNameImpl( this );
      }
    }

    /// <summary>
    /// Stereotype property info string, with a setter through the stereotype helper.
    /// </summary>
    public string StereotypePropertyInfo {
      get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this );
      }
      set {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value );
      }
    }

    public string GetDisplayType ( K_CLIENT_LOCATION? kind ) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
    }

    public bool IsCloneAbleElement {
      get {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this );
      }
    }

    /// <summary>
    /// The same typed reads for type-system options instead of properties.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue ( MMStereotypeTSOption refObj, string pattern ) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern );
    }

    public int GetStereotypeTSOptionLongValue ( MMStereotypeTSOption refObj, string pattern ) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern );
    }

    public string GetStereotypeTSOptionStringValue ( MMStereotypeTSOption refObj, string pattern ) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern );
    }

    public List<string> StereotypeTSOptionValueList {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this );
      }
    }

    public string StereotypeTSOptionInfo {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this );
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value );
      }
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective ( ELM2Attribute refObj ) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj );
    }

    public List<MMStereotypeProperty> GetStereotypeProperty ( params K_CONTROL_OPTION[] behaviourFlags ) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
    }

    /// <summary>
    /// Pattern-based value lookups. T must be a reusable value type.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption ( params K_CONTROL_OPTION[] behaviourFlags ) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
    }

    /// <summary>
    /// Elements kept in sync with this one for a given stereotype. SetSyncedStereotypeAble replaces
    /// the list.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T> ( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
    }

    public void SetSyncedStereotypeAble ( List<MMStereotypeAble> newVal ) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T> ( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
    }

    public List<T> GetIncomingRelatedElementByStereotype<T> ( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
    }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue () {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue () {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
    }

    /// <summary>
    /// Assigns the given stereotype through the dialog helper.
    /// </summary>
    public void AssignStereotypeDlg ( ELElement item ) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
    }

    /// <summary>
    /// Cloning and synchronisation are done by the stereotype helper. The clone is typed as
    /// MMStereotypeAble.
    /// </summary>
    public MMStereotypeAble CloneElement () {
      return MMStereotypeAbleImpl.CloneElementImpl( this );
    }

    public void CompletelySynchronizeOthers () {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
    }

    public void CompletelySynchronizeThis () {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
    }

    /// <summary>
    /// Name, value and default lists are passed as parallel sequences. Their lengths are checked
    /// only by the helper, if at all.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName ( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
    }

    public void ModifyStereotypeTSOptionValuesByName ( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
    }

    public List<MMFormat> GetOwnedFormat ( params K_CONTROL_OPTION[] behaviourFlags ) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
    }

    public ADSyncedElement OwnedSyncedElement {
      get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this );
      }
    }

    public ADSyncedElement SyncedElement {
      get {
        return MMStereotypeAbleImpl.SyncedElementImpl( this );
      }
    }

    /// <summary>
    /// Stereotype, read and written through the stereotype helper.
    /// </summary>
    public MMStereotype Stereotype {
      get {
        return MMStereotypeAbleImpl.StereotypeImpl( this );
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeImpl( this, value );
      }
    }

    public MMCreateTemplate CreateTemplate {
      get {
        return MMStereotypeAbleImpl.CreateTemplateImpl( this );
      }
    }


    /// <summary>
    /// Containment assignment properties forward to ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl( this );
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
      }
    }

    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl( this );
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
      }
    }

    /// <summary>
    /// Checks whether this element lies anywhere under the given container.
    /// </summary>
    public bool IsTransitiveChildOf ( ELContainerAble refObj ) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
    }

    public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
    }

    public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
    }

    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl( this );
      }
    }

    /// <summary>
    /// Nearest owner conforming to the given type, as found by the helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo ( Type kind ) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
    }

    /// <summary>
    /// Owner, with a setter that moves the element through SetOwnerImpl.
    /// </summary>
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl( this );
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl( this, value );
      }
    }

    /// <summary>
    /// Reusable values held by this element. The setter replaces the list.
    /// </summary>
    public List<T> GetValueReUseAble<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
    }

    public void SetValueReUseAble ( List<ELValueReUseAble> newVal ) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
    }

    /// <summary>
    /// UUID, read and written through the UUID helper. InnoRef and the translation lookups below
    /// use the same helper.
    /// </summary>
    public string UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl( this );
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl( this, value );
      }
    }

    public string InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl( this );
      }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
    }

    public List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl( this );
      }
    }

    public List<T> GetNotToTranslateAttribute<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
    }


    /// <summary>
    /// Namespace assignment members forward to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility {
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl( this );
      }
      set {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
      }
    }

    public string MnClassicTREFName {
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this );
      }
    }

    public string Separator {
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl( this );
      }
    }

    public string NamespaceName {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this );
      }
    }

    public List<ARG_MemberSpecificationInstance> GetPath ( ELElement item ) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
    }

    /// <summary>
    /// Passes nameStart to the helper and returns the name it reports.
    /// </summary>
    public string SetUniqueName ( string nameStart ) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
    }

    public ELNamespaceAble Namespace {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl( this );
      }
    }

    /// <summary>
    /// Mapping and dependency queries declared for named model elements.
    /// </summary>
    public List<T> GetMappingSourceElement<T> ( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags );
    }

    public List<T> GetMESupplierDependency<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
    }

    public List<MEMappingDependency> MESupplierMappingDependency {
      get {
        return MENamedElementImpl.MESupplierMappingDependencyImpl( this );
      }
    }
    #endregion
  }

}
