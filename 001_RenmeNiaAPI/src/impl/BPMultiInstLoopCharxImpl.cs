namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;

  using RenmeNia.API.srv;

  using RenmeNia.API.icw2ac;
  using RenmeNia.API.icw2bc;
  using RenmeNia.API.icw2bp;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2ia;

  using RenmeNia.API.srv.protocol;


  /// <summary>
  /// <p>BPMultiInstLoopCharx</p>
  /// extends BPLoopCharx, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, BCBaseElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
  /// <p>
  /// <b>[en]</b><br>
  /// </p>
  /// <p>
  /// <b>[de]</b><br>
  /// </p> 
  ///  
  /// </summary>
  internal class BPMultiInstLoopCharxImpl : SrvId, BPMultiInstLoopCharx, BPLoopCharx, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, BCBaseElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
  {

    #region LoopCardinality
    /// <summary>
    /// <p>
    /// LoopCardinality
    /// </p> 
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// Loop Cardinality
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// Schleifen-Kardinalität
    /// </p>
    /// </summary>
    public String LoopCardinality
    {
      // Each read goes through LoopCardinalityImpl, so nothing is cached on this object and every
      // access can cost a server round trip.
      get {
        return LoopCardinalityImpl(this);
      }
      set {
        // The new value is sent through the modify dialog at once; this object keeps no local copy
        // to update.
        SetLoopCardinalityImpl(this, value);
      }
    } 

    #region Impl
    /// <summary>
    /// Property LoopCardinality. 
    /// </summary>
    #region Get
    internal static String LoopCardinalityImpl(BPMultiInstLoopCharx id)
    {
      // The connection is fetched before the branch, but only the telegram path below uses it; the
      // record path opens its own.
      SrvConnection conn = id.Context.Connection;
      // With a Model context and an active login, the value is read from the full record returned
      // by GetBPMultiInstLoopCharxImpl. Every other context asks the server for this one attribute
      // with an info request.
      if (id.Context is Model && id.Context.Login != null) {
          // GetBPMultiInstLoopCharxImpl returns null when the reply has no argument header, and
          // this member access then throws a NullReferenceException instead of the SystemException
          // raised by the other branch.
          return GetBPMultiInstLoopCharxImpl(id).LoopCardinality;
      }
      else {
          // The request must be written in this order: class kind, command, login id, element id,
          // argument header, argument body. The server reads the fields back by position, so
          // reordering the Put calls breaks the request.
          SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Offl);
          // The info request is addressed to the ELElement class kind, not to
          // BPMultiInstLoopCharx. The attribute is chosen only through CWhat below.
          telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
          telOut.PutEnum<K_CMD>(K_CMD.InfoReq);
          // Without a login, a null login id is still written so that the element id stays in the
          // same position in the telegram.
          ADLogin login = null;
          if (id.Context.Login != null)
              login = id.Context.Login.AsExcellence.LoginId;
          telOut.PutId<ADLogin>(login);
          telOut.PutId<BPMultiInstLoopCharx>(id);
          ARG_InfoIn arg = new ARG_InfoIn();
          // CWhat picks the attribute. A string attribute comes back in SeqString and a boolean
          // one in SeqBoolean, so the result list read further down must match the kind chosen
          // here.
          arg.CWhat = K_CW2.LoopCardinality;
          // The header has to go before the marshalled body, because the reply is read the same
          // way: header first through GetARGHeader, then the body.
          telOut.PutARGHeader(arg);
          arg.Marshal(telOut);
          // The call blocks until the server answers. The cast assumes the connection always
          // answers with a SrvMemTelegram and throws InvalidCastException otherwise.
          SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);
          int lid;
          K_ARGTAG tag;
          // A reply with no argument header is treated as a protocol error. Debug.Assert stops
          // only debug builds; release builds go straight to the throw. The tag and lid values are
          // not checked any further.
          if (telIn.GetARGHeader(out tag, out lid) == false) { System.Diagnostics.Debug.Assert(false); throw new SystemException(); }
          ARG_Info res = new ARG_Info();
          res.Unmarshal(telIn, id.Context);
          // An empty SeqString is an error, not a null result, so this getter never returns null
          // on this path unless the server itself sends a null string. Only the first entry is
          // used; any further entries are ignored.
          if (res.SeqString.Count == 0) { System.Diagnostics.Debug.Assert(false); throw new SystemException(); }
          return res.SeqString[0];
      }
    }
    #endregion

    #region Set
    /// <summary>
    /// Property LoopCardinality for setting. 
    /// </summary>
    /// <param name="val">New value for property.</param>
    internal static void SetLoopCardinalityImpl(BPMultiInstLoopCharx id, String val)
    {
      // The modify call takes a list of elements and a list of attribute changes. Here each list
      // holds one entry, so this element gets exactly one change.
      List<ELElement> seqElem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqElem.Add(id);
      // K_VATTR selects the attribute to change. It has to be the LoopCardinality attribute, or
      // the value is written to a different field.
      arg.Vattr = K_VATTR.BPMultiInstLoopCharx_LoopCardinality;
      // IsMaintaining is always false here, for every value passed in.
      arg.IsMaintaining = false;
      // The value goes into SeqStrVal unchanged. A null or empty string is neither checked nor
      // trimmed before it is sent.
      arg.SeqStrVal.Add(val);
      seqArg.Add(arg);
      // Any failure or user prompt raised by the modify dialog reaches the caller of the property
      // setter.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
    }
    #endregion

    
    #endregion
    #endregion


    #region CompletionCondition
    /// <summary>
    /// <p>
    /// CompletionCondition
    /// </p> 
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// Completion Condition
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// Abschlussbedingung
    /// </p>
    /// </summary>
    public String CompletionCondition
    {
      get {
        return CompletionConditionImpl(this);
      }
      set {
        SetCompletionConditionImpl(this, value);
      }
    } 

    #region Impl
    /// <summary>
    /// Property CompletionCondition. 
    /// </summary>
    #region Get
    internal static String CompletionConditionImpl(BPMultiInstLoopCharx id)
    {
      // The connection is only used on the info-request path. The record path gets its connection
      // inside GetBPMultiInstLoopCharxImpl.
      SrvConnection conn = id.Context.Connection;
      // This is the same branch rule as for LoopCardinality: a Model context with a login reads
      // the full record, and everything else sends a single-attribute info request.
      if (id.Context is Model && id.Context.Login != null) {
          // A null record, which happens when the reply has no argument header, makes this member
          // access throw a NullReferenceException.
          return GetBPMultiInstLoopCharxImpl(id).CompletionCondition;
      }
      else {
          // The request fields are written by position and in a fixed order: class kind, command,
          // login, element, argument header, argument body.
          SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Offl);
          // As with LoopCardinality, the request goes to the ELElement class kind and the
          // attribute is chosen only by CWhat.
          telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
          telOut.PutEnum<K_CMD>(K_CMD.InfoReq);
          // A null login id is still written when there is no login, so that the element id stays
          // in its position.
          ADLogin login = null;
          if (id.Context.Login != null)
              login = id.Context.Login.AsExcellence.LoginId;
          telOut.PutId<ADLogin>(login);
          telOut.PutId<BPMultiInstLoopCharx>(id);
          ARG_InfoIn arg = new ARG_InfoIn();
          // CompletionCondition is a string attribute, so its value is read from SeqString below.
          arg.CWhat = K_CW2.CompletionCondition;
          // The header must be written before the body, matching the way the reply is read.
          telOut.PutARGHeader(arg);
          arg.Marshal(telOut);
          // This is a blocking round trip, and the reply is cast directly to SrvMemTelegram.
          SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);
          int lid;
          K_ARGTAG tag;
          // A missing header in the reply throws SystemException. The assert only has an effect in
          // debug builds.
          if (telIn.GetARGHeader(out tag, out lid) == false) { System.Diagnostics.Debug.Assert(false); throw new SystemException(); }
          ARG_Info res = new ARG_Info();
          res.Unmarshal(telIn, id.Context);
          // An empty result list throws instead of returning null. Only the first string is
          // returned.
          if (res.SeqString.Count == 0) { System.Diagnostics.Debug.Assert(false); throw new SystemException(); }
          return res.SeqString[0];
      }
    }
    #endregion

    #region Set
    /// <summary>
    /// Property CompletionCondition for setting. 
    /// </summary>
    /// <param name="val">New value for property.</param>
    internal static void SetCompletionConditionImpl(BPMultiInstLoopCharx id, String val)
    {
      // This builds a single change for this element, in the same shape as the LoopCardinality
      // setter.
      List<ELElement> seqElem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqElem.Add(id);
      // The attribute selector must be CompletionCondition. Copying this block without changing it
      // writes to the wrong attribute.
      arg.Vattr = K_VATTR.BPMultiInstLoopCharx_CompletionCondition;
      arg.IsMaintaining = false;
      // The string is passed on as given, with no check for null or empty values.
      arg.SeqStrVal.Add(val);
      seqArg.Add(arg);
      // The change is applied through the shared modify dialog, and any exception it raises
      // reaches the setter's caller.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
    }
    #endregion

    
    #endregion
    #endregion


    #region IsSequential
    /// <summary>
    /// <p>
    /// IsSequential
    /// </p> 
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// Sequential
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// Ist Sequentiell
    /// </p>
    /// </summary>
    public bool IsSequential
    {
      get {
        return IsSequentialImpl(this);
      }
      set {
        // The setter delegates to SequentialImpl, not to a method named SetIsSequentialImpl.
        SequentialImpl(this, value);
      }
    } 

    #region Impl
    /// <summary>
    /// Property IsSequential. 
    /// </summary>
    #region Get
    internal static bool IsSequentialImpl(BPMultiInstLoopCharx id)
    {
      // The connection is used only on the info-request path.
      SrvConnection conn = id.Context.Connection;
      // Reads take the full record when the context is a Model with a login, and a
      // single-attribute request otherwise.
      if (id.Context is Model && id.Context.Login != null) {
          // A null record makes this member access throw a NullReferenceException.
          return GetBPMultiInstLoopCharxImpl(id).IsSequential;
      }
      else {
          // The request layout is the same fixed positional order as in the two string getters.
          SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Offl);
          telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
          telOut.PutEnum<K_CMD>(K_CMD.InfoReq);
          // A null login id is written when there is no login, which keeps the telegram layout
          // fixed.
          ADLogin login = null;
          if (id.Context.Login != null)
              login = id.Context.Login.AsExcellence.LoginId;
          telOut.PutId<ADLogin>(login);
          telOut.PutId<BPMultiInstLoopCharx>(id);
          ARG_InfoIn arg = new ARG_InfoIn();
          // IsSequential is a boolean attribute, so the reply carries its value in SeqBoolean, not
          // SeqString.
          arg.CWhat = K_CW2.IsSequential;
          telOut.PutARGHeader(arg);
          arg.Marshal(telOut);
          // This is a blocking round trip, and the reply is cast directly to SrvMemTelegram.
          SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);
          int lid;
          K_ARGTAG tag;
          // A missing reply header throws SystemException. The assert only has an effect in debug
          // builds.
          if (telIn.GetARGHeader(out tag, out lid) == false) { System.Diagnostics.Debug.Assert(false); throw new SystemException(); }
          ARG_Info res = new ARG_Info();
          res.Unmarshal(telIn, id.Context);
          // An empty SeqBoolean throws, so the getter never falls back to false. Only the first
          // entry counts.
          if (res.SeqBoolean.Count == 0) { System.Diagnostics.Debug.Assert(false); throw new SystemException(); }
          return res.SeqBoolean[0];
      }
    }
    #endregion

    #region Set
    /// <summary>
    /// Property IsSequential for setting 
    /// <p>
    /// <b>[en]</b><br>
    /// Set boolean attribute 'IsSequential' to 'val'
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// Attribut 'IsSequential' auf 'val' setzen
    /// </p>
    /// </summary>
    /// <param name="val">The new value.</param>
    internal static void SequentialImpl(BPMultiInstLoopCharx id, bool val)
    {
      // This builds one boolean change for this element.
      List<ELElement> seqElem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqElem.Add(id);
      // The attribute selector must be IsSequential, because the boolean is only valid for a
      // boolean attribute.
      arg.Vattr = K_VATTR.BPMultiInstLoopCharx_IsSequential;
      arg.IsMaintaining = false;
      // A boolean value goes into SeqBoolVal. Putting it in SeqStrVal would send the change with
      // the wrong value kind.
      arg.SeqBoolVal.Add(val);
      seqArg.Add(arg);
      // The change is applied through the shared modify dialog, and its exceptions reach the
      // caller.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
    }
    #endregion

    
    #endregion
    #endregion

    #region LoopActivityNode
    /// <summary>
    /// <p>ADLoopActivityNode</p>
    /// <p> role node contained in a Loop element (ELOwnerContainer) FOR Excellence</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// role node contained in a Loop element (ELOwnerContainer) FOR Excellence
    /// </p> 
    ///  
    /// </summary>
    public  BPActivityNode  LoopActivityNode
    {
      get {
        // This property is read-only here, and the value comes from the shared BPLoopCharx helper.
        return BPLoopCharxImpl.LoopActivityNodeImpl(this);
      }
    } 
    #endregion

    #region Impl

    #endregion
    #region ContSortOrder
    /// <summary>
    /// <p>ContSortOrder</p>
    /// Sort order of contained element - needed during composition. 
    /// Can be set via ELContAsgnAble::SetContSortOrder API. 
    /// <p>
    /// <b>[en]</b><br>
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// Sort order of contained element - needed during composition. 
    /// Can be set via ELContAsgnAble::SetContSortOrder API. 
    /// </p> 
    ///  
    /// </summary>
    public Int32 ContSortOrder
    {
      get {
        // Both the read and the write go through the ELContAsgnAble helper. No sort order is
        // cached here.
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    } 
    #endregion

    #region Impl

    #endregion
    #region AsgnKind
    /// <summary>
    /// <p>AsgnKind</p>
    /// COMPOSITE, REFERENCE or UNRESOLVED. 
    /// Can be set via ELContAsgnAble::.. API's. 
    /// <p>
    /// <b>[en]</b><br>
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// COMPOSITE, REFERENCE or UNRESOLVED. 
    /// Can be set via ELContAsgnAble::.. API's. 
    /// </p> 
    ///  
    /// </summary>
    public K_CONTASGN  AsgnKind
    {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        // The assignment kind is changed through the shared helper. Setting it here bypasses no
        // other checks in this class.
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region IsTransitiveChildOf
    /// <summary>
    /// <p>
    /// Operation IsTransitiveChildOf()
    /// </p>
    /// <p>
    /// Check whether an ELContAsgnAble is somewhere within a COMPOSITE ownership.<br />
    /// If objects are of different versions no results
    /// will be returned.
    /// </p>
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return  ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    #endregion


    #region GetOwnerTransitive
    /// <summary>
    /// <p>
    /// Operation GetOwnerTransitive()
    /// </p>
    /// <p>
    /// Get all owners of an object regardless whether stored in main or alt.<br />
    /// If objects are of different versions no results
    /// will be returned.
    /// </p>
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region GetSelfAndOwnerTransitive
    /// <summary>
    /// <p>
    /// Operation GetSelfAndOwnerTransitive()
    /// </p>
    /// <p>
    /// Get all owners of an object regardless whether stored in main or alt.<br />
    /// Get also identation of owners and of asked object.<br />
    /// If objects are of different versions no results
    /// will be returned.
    /// </p>
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region VersionRoot
    /// <summary>
    /// <p>
    /// Attribute VersionRoot
    /// </p>
    /// <p>
    /// The root model which owns all elements of a version.
    /// </p>
    /// </summary>
    public ELElement VersionRoot
    {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    #endregion


    #region GetFirstOwnerWhichIsConformTo
    /// <summary>
    /// <p>
    /// Operation GetFirstOwnerWhichIsConformTo()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Return first owner or self who is a subtype on specified type.<br />
    /// Finds first owner or self independent of it is stored in 
    /// main structure or alternate structure. With ContSortOrder=NULL all
    /// objects are skipped.
    /// Finding ends at e.g. Excellence like model or container object.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return  ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    #endregion


    #region Owner
    /// <summary>
    /// <p>
    /// Attribute Owner
    /// </p>
    /// <p>
    /// The owning element of a contained element.
    /// </p>
    /// </summary>
    public ELContainerAble Owner
    {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        // Setting Owner is handed to the shared helper, which decides how the element is moved.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    #endregion


    #region BusinessIdentifier
    /// <summary>
    /// <p>
    /// BusinessIdentifier
    /// </p> 
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </summary>
    public String BusinessIdentifier
    {
      get {
        return BCBaseElementImpl.BusinessIdentifierImpl(this);
      }
      set {
        BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
      }
    } 
    #endregion


    #region UUID
    /// <summary>
    /// <p>
    /// UUID
    /// </p> 
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </summary>
    public String UUID
    {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    } 
    #endregion


    #region InnoRef
    /// <summary>
    /// <p>ADInnoRef</p>
    /// <p> reference string which can be used e.g. including e.g. [ADInnoRef] into any ADTextValue</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  InnoRef
    {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetHyperlinkReferenceAble
    /// <summary>
    /// <p>
    /// Operation GetHyperlinkReferenceAble()
    /// </p>
    /// <p>
    /// Set hyperlink reference of all qualified elements of the calling object.
    /// Simplifies QA summary report and link update.
    /// <p>
    /// <b>[en]</b><br>
    /// Set hyperlink reference of all qualified elements of the calling object.
    /// Simplifies QA summary report and link update.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return  ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    #endregion


    #region TranslatedValue
    /// <summary>
    /// <p>ADTranslatedValue</p>
    /// <p> translated ADTextValue only for AnyText valid</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<ELTranslatedValue>  TranslatedValue
    {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetNotToTranslateAttribute
    /// <summary>
    /// <p>
    /// Operation GetNotToTranslateAttribute()
    /// </p>
    /// <p>
    /// Get Attributes which should not be translated - no native AD_E result
    /// </p>
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region ClientId
    /// <summary>
    /// <p>ADClientId</p>
    /// <p>  Transient client id (1..n),  just for bridge communication between MM and ELUUIDAbles, 
    /// LocCR, OmfCR (Untranslatable Container, Resource), Model onlyin the id Cache, 
    /// all Rel and Elements? </p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  Int32  ClientId
    {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion

    #region IsUnresolved
    /// <summary>
    /// <p>ADUnresolved</p>
    /// <p>used for change Proxy connector into UnresolvedConnector.</p>
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public bool IsUnresolved
    {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
 
    #region Impl

    #endregion
    #endregion

    #region DisplayBitmap
    /// <summary>
    /// <p>ADDisplayBitmap</p>
    /// <p>Returns a string with the bitmap filename for 'unique' MM</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  DisplayBitmap
    {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    } 

    #region Impl

    #endregion


    #endregion


    #region DisplayColor
    /// <summary>
    /// <p>ADDisplayColor</p>
    /// <p>Returns a string with the color for 'unique' MM</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  DisplayColor
    {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    } 

    #region Impl

    #endregion


    #endregion


    #region DisplayFont
    /// <summary>
    /// <p>ADDisplayFont</p>
    /// <p> String which describes the Font type, color and style (e.g. bold underlined),
    /// e.g. symbols ANSI italic red, part of Excellence Cut</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  DisplayFont
    {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    } 

    #region Impl

    #endregion


    #endregion

    #region DisplayNSName
    /// <summary>
    /// <p>ADDisplayNSName</p>
    /// <p> NS Name for 'unique' MM and name for otherMM</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  DisplayNSName
    {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    } 

    #region Impl

    #endregion


    #endregion


    #region DisplayName
    /// <summary>
    /// <p>ADDisplayName</p>
    /// <p> returns display name, inherited from ELElement, for 'unique' MM, the name of the element.</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  DisplayName
    {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    } 

    #region Impl

    #endregion


    #endregion

    #region DisplayLine
    /// <summary>
    /// <p>ADDisplayLine</p>
    /// <p> used for diagram symbol</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  DisplayLine
    {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion

    #region IsContainedInProfile
    /// <summary>
    /// <p>ADContainedInProfile</p>
    /// <p>true/false from DENormActive</p>
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public bool IsContainedInProfile
    {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
 
    #region Impl

    #endregion
    #endregion


    #region QualifiedNamespaceName
    /// <summary>
    /// <p>ADQualifiedNamespaceName</p>
    /// <p>qualified name - used for model navigator</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  QualifiedNamespaceName
    {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    } 

    #region Impl

    #endregion


    #endregion


    #region GetElementMappingInformation
    /// <summary>
    /// <p>
    /// Operation GetElementMappingInformation()
    /// </p>
    /// <p>
    /// if mode = true, all mapping information of this element (except reverse mapping information) 
    /// will be replaced by an updated list
    /// (mapping list can be updated via object selection and 'Edit|Linklist|Update from selected traceable items').
    /// If a model element is not translated yet it will be automatically translated (METAMISA - Example). 
    /// If mode = false, updated mapping information will not be stored in the element (only used to
    /// customize the Excellence application - MASM - example Customization issue)
    /// </p>
    /// </summary>
    public String GetElementMappingInformation(bool mode)
    {
      return  ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    #endregion


    #region DisplayNameShort
    /// <summary>
    /// <p>ADDisplayNameShort</p>
    /// <p> display name Short - used for model navigator</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  DisplayNameShort
    {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    } 

    #region Impl

    #endregion


    #endregion


    #region GetAssignAbleToVattr
    /// <summary>
    /// <p>
    /// Operation GetAssignAbleToVattr()
    /// </p>
    /// <p>
    /// Returns all elements an VAttr can be assigned to.
    /// <p>
    /// <b>[en]</b><br>
    /// Returns all elements an VAttr can be assigned to.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    #endregion


    #region MetaClassification
    /// <summary>
    /// <p>ADMetaClassification</p>
    /// <p>The M2 Classification of an element (MM2Enumeration, MM2Class, etc) </p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  MM2Classification  MetaClassification
    {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetOutViewByM2Attribute
    /// <summary>
    /// <p>
    /// Operation GetOutViewByM2Attribute()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Traversal of the view (constraint rules, expression rules or chained combinations)
    /// expression or constraint rule. View evaluators are used for expressions,
    /// constraints and navigation.<br />
    /// In fact GetOutViewByVAttr is a RPC alias for GetViewByVAttr(REType ANY, LAttrSemantic REF).<br />
    /// The concept of "API-Like Query and manipulation APIs" was introduced with this command. In fact this command 
    /// brings together views and API-like Query concept.<br />
    /// The use of views in combination with API like query operations is the key feature 
    /// of the Excellence API. A simple traversal of the contained objects of a view can be done.<br />
    /// The RPC GetViewByXXX is extended with an additional parameter 'mode'. With mode !=1 
    /// qualifying model elements will be processed only and are excluded from result if no instances of it exist. 
    /// This is e.g. a benefit if object list should be filled to 
    /// a container e.g. when ordering checkpoints etc.<br />
    /// With mode = 1 (evaluation of reverse relationships also) a mapping qualification for a specific element 
    /// kind may be created with two relationship rules and the existence checking for instances is 
    /// disabled on these relationship rules. For qualification which contain evaluation of 
    /// reverse relationships this behaviour must be ensured to get all correct results at 
    /// single rel kind test and desired search behaviour.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion


    #region GetOutViewByM2AttributeFollowRType
    /// <summary>
    /// <p>
    /// Operation GetOutViewByM2AttributeFollowRType()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Traversal of the view (constraint rules, expression rules or chained combinations)
    /// expression or constraint rule. View evaluators are used for expressions,
    /// constraints and navigation.<br />
    /// In fact GetOutViewByVAttr is a RPC alias for GetViewByVAttr(REType ANY, LAttrSemantic REF).<br />
    /// The concept of "API-Like Query and manipulation APIs" was introduced with this command. In fact this command 
    /// brings together views and API-like Query concept.<br />
    /// The use of views in combination with API like query operations is the key feature 
    /// of the Excellence API. A simple traversal of the contained objects of a view can be done.<br />
    /// The RPC GetViewByXXX is extended with an additional parameter 'mode'. With mode !=1 
    /// qualifying model elements will be processed only and are excluded from result if no instances of it exist. 
    /// This is e.g. a benefit if object list should be filled to 
    /// a container e.g. when ordering checkpoints etc.<br />
    /// With mode = 1 (evaluation of reverse relationships also) a mapping qualification for a specific element 
    /// kind may be created with two relationship rules and the existence checking for instances is 
    /// disabled on these relationship rules. For qualification which contain evaluation of 
    /// reverse relationships this behaviour must be ensured to get all correct results at 
    /// single rel kind test and desired search behaviour.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion


    #region GetRelshipBinDir
    /// <summary>
    /// <p>
    /// Operation GetRelshipBinDir()
    /// </p>
    /// <p>
    /// Get source and target of this relationship.<br />
    /// Parameter kind: 0 == ANY RELSHIP; 1 == BINARY DIRECTED
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Get source and target of this relationship.<br />
    /// Parameter kind: 0 == ANY RELSHIP; 1 == BINARY DIRECTED
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region UnitToLock
    /// <summary>
    /// <p>ADUnitToLock</p>
    /// <p>unit to lock for current object, used for model navigator click behaviour</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  ADLockAble  UnitToLock
    {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    } 
    #endregion


    #region GetElementCache
    /// <summary>
    /// <p>
    /// Operation GetElementCache()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Get copy of an element with all properties (Strings, Labels, ...) inherited 
    /// from interfaces like ELUUIDAble, ELElement, ... and all language String properties (Strings, Labels, ...)
    /// as values in "seqLocString" for all language cuts.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return  ELElementImpl.GetElementCacheImpl(this);
    }
    #endregion


    #region DuplicateElement
    /// <summary>
    /// <p>
    /// Operation DuplicateElement()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Copy ELElement including assignments (except containment assignment) into a new invisible 
    /// model container, returns the copy.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public ELElement DuplicateElement()
    {
      return  ELElementImpl.DuplicateElementImpl(this);
    }
    #endregion


    #region LockUnit
    /// <summary>
    /// <p>
    /// Operation LockUnit()
    /// </p>
    /// <p>
    /// Lock the unit containing this model element.
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Lock the unit containing this model element.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    #endregion


    #region UnlockUnit
    /// <summary>
    /// <p>
    /// Operation UnlockUnit()
    /// </p>
    /// <p>
    /// Unlock the unit containing this model element. This operation has no effect if the
    /// currently locked unit is a IM_Com.
    /// </p>
    /// </summary>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    #endregion


    #region GetRelshipBinDirTarget
    /// <summary>
    /// <p>
    /// Operation GetRelshipBinDirTarget()
    /// </p>
    /// <p>
    /// Follow Relship target via GetRelshipBinDirImpl (special usage of ELRelshipBinDirImpl)
    /// <p>
    /// <b>[en]</b><br>
    /// Follow Relship target via GetRelshipBinDirImpl (special usage of ELRelshipBinDirImpl)
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region CreateTemplateOfInstance
    /// <summary>
    /// <p>ADCreateTemplate</p>
    /// <p> MMCreateTemplate assigned to the instance of the model element.</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  MMCreateTemplate  CreateTemplateOfInstance
    {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    } 
    #endregion


    #region ValSpecElement
    /// <summary>
    /// <p>ADValSpecElement</p>
    /// <p>returns also an CND ValueSpecification</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<ELValSpecELElement>  ValSpecElement
    {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    } 
    #endregion


    #region NotificationElement
    /// <summary>
    /// <p>ADNotificationElement</p>
    /// <p>The contained Notification element</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<ADNElement>  NotificationElement
    {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    } 
    #endregion

    #region Impl

    #endregion
    #region MetaName
    /// <summary>
    /// <p>ADMetaName</p>
    /// <p> Returns a string with the Meta name, use for filter or sorting or displaying, 
    /// only Excellence object, not for ELObject (no ADM2Attribute value)</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  MetaName
    {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetInViewByM2Attribute
    /// <summary>
    /// <p>
    /// Operation GetInViewByM2Attribute()
    /// </p>
    /// <p>
    /// Reverse Gerneralisation of GetViewByM2Attribute for overwriting.
    /// </p>
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return  ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    #endregion


    #region GetSInfoByM2Attribute
    /// <summary>
    /// <p>
    /// Operation GetSInfoByM2Attribute()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Get string value of an Excellence object by a).
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return  ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    #endregion


    #region GetSInfoByVAttr
    /// <summary>
    /// <p>
    /// Operation GetSInfoByVAttr()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Get string value of an Excellence object.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return  ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    #endregion


    #region GetVLInfoByM2Attribute
    /// <summary>
    /// <p>
    /// Operation GetVLInfoByM2Attribute()
    /// </p>
    /// <p>
    /// Get the boolean value of the specific virtual label rule.
    /// </p>
    /// </summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return  ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    #endregion


    #region GetVLInfoByVAttr
    /// <summary>
    /// <p>
    /// Operation GetVLInfoByVAttr()
    /// </p>
    /// <p>
    /// Get the boolean value of the specific virtual label rule.
    /// </p>
    /// </summary>
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return  ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    #endregion


    #region HasRead
    /// <summary>
    /// <p>
    /// Operation HasRead()
    /// </p>
    /// <p>
    /// Note change behaviour.<br />
    /// Checks wether or not an Excecllence Object contains the "Read"-Right.<br />
    /// This function is used to check if objects can be contained in a Role.<br />
    /// If o_eEode and o_ohOwner are null (o_ohOwner is null if this object is newly 
    /// created) so this function always return true
    /// </p>
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return  ELObjectImpl.HasReadImpl(this, refObj);
    }
    #endregion


    #region MetaClass
    /// <summary>
    /// <p>ADMetaClass</p>
    /// <p>The M2 Class of an object</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  ELM2Class  MetaClass
    {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region CreateTime
    /// <summary>
    /// <p>ADCreateTime</p>
    /// <p>Creation time of the element</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  System.DateTime  CreateTime
    {
      get {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion

    #region Creator
    /// <summary>
    /// <p>ADCreator</p>
    /// <p>Login which created the element, NULL if element loaded from init file</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  Creator
    {
      get {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion

    #region History
    /// <summary>
    /// <p>ADHistory</p>
    /// <p>History attribute, stored as MMLabel with pattern ADHIST</p>
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public String History
    {
      get {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
 
    #region Impl

    #endregion
    #endregion

    #region Modifier
    /// <summary>
    /// <p>ADModifier</p>
    /// <p>Login which modified the element last time, NULL if element loaded from init file</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  Modifier
    {
      get {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion

    #region ModifyTime
    /// <summary>
    /// <p>ADModifyTime</p>
    /// <p>Last modification time of the element</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  System.DateTime  ModifyTime
    {
      get {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region ModifyHistory
    /// <summary>
    /// <p>
    /// Operation ModifyHistory()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Modify the history of an element.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    #endregion


    #region GetAssignedConstraint
    /// <summary>
    /// <p>
    /// Operation GetAssignedConstraint()
    /// </p>
    /// <p>
    /// Get navigation from ConstraintAble to Constraint
    /// </p>
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region GetConstraintAssign
    /// <summary>
    /// <p>
    /// Operation GetConstraintAssign()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Get assignments between "MEConstraint" and this object.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region AssignedComment
    /// <summary>
    /// <p>ADAssignedComment</p>
    /// <p>for direct navigation to comment object</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<MEComment>  AssignedComment
    {
      get {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region CommentAssign
    /// <summary>
    /// <p>ADCommentAssign</p>
    /// <p> MECommentAssign </p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<MECommentAssign>  CommentAssign
    {
      get {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetOwnedElementTransitiveDown
    /// <summary>
    /// <p>
    /// Operation GetOwnedElementTransitiveDown()
    /// </p>
    /// <p>
    /// Get owned elements stored in main structure (TheCont) inside of a container. 
    /// If objects are of different versions no results will be returned.
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region GetOwnedElementTransitiveDownAndUnresolved
    /// <summary>
    /// <p>
    /// Operation GetOwnedElementTransitiveDownAndUnresolved()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Get owned elements stored in main structure (TheCont) inside of a container AND all conainter
    /// with same name. If objects are of different versions no results will be returned. 
    /// Please note that one proxy per model element exists for each unit which is imported. 
    /// There can be more than one reference unresolved proxy with same name.
    /// equal name. 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region GetRedirectedModelContainer
    /// <summary>
    /// <p>
    /// Operation GetRedirectedModelContainer()
    /// </p>
    /// <p>
    /// Returns the container of the mm element, in case of Logic (as "BPCallActivity")
    /// the invoked process element to re-evaluate mapping information.
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return  ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    #endregion


    #region GetSelfAndOwnedElement
    /// <summary>
    /// <p>
    /// Operation GetSelfAndOwnedElement()
    /// </p>
    /// <p>
    /// Get self if no element inside of container exists.<br />
    /// If elements were returned then self will not be returned. 
    /// K_CONTASGN.COMPOSITE.
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion


    #region GetSelfAndOwnedElementTransitiveDown
    /// <summary>
    /// <p>
    /// Operation GetSelfAndOwnedElementTransitiveDown()
    /// </p>
    /// <p>
    /// Get complete tree down starting from a container object. K_CONTASGN.COMPOSITE.
    /// Resulting elements sorted in a depth-first manner (GetChildNodes!).
    /// <p>
    /// <b>[en]</b><br>
    /// Get complete tree down starting from a container object. K_CONTASGN.COMPOSITE.
    /// Resulting elements sorted in a depth-first manner (GetChildNodes!).
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region GetOwnedRelshipBinDirWithTarget
    /// <summary>
    /// <p>
    /// Operation GetOwnedRelshipBinDirWithTarget()
    /// </p>
    /// <p>
    /// Get all Relationship with the refObj as Target.
    /// </p>
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion


    #region GetOwnedOrReferencedElementTransitiveDown
    /// <summary>
    /// <p>
    /// Operation GetOwnedOrReferencedElementTransitiveDown()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Get owned or referenced elements that are stored
    /// in main structure (TheCont) inside of a container.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region GetSortedContents
    /// <summary>
    /// <p>
    /// Operation GetSortedContents()
    /// </p>
    /// <p>
    /// Get sorted list of All type conforming ContAssignAbles (empty string as pattern and with no type restriction (PK_ITEM) no element will
    /// be returned.
    /// </p>
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return  ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    #endregion


    #region SortContents
    /// <summary>
    /// <p>
    /// Operation SortContents()
    /// </p>
    /// <p>
    /// Rearrange the order of the contained elements.<br />
    /// 
    /// <b>Error behaviour</b> If the seqElems argument does not only contain contained elements for which
    /// SetContSortOrder returned K_ARGTAG.ARG_INT the seqElems arguemnt is left unmodified and the exception
    /// is thrown.
    /// </p>
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    #endregion


    #region GetOwnedElement
    /// <summary>
    /// <p>
    /// Operation GetOwnedElement()
    /// </p>
    /// <p>
    /// Get owned element which are stored.
    /// If kind is null, then return both, COMPOSITE (get all via "where" in rolemap) AND UNRESOLVED elements,
    /// otherwise for the specific kind.
    /// </p>
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion


    #region GetRelshipBinDirSource
    /// <summary>
    /// <p>
    /// Operation GetRelshipBinDirSource()
    /// </p>
    /// <p>
    /// Get all Relationships where this element is in the "Source" role.
    /// </p>
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region GetClientDependency
    /// <summary>
    /// <p>
    /// Operation GetClientDependency()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Get all Dependencies where this element is in the "Client" role.
    /// </p>
    /// </summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region FindDlgName
    /// <summary>
    /// <p>ADFindDlgName</p>
    /// <p> used for Excellence Class to find interface ADClientAble search method</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  FindDlgName
    {
      get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region Delete
    /// <summary>
    /// <p>
    /// Operation Delete()
    /// </p>
    /// <p>
    /// <b>[en]</b><br>
    /// Delete a *REMOVABLE* Excellence model element and all references to it in a RAW (remove all, no RI yet).
    /// If the calling object is one of QaAbleElements not to delete presetted in the db file then 
    /// method Delete will be suppressed.<br />
    /// Model elements other than ELOhUnit are automatically made removable while deleting or 
    /// renaming. An object can be made explicitly removable by assigning the VALABLE to it.<br />
    /// In the state 'unlocked' attributes other than history and "AnyText" can be changed
    /// by the Modify methods. Modification is not possible for HM-units "Proxy connectors" cannot be changed
    /// and assignment for proxy connectors can be added or deleted.<br />
    /// The object context (binding)is refreshed if the language has changed i.e. elements are renamed
    /// then and rebound. Unresolved model elements
    /// of a model and non locked element are updated too.<br />
    /// No client API operation exists to unbind an Excellence domain model.<br />
    /// The modification operations F2SetPName, F2Modify (also SetXX operations and subtype specific
    /// modification operation) can only set attribute values. The atribute
    /// value "unset' needs to be set via the modification dialog box. This also applies
    /// to deletion of Translatable, Valable or Mapable assignment.
    /// </p>
    /// </summary>
    public void Delete()
    {
      // Deletion is handled entirely by the ELDeleteAble helper, and afterwards this object still
      // holds its id.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion

    #region ElementColor
    /// <summary>
    /// <p>ADElementColor</p>
    /// <p> provides the color information for A-Model or E-Model elements managed by the API</p>
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public String ElementColor
    {
      get {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
 
    #region Impl

    #endregion
    #endregion

    #region MEModelName
    /// <summary>
    /// <p>ADMEModelName</p>
    /// <p> Name of Excellence object, namespace.name contents - used for easy navigation in Excellence && "qualified" to avoid name collision or ambigious statements</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  MEModelName
    {
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    } 

    #region Impl

    #endregion


    #endregion

    #region DataModelName
    /// <summary>
    /// <p>ADDataModelName</p>
    /// <p> Name of the data model/MM2Package elements as "qualified" name including namespace</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  String  DataModelName
    {
      get {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    } 
    #endregion


    #region GetContentStereotypeByClass
    /// <summary>
    /// <p>
    /// Operation GetContentStereotypeByClass()
    /// </p>
    /// <p>
    /// Get all valid stereotypes according to the type (kind) and the added abstract class filter.
    /// Example get items of type "ProcessElement", i.e. all containerelement which could be owned.
    /// </p>
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return  MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    #endregion


    #region GetCreateTemplateByClass
    /// <summary>
    /// <p>
    /// Operation GetCreateTemplateByClass()
    /// </p>
    /// <p>
    /// Get all valid CreateTemplates for the type (kind) and the added abstract class filter.
    /// </p>
    /// </summary>
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return  MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    #endregion


    #region GetFirstValidContentStereotype
    /// <summary>
    /// <p>
    /// Operation GetFirstValidContentStereotype()
    /// </p>
    /// <p>
    /// Get the first valid stereotype.
    /// </p>
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return  MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    #endregion

    #region KnownTypeSystems
    /// <summary>
    /// <p>ADKnownTypeSystems</p>
    /// <p>Type systems known to an element, in fact Metamodel (M2-Sem) assigned to vAttr NsRoot</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<MMTypeSystem>  KnownTypeSystems
    {
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetModelElement
    /// <summary>
    /// <p>
    /// Operation GetModelElement()
    /// </p>
    /// <p>
    /// Get Model Elements of an ELContainerAble (typically of Type ENTRY / MODULE / RECORD / COMMON).
    /// Finish point is ELContainerAble. Start from within a bind process.
    /// Example, for PresContext with GetModelElement<MMCommonConcreteClass>() or
    /// GetModelElement<MMRecordConcreteClass>()
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region GetPresContext
    /// <summary>
    /// <p>
    /// Operation GetPresContext()
    /// </p>
    /// <p>
    /// Get PresContext of MMModelElement e.g. MMRecordConcreteClass, MMDiagram.
    /// Start point is ELContainerAble. Start from within a bind process.
    /// Starting point at PresContext.GetPresContext() does not make sense.
    /// Example, for PresContext with GetModelElement<MMCommonConcreteClass>() or
    /// GetModelElement<MMRecordConcreteClass>()
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region DataModel
    /// <summary>
    /// <p>ADDataModel</p>
    /// <p>Get core types of current element (e.g. MMRecordConcreteClass, MMCommonConcreteClass, MMEnumeration etc.).
    /// Replace from TypeSystem.CoreTypes and possibility of VObjAble::GetElement.
    /// APAS - The meaning of the method can be misleading. One layer to lower is e.g. design.admeta/admodel.Model
    /// Multiple DataModelPackage (DataTypes, Editors, Aggregates; Concepts, Entities) are possible
    /// If this attribute is null specific type systems are loaded which contain all methods
    /// except at SPC methods for accessing DataTypes, Aggregates, Entities and Conepts. For these
    /// kinds of types the following methods must be used
    /// ADDataType GetDataType(ADInt reInt, ADString refStr, ADPackage refPkg)
    /// ADAggregateType GetAggregateType
    /// ADEntityType GetEntityType
    /// ADConceptType GetConceptType
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public MEPackage DataModel
    {
      get {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
 
    #region Impl

    #endregion
    #endregion


    #region GetPresetMapping
    /// <summary>
    /// <p>
    /// Operation GetPresetMapping()
    /// </p>
    /// <p>
    /// a) In mapping unit: Returns mapping result based on mapping qualification. 
    /// It is a mapping join method. Instead of entering a search string the mapping unit name followed by a ";" 
    /// will be used as mapping qualification.<br />
    /// b) e.g. Echoing/modification: Get current element value (diagram name e.g.)
    /// With mode = ADMODEL.Preset - All string values will be reset to APAS internal "unset" and the graphical content of an ADDiagram will be deleted. 
    /// If mode is K_ADMODEL.Sync - all string values will be resolved from a linklist based on a mapping qulification which could be contained in APR file (AXI import tool). 
    /// Usable after importing or selecting a new or updated linklist for the object (edit menu).
    /// </p>
    /// </summary>
    public String GetPresetMapping(K_ADMODEL item)
    {
      return  MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    #endregion


    #region BuildProxyConnection
    /// <summary>
    /// <p>
    /// Operation BuildProxyConnection()
    /// </p>
    /// <p>
    /// Build a proxy connection.<br />
    /// With "proxyBuildInformation" (use either of following argument as true or as false or leave it undefined
    /// "null" to host the proxy in the final unit as target unit - in this case the
    /// caller unit
    /// preforms the hosting and the behaviour will be as follows):<br />
    /// Caller locked units [different behaviour: x means importing unit or caller unit,
    /// and y means resolved unit, check settings for colouring in
    /// the preferences dialog (container mode)] 
    /// (caller unit, import unit, e.g. use the unit to be locked which contains the
    /// proxy and contains the connector, resolved unit, key: a_large_first).
    /// Example: An existing unit  contains a
    /// precedence relationship between a package and a use case module. The Include unit
    /// is checked. To get additional elements use DEContainerExpand/DEModuleExpand on a
    /// common test class "caller handler", one is in module and the other in the record of
    /// a package. If already in a container DEModuleExpand can be used with all 
    /// useful tool settings. If not in a container DEContainerExpand can be used.
    /// After this the target handler will get new assignments all labeled with SPC or DE
    /// "AssignmentID". All hosted elements, proxy and connector will be labeled with 
    /// "AssignmentID", a string entered when proxy or connector will be generated. The key to
    /// find proxies (or connectors) can be entered via attribute "eMode::ADProxyBuildInfo". 
    /// <br />
    /// </p>
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    #endregion


    #region GetPRPresContent
    /// <summary>
    /// <p>
    /// Operation GetPRPresContent()
    /// </p>
    /// <p>
    /// Get PresContext of MMModelElement e.g. MMRecordConcreteClass, MMDiagram. Start
    /// point could be all MM2 elements.
    /// </p>
    /// </summary>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region ActivityPartition
    /// <summary>
    /// <p>ADActivityPartition</p>
    /// <p>ACPartition can be connected via activitylink relationship</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<ACPartition>  ActivityPartition
    {
      get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region Consider
    /// <summary>
    /// <p>ADConsider</p>
    /// <p>Returns the Consider object if MMEventConcreteClass is modeled as Consider event</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<IAConsider>  Consider
    {
      get {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion

    #region Ignore
    /// <summary>
    /// <p>ADIgnore</p>
    /// <p> Returns the Ignore object MMEventConcreteClass is modeled as Ignore event.</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<IAIgnore>  Ignore
    {
      get {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region ClientKind
    /// <summary>
    /// <p>ADClientKind</p>
    /// <p>client kind as number (int), needed e.g. to setup a model element map</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  Int32  ClientKind
    {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetLogic
    /// <summary>
    /// <p>
    /// Operation GetLogic()
    /// </p>
    /// <p>
    /// Returns the Logic connection (self-defined processes, transactions, method calls) 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// 
    /// </p>
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region PresentationContext
    /// <summary>
    /// <p>ADPresentationContext</p>
    /// <p> all presentation context</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  PRPresContext  PresentationContext
    {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetAnnotationTree
    /// <summary>
    /// <p>
    /// Operation GetAnnotationTree()
    /// </p>
    /// <p>
    /// Start the tool "Get annotation tree" for the active browser. 
    /// </p>
    /// </summary>
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return  ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    #endregion


    #region GetConfigClientJump
    /// <summary>
    /// <p>
    /// Operation GetConfigClientJump()
    /// </p>
    /// <p>
    /// Get content for an navigation jump in the configuration client.
    /// </p>
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return  ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    #endregion


    #region GetConfigClientProfileList
    /// <summary>
    /// <p>
    /// Operation GetConfigClientProfileList()
    /// </p>
    /// <p>
    /// Get data for content list in the configuration client.
    /// </p>
    /// </summary>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return  ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    #endregion


    #region GetFindProfileContent
    /// <summary>
    /// <p>
    /// Operation GetFindProfileContent()
    /// </p>
    /// <p>
    /// Start the FindProfileContents of the ADClientAble.
    /// </p>
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return  ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    #endregion


    #region GetModifyExpressionDlgInit
    /// <summary>
    /// <p>
    /// Operation GetModifyExpressionDlgInit()
    /// </p>
    /// <p>
    /// Get items needed to build a dialog box for selecting an assignable template
    /// nodes and for editing the search pattern.
    /// </p>
    /// </summary>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return  ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    #endregion


    #region GetStatusInfo
    /// <summary>
    /// <p>
    /// Operation GetStatusInfo()
    /// </p>
    /// <p>
    /// <p>
    /// <b>[en]</b><br>
    /// Get the content of the status line.
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p>
    /// </p>
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return  ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    #endregion


    #region GetXBrowserJumpContext
    /// <summary>
    /// <p>
    /// Operation GetXBrowserJumpContext()
    /// </p>
    /// <p>
    /// Get the objects which can show connections and all connections.
    /// </p>
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return  ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    #endregion


    #region GetXBrowserJump
    /// <summary>
    /// <p>
    /// Operation GetXBrowserJump()
    /// </p>
    /// <p>
    /// Get the browser connections for cross browser navigation.
    /// </p>
    /// </summary>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return  ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    #endregion


    #region ModifyExpressionDlg
    /// <summary>
    /// <p>
    /// Operation ModifyExpressionDlg()
    /// </p>
    /// <p>
    /// Change the name and the Query of the query editor object or the search
    /// string of a SPC template node.
    /// </p>
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    #endregion

    #region Annotation
    /// <summary>
    /// <p>ADAnnotation</p>
    /// <p> Get all assigned ADAnnotation element (not only valid or available).</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<ADAnnotation>  Annotation
    {
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion

    #region Section
    /// <summary>
    /// <p>ADSection</p>
    /// <p>Not to use for ADClientAble, OhClientObject or OmfObject.</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<MESection>  Section
    {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion

    #region StartAnalysisDia
    /// <summary>
    /// <p>ADStartAnalysisDia</p>
    /// <p>for mapping of BP to UML</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<PRAnalysisDia>  StartAnalysisDia
    {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion

    #region EndAnalysisDia
    /// <summary>
    /// <p>ADEndAnalysisDia</p>
    /// <p>for mapping of BP to UML</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<PRAnalysisDia>  EndAnalysisDia
    {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetModifyByM2AttrOhValueList
    /// <summary>
    /// <p>
    /// Operation GetModifyByM2AttrOhValueList()
    /// </p>
    /// <p>
    /// Get elements to be set in the from editor.
    /// </p>
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return  ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    #endregion


    #region GetModifyDialogFolderDlgInit
    /// <summary>
    /// <p>
    /// Operation GetModifyDialogFolderDlgInit()
    /// </p>
    /// <p>
    /// Get modification items for folder (Icon CR or oGMFolder).
    /// "DisplayMode" with use for parent model element e.g. from existing plus from newly created plus invisble new and 
    /// with applied filter "CntsTypeMode" for container or from visible diagrams and visible container by default for content 
    /// (can be changed by 'CntsTypeMode' now) see "STREOLAYOUT" item in case of such a rule was applied. The model elements 
    /// can be attached via CRH (Required Containment) or UQAP (Properties). This does not include structured package attributes
    /// only direct assignments.  
    /// To prevent that already contained elements are offered (by MEConceptSpcInst, etc...) in the 'SelectionBox' to compose
    /// "diagrams" and the like from it, different modes are supported; how the already contained model elements should be treated:
    /// dKeepContents || dEmpty || dCopy. In mode 'dEmpty' all selected folders contents will be cleared: activity diagram
    /// will be moved to separate folder - in general folder contents is cleared where no reference exists, which means: 
    /// "Terminator", "ControlLink", "Externaltask", "Activitypartition" will be preserved - also labels are not handled.
    /// E.g. model elements and diagram connecting elements copied or 'FolderCR' and in this mode container are cleared. 
    /// </p>
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return  ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion


    #region GetModifyDialogFolderTabDlgInit
    /// <summary>
    /// <p>
    /// Operation GetModifyDialogFolderTabDlgInit()
    /// </p>
    /// <p>
    /// Build a table with explorer icons and names of the selected folder contents.
    /// </p>
    /// </summary>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return  ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion


    #region GetModifyNameDlgInit
    /// <summary>
    /// <p>
    /// Operation GetModifyNameDlgInit()
    /// </p>
    /// <p>
    /// Get the name of Excellence element for modification via ModifyNameDlg.
    /// </p>
    /// </summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return  ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    #endregion


    #region GetTabCellModifyDelete
    /// <summary>
    /// <p>
    /// Operation GetTabCellModifyDelete()
    /// </p>
    /// <p>
    /// Delete all tables context assignments or label values.
    /// </p>
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return  ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    #endregion


    #region GetTabCellObjectList
    /// <summary>
    /// <p>
    /// Operation GetTabCellObjectList()
    /// </p>
    /// <p>
    /// Start a dialog to select additional content according to the search string.
    /// </p>
    /// </summary>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return  ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    #endregion


    #region GetTabCell
    /// <summary>
    /// <p>
    /// Operation GetTabCell()
    /// </p>
    /// <p>
    /// Build a graphic dialog view for modification.
    /// </p>
    /// </summary>
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return  ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    #endregion


    #region GetTabCreateTemplateObjectList
    /// <summary>
    /// <p>
    /// Operation GetTabCreateTemplateObjectList()
    /// </p>
    /// <p>
    /// Build a table with explorer icons and names of the selected folder contents.
    /// </p>
    /// </summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return  ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    #endregion


    #region GetTabCreateTemplate
    /// <summary>
    /// <p>
    /// Operation GetTabCreateTemplate()
    /// </p>
    /// <p>
    /// Get items to build a table modification dialog for create templates.
    /// </p>
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return  ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion


    #region GetTabElementRelshipTypeList
    /// <summary>
    /// <p>
    /// Operation GetTabElementRelshipTypeList()
    /// </p>
    /// <p>
    /// Get the types for the create templates of a ELRelationship.
    /// </p>
    /// </summary>
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return  ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    #endregion


    #region GetTabElement
    /// <summary>
    /// <p>
    /// Operation GetTabElement()
    /// </p>
    /// <p>
    /// Get the Title and the Icon for a table.
    /// </p>
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return  ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #endregion


    #region GetTabElementRowList
    /// <summary>
    /// <p>
    /// Operation GetTabElementRowList()
    /// </p>
    /// <p>
    /// Get the values for the rows of a listTab.
    /// </p>
    /// </summary>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return  ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #endregion


    #region GetTabElementRowTypeList
    /// <summary>
    /// <p>
    /// Operation GetTabElementRowTypeList()
    /// </p>
    /// <p>
    /// Get list of possible element types for row modification.
    /// </p>
    /// </summary>
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return  ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    #endregion


    #region GetTabRelshipList
    /// <summary>
    /// <p>
    /// Operation GetTabRelshipList()
    /// </p>
    /// <p>
    /// Get the elements to build the content for a relship table dialog.
    /// </p>
    /// </summary>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return  ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion


    #region GetTabRowList
    /// <summary>
    /// <p>
    /// Operation GetTabRowList()
    /// </p>
    /// <p>
    /// Get items to build a table modification dialog for table rows.
    /// </p>
    /// </summary>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return  ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion


    #region GetXTabElementContent
    /// <summary>
    /// <p>
    /// Operation GetXTabElementContent()
    /// </p>
    /// <p>
    /// Get column content from anchor element until anchor level is reached.
    /// </p>
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return  ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    #endregion


    #region F2ModifyByM2Attr
    /// <summary>
    /// <p>
    /// Operation F2ModifyByM2Attr()
    /// </p>
    /// <p>
    /// Modify virtual attribute values, e.g. in MetaData Editor.
    /// </p>
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    #endregion


    #region TabCellModify
    /// <summary>
    /// <p>
    /// Operation TabCellModify()
    /// </p>
    /// <p>
    /// Start a dialog to select content.
    /// </p>
    /// </summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    #endregion


    #region TabCreateTemplate
    /// <summary>
    /// <p>
    /// Operation TabCreateTemplate()
    /// </p>
    /// <p>
    /// Modify create template with contents via a table dialog.
    /// </p>
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return  ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    #endregion


    #region TabElementModify
    /// <summary>
    /// <p>
    /// Operation TabElementModify()
    /// </p>
    /// <p>
    /// Modify contents of multiple table cells at a time (TabCellModify).
    /// </p>
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion


    #region GetTextExpandedValue
    /// <summary>
    /// <p>
    /// Operation GetTextExpandedValue()
    /// </p>
    /// <p>
    /// get flow value with external file content - external value
    /// </p>
    /// </summary>
    public String GetTextExpandedValue(MMText refObj, string pattern)
    {
      return  MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    #endregion


    #region GetTextStringValue
    /// <summary>
    /// <p>
    /// Operation GetTextStringValue()
    /// </p>
    /// <p>
    /// get any text value
    /// </p>
    /// </summary>
    public String GetTextStringValue(MMText refObj, string pattern)
    {
      return  MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    #endregion

    #region URIList
    /// <summary>
    /// <p>ADURIList</p>
    /// <p>STREXLINK - all external URI</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<String>  URIList
    {
      get {
        return MMTextAbleImpl.URIListImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetFlowValue
    /// <summary>
    /// <p>
    /// Operation GetFlowValue()
    /// </p>
    /// <p>
    /// get flow value - plain rich text value
    /// </p>
    /// </summary>
    public String GetFlowValue(MMText refObj, string pattern)
    {
      return  MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    #endregion


    #region GetFlowExpandedValue
    /// <summary>
    /// <p>
    /// Operation GetFlowExpandedValue()
    /// </p>
    /// <p>
    /// get flow value with external file content and value qualification
    /// </p>
    /// </summary>
    public String GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return  MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    #endregion


    #region GetOwnedTextValueByPattern
    /// <summary>
    /// <p>
    /// Operation GetOwnedTextValueByPattern()
    /// </p>
    /// <p>
    /// Get owned MMTextValue by pattern
    /// </p>
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return  MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    #endregion

    #region Text
    /// <summary>
    /// <p>ADText</p>
    /// <p> all assigned ADText element</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<MMText>  Text
    {
      get {
        return MMTextAbleImpl.TextImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetModifyFlowDocuments
    /// <summary>
    /// <p>
    /// Operation GetModifyFlowDocuments()
    /// </p>
    /// <p>
    /// Modify the flow values with the IImportTextAble SPC Interface of the Spec-Composer.
    /// </p>
    /// </summary>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return  MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    #endregion


    #region GetModifyTextValuesDlgCheck
    /// <summary>
    /// <p>
    /// Operation GetModifyTextValuesDlgCheck()
    /// </p>
    /// <p>
    /// Get constraint representation of the entered text values before the text values are set.
    /// </p>
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return  MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion


    #region GetModifyTextValuesDlgInit
    /// <summary>
    /// <p>
    /// Operation GetModifyTextValuesDlgInit()
    /// </p>
    /// <p>
    /// Get content for the modification dialog.
    /// </p>
    /// </summary>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return  MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    #endregion


    #region GetModifyTextValues
    /// <summary>
    /// <p>
    /// Operation GetModifyTextValues()
    /// </p>
    /// <p>
    /// Get MMTextValues for editing via modification wizard.
    /// </p>
    /// </summary>
    public ARG_MMTextValueList GetModifyTextValues()
    {
      return  MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    #endregion


    #region ModifyFlowDocuments
    /// <summary>
    /// <p>
    /// Operation ModifyFlowDocuments()
    /// </p>
    /// <p>
    /// Modify the flow values with the IImportTextAble SPC Interface of the Spec-Composer.
    /// </p>
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    #endregion


    #region ModifyTextValuesDlg
    /// <summary>
    /// <p>
    /// Operation ModifyTextValuesDlg()
    /// </p>
    /// <p>
    /// Start modification of text values with dialog.
    /// If 'checkCnstr' is set then K_ARGTAG.ARG_ASK will be thrown before value is set.
    /// </p>
    /// </summary>
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion


    #region GetOwnedTextValue
    /// <summary>
    /// <p>
    /// Operation GetOwnedTextValue()
    /// </p>
    /// <p>
    /// Get owned MMTextValues.
    /// </p>
    /// </summary>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return  MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    #endregion


    #region HasLabel
    /// <summary>
    /// <p>
    /// Operation HasLabel()
    /// </p>
    /// <p>
    /// Check whether label rule exists.
    /// </p>
    /// </summary>
    public bool HasLabel(string pattern)
    {
      return  MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    #endregion


    #region GetLabelBoolValue
    /// <summary>
    /// <p>
    /// Operation GetLabelBoolValue()
    /// </p>
    /// <p>
    /// Resolve tag or find BOOLEAN value for pattern.
    /// </p>
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return  MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    #endregion


    #region GetLabelColor
    /// <summary>
    /// <p>
    /// Operation GetLabelColor()
    /// </p>
    /// <p>
    /// Resolve tag or find COLOR value for pattern.
    /// </p>
    /// </summary>
    public string GetLabelColor(string pattern)
    {
      return  MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    #endregion

    #region LabelInfo
    /// <summary>
    /// <p>ADLabelInfo</p>
    /// <p> setter to modify ADHist values - does not work for LabelTextAttachment or text values</p>
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public String LabelInfo
    {
      get {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
 
    #region Impl

    #endregion
    #endregion


    #region GetLabelLongValue
    /// <summary>
    /// <p>
    /// Operation GetLabelLongValue()
    /// </p>
    /// <p>
    /// Resolve tag or find INT value for pattern.
    /// </p>
    /// </summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return  MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    #endregion


    #region GetLabelStringValue
    /// <summary>
    /// <p>
    /// Operation GetLabelStringValue()
    /// </p>
    /// <p>
    /// Resolve tag or find STRING value for pattern.
    /// </p>
    /// </summary>
    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return  MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    #endregion


    #region GetLabelValueList
    /// <summary>
    /// <p>
    /// Operation GetLabelValueList()
    /// </p>
    /// <p>
    /// Get all defined labelvalus independent of label name and label id, e.g. MAS0..9, 
    /// also user defined values e.g. ADDDA or ADSTLAYOUT. 
    /// </p>
    /// </summary>
    public List<string> GetLabelValueList(bool mode)
    {
      return  MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    #endregion


    #region GetLabel
    /// <summary>
    /// <p>
    /// Operation GetLabel()
    /// </p>
    /// <p>
    /// Get MMLabel by pattern expression.
    /// </p>
    /// </summary>
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    #endregion


    #region GetLabelValueByPattern
    /// <summary>
    /// <p>
    /// Operation GetLabelValueByPattern()
    /// </p>
    /// <p>
    /// Get assigned MMLabelValue via specified case-insensitive pattern expression.
    /// The pattern is read from Excellence interface definition (header).
    /// The pattern content is not modifiable in interface definition.
    /// </p>
    /// </summary>
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion


    #region GetLabelNameValue
    /// <summary>
    /// <p>
    /// Operation GetLabelNameValue()
    /// </p>
    /// <p>
    /// Get all possible pattern values and the types of a label.
    /// Use operation GetLabelStringValue(const ADMMLabel refObj, const ADString pattern const)
    /// to get virtual label values e.g. MASELEMON. Use operation
    /// GetLabelValueList(const ADBoolean mode)
    /// to get in addition to GetLabelNameValue metamodel instance labels as well e.g. MAS1?, 
    /// ADDDA, ADSTLAYOUT0..9 
    /// </p>
    /// </summary>
    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return  MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    #endregion


    #region ModifyLabelValuesByName
    /// <summary>
    /// <p>
    /// Operation ModifyLabelValuesByName()
    /// </p>
    /// <p>
    /// Modify a number of contained MMLabelValues,
    /// use K_ARGTAG.ARG_ASK to optain user decison.<br />
    /// If all values in seqName are not set the 
    /// 'seqValue' array must be empty. If any MMLabelValue
    /// in 'seqName' is to be set to the default value
    /// (e.g. "Show IDUNIT" ---&gt; "on" but default value
    /// is "settingd" then the flag must be set in 'seqDefault').
    /// </p>
    /// </summary>
    public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion


    #region GetOwnedLabelValSpec
    /// <summary>
    /// <p>
    /// Operation GetOwnedLabelValSpec()
    /// </p>
    /// <p>
    /// Get MMLabelValue beeing an ELValSpec.
    /// </p>
    /// </summary>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region GetAssignedAttachment
    /// <summary>
    /// <p>
    /// Operation GetAssignedAttachment()
    /// </p>
    /// <p>
    /// Evaluate attachment rule of a specific pattern. Only the attachment 
    /// with the highest pattern matching rank will be returned.
    /// </p>
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    #endregion

    #region DefaultAttachment
    /// <summary>
    /// <p>DefaultAttachment</p>
    /// <p> attachment assigned to reference pattern "*"</p>
    /// getter with state info update, setter w/o state info update
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public MEAttachment DefaultAttachment
    {
      get {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
 
    #region Impl

    #endregion
    #endregion


    #region AttachmentAssign
    /// <summary>
    /// <p>ADAttachmentAssign</p>
    /// <p>all assigned ADAttachment?</p>
    /// Un-settable, no implementation yet 
    /// <p>
    /// <b>[en]</b><br>
    /// 
    /// </p>
    /// <p>
    /// <b>[de]</b><br>
    /// 
    /// </p> 
    ///  
    /// </summary>
    public  List<MEAttachmentAssign>  AttachmentAssign
    {
      get {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    } 

    #region Impl

    #endregion
    #endregion


    #region GetOwnedAttachment
    /// <summary>
    /// <p>
    /// Operation GetOwnedAttachment()
    /// </p>
    /// <p>
    /// Get contained and/or composite (not model composition) attachment
    /// </p>
    /// </summary>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    #endregion


    #region GetValueReUseAble
    /// <summary>
    /// <p>
    /// Operation GetValueReUseAble()
    /// </p>
    /// <p>
    /// get value re usable objects like labelvalue e.g.
    /// </p>
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region SetValueReUseAble
    /// <summary>
    /// <p>
    /// Operation SetValueReUseAble()
    /// </p>
    /// <p>
    /// set value re usable objects like labelvalue e.g.
    /// </p>
    /// </summary>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    #endregion


    #region Methods of BPMultiInstLoopCharx interface

    #region GetBPMultiInstLoopCharx
    /// <summary>
    /// Gets BPMultiInstLoopCharx fields
    /// </summary>
    /// <returns>operation result</returns>
    internal ARG_BPMultiInstLoopCharx GetBPMultiInstLoopCharx()
    {
      // This returns a fresh record from the server on each call, or null when the reply has no
      // argument header.
      return GetBPMultiInstLoopCharxImpl(this);
    }

    /// <summary>
    /// Implementation of Method GetBPMultiInstLoopCharx.
    /// </summary>
    internal static ARG_BPMultiInstLoopCharx GetBPMultiInstLoopCharxImpl(BPMultiInstLoopCharx id)
    {
      // This sends a single request that returns every field of the element at once. The property
      // getters use it for Model contexts that have a login.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Offl);
      // Unlike the per-attribute getters, this request is addressed to the BPMultiInstLoopCharx
      // class kind itself.
      telOut.PutEnum<K_VOCL>(K_VOCL.BPMultiInstLoopCharx);
      // The record is fetched with the EntModifyReq command, not with InfoReq.
      telOut.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      // When there is no login, a null login id keeps the element id in its expected position.
      ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      telOut.PutId<ADLogin>(login);
      telOut.PutId<BPMultiInstLoopCharx>(id);
      SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);
      // The result stays null when the reply has no argument header, so callers get null instead
      // of an exception in that case.
      ARG_BPMultiInstLoopCharx res = null;
      int lid;
      K_ARGTAG tag;
      if (telIn.GetARGHeader(out tag, out lid)) {
          res = new ARG_BPMultiInstLoopCharx();
          // The argument is registered under its lid before unmarshalling, so that references to
          // that lid inside the telegram can be matched to this object.
          telIn.RegisterArg(lid, res);
          res.Unmarshal(telIn, id.Context);
          // References are resolved only after the whole argument has been read, because they may
          // point to objects that appear later in the telegram.
          res.ResolveReferences(telIn);
      }
      return res;
    }
    #endregion

    #endregion

    #region Methods of ELElement interface

    #region GetInfo
    /// <summary>
    /// Operation GetInfoImpl
    /// </summary>
    /// <param name="ohRef">ohRef</param>
    /// <param name="cWhat">cWhat</param>
    /// <param name="pattern">pattern</param>
    /// <param name="kind">kind</param>
    /// <param name="mode">mode</param>
    /// <param name="selLimit">selLimit</param>
    /// <param name="useTranslation">useTranslation</param>
    /// <returns>operation result</returns>
    internal ARG_Info GetInfo(
        ELElement ohRef,
        K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation
    )
    {
        // The call is passed on unchanged to the shared ELElement helper, with this object as the
        // element.
        return ELElementImpl.GetInfoImpl(
            this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation
        );
    }
    #endregion

    #region GetView
    /// <summary>
    /// Operation GetViewImpl
    /// </summary>
    /// <param name="ohRef">ohRef</param>
    /// <param name="voclTrg">voclTrg</param>
    /// <param name="vWhat">vWhat</param>
    /// <param name="pattern">pattern</param>
    /// <param name="kind">kind</param>
    /// <param name="mode">mode</param>
    /// <param name="selLimit">selLimit</param>
    /// <param name="isExact">isExact</param>
    /// <param name="sortIt">sortIt</param>
    /// <param name="cmp">cmp</param>
    /// <param name="ohStereo">ohStereo</param>
    /// <param name="isExactStereotype">isExactStereotype</param>
    /// <returns>operation result</returns>
    internal List<ELElement> GetView(
        ELElement ohRef,
        Type voclTrg,
        K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
        ELElement ohStereo, bool isExactStereotype
    )
    {
        // The call is passed on unchanged to the shared ELElement helper.
        return ELElementImpl.GetViewImpl(
            this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype
        );
    }
    #endregion

    #endregion

    #region Methods of ELObject interface

    #region GetVIInfoByM2Attribute
    /// <summary>
    /// Operation GetVIInfoByM2AttributeImpl
    /// </summary>
    /// <param name="refObj">A reference to the M2-Attribute.</param>
    /// <returns>operation result</returns>
    internal int GetVIInfoByM2Attribute(
        ELM2Attribute refObj
    )
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(
            this, refObj
        );
    }
    #endregion

    #region GetVIInfoByVAttr
    /// <summary>
    /// Operation GetVIInfoByVAttrImpl
    /// </summary>
    /// <param name="kind">kind</param>
    /// <returns>operation result</returns>
    internal int GetVIInfoByVAttr(
        K_VATTR kind
    )
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(
            this, kind
        );
    }
    #endregion

    #region GetViewByM2Attribute
    /// <summary>
    /// Operation GetViewByM2AttributeImpl
    /// </summary>
    /// <param name="refObj">A reference to the M2-Attribute.</param>
    /// <returns>operation result</returns>
    internal ELObject GetViewByM2Attribute(
        ELM2Attribute refObj
    )
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(
            this, refObj
        );
    }
    #endregion

    #endregion

    #region Methods of ADHistoryAble interface

    #region GetHistoryValue
    /// <summary>
    /// Operation GetHistoryValueImpl
    /// </summary>
    internal String GetHistoryValue()
    {
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    #endregion

    #endregion

    #region Methods of ADClientAble interface

    #region GetDTree
    /// <summary>
    /// Operation GetDTreeImpl
    /// </summary>
    /// <param name="item">item</param>
    /// <returns>operation result</returns>
    internal ARG_DTreeOut GetDTree(
        ELElement item
    )
    {
        return ADClientAbleImpl.GetDTreeImpl(
            this, item
        );
    }
    #endregion

    #region GetDialogFolderCreate
    /// <summary>
    /// Operation GetDialogFolderCreateImpl
    /// </summary>
    /// <param name="ohFolder">ohFolder</param>
    /// <param name="role">role</param>
    /// <param name="kVOcl">kVOcl</param>
    /// <param name="kVAttr">kVAttr</param>
    /// <returns>operation result</returns>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
        ELM2Class ohFolder,
        K_CONTASGN role,
        Type kVOcl, K_VATTR kVAttr
    )
    {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(
            this, ohFolder, role, kVOcl, kVAttr
        );
    }
    #endregion

    #endregion

    #region Methods of MMTextAble interface

    #region GetModifyFlowValuesDlgCheck
    /// <summary>
    /// Operation GetModifyFlowValuesDlgCheckImpl
    /// </summary>
    /// <param name="seqText">seqText</param>
    /// <param name="seqValue">seqValue</param>
    /// <param name="seqDefault">seqDefault</param>
    /// <param name="checkCnstr">checkCnstr</param>
    /// <returns>operation result</returns>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(
        IList<MMText> seqText,
        IList<String> seqValue,
        IList<bool> seqDefault, bool checkCnstr
    )
    {
        return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(
            this, seqText, seqValue, seqDefault, checkCnstr
        );
    }
    #endregion

    #region GetModifyFlowValuesDlgInit
    /// <summary>
    /// Operation GetModifyFlowValuesDlgInitImpl
    /// </summary>
    /// <returns>operation result</returns>
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
        return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(
            this
        );
    }
    #endregion

    #region GetSTG
    /// <summary>
    /// Operation GetSTGImpl
    /// </summary>
    /// <returns>operation result</returns>
    internal ARG_TextReq GetSTG()
    {
        return MMTextAbleImpl.GetSTGImpl(
            this
        );
    }
    #endregion

    #region ModifyFlowValuesDlg
    /// <summary>
    /// Operation ModifyFlowValuesDlgImpl
    /// </summary>
    /// <param name="seqText">seqText</param>
    /// <param name="seqValue">seqValue</param>
    /// <param name="seqDefault">seqDefault</param>
    /// <param name="checkCnstr">checkCnstr</param>
    internal void ModifyFlowValuesDlg(
        IList<MMText> seqText,
        IList<String> seqValue,
        IList<bool> seqDefault, bool checkCnstr
    )
    {
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(
            this, seqText, seqValue, seqDefault, checkCnstr
        );
    }
    #endregion

    #region ModifySTG
    /// <summary>
    /// Operation ModifySTGImpl
    /// </summary>
    /// <param name="seqName">seqName</param>
    /// <param name="seqValue">seqValue</param>
    /// <param name="seqDefault">seqDefault</param>
    /// <param name="checkCnstr">checkCnstr</param>
    internal void ModifySTG(
        IList<String> seqName,
        IList<String> seqValue,
        IList<bool> seqDefault, bool checkCnstr
    )
    {
        MMTextAbleImpl.ModifySTGImpl(
            this, seqName, seqValue, seqDefault, checkCnstr
        );
    }
    #endregion

    #endregion

    #region Constructor

    /// <summary>
    /// The identity comes from the given SrvId through the base constructor. This class keeps no
    /// state of its own, and every property reads from or writes to the server or the shared
    /// helpers.
    /// </summary>
    internal BPMultiInstLoopCharxImpl(SrvId id)
      : base(id) {
    }

    #endregion
  }
}
