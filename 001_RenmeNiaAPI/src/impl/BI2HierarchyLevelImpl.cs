// API implementation for the BI2HierarchyLevel class.
// This API class implements support for the Excellence datatype BI2HierarchyLevel. 

namespace RenmeNia.API.impl {
  using System.Collections.Generic;
  using RenmeNia.API.icw2bp;
  using RenmeNia.API.icw2dm;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2er;
  using RenmeNia.API.icw2gc;
  using RenmeNia.API.icw2ia;
  using RenmeNia.API.icw2im;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2ac;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.util;

  /// <summary>
  /// API implementation for the BI2HierarchyLevel class.
  /// This API class implements support for the Excellence datatype BI2HierarchyLevel.
  /// </summary>
  internal class BI2HierarchyLevelImpl
    : SrvId
    , BI2HierarchyLevel
    , ADHistoryAble
    , ELContainerAble
    , ELDeleteAble
    , ELElement
    , ELObject
    , ADFindAble
    , MEStereotypeAble
    , MEModelElement
    , ADClientAble
    , ADM2AttrModifyAble
    , MMCommentContainerAble
    , MMStereotypeAble
    , ELContAsgnAble
    , ELUUIDAble
    , ELValueContainerAble
    , METermAble
    , MECommentAble
    , MENamespaceAsgnAble
    , ELNamespaceAsgnAble
    , ELNamedElement
    , MENamedElement
    , ELViewGroup
    , ELMultiplicityAble
    , ELViewGroupAble
    , ELNamespaceAble
    , ELViewElement
    , MMLabelTextAttachmentAble
    , MMTextAble
    , MMLabelAble
    , MMAttachmentAble
    , ELShortNameAble
    {
    //
    #region "Accessors"
    //
    #region "Value"
    public bool IsRecursive
      {
      get {
        return IsRecursiveImpl (this);
        }
      set {
        RecursiveImpl (this, value);
        }
      }
    #region "Class BI2HierarchyLevel -- property IsRecursive"

    /// <summary>
    /// Reads the recursion flag of this level. Under a logged-in Model context it takes the value
    /// from the full level snapshot that GetBI2HierarchyLevelImpl fetches. In every other context
    /// it asks the server for this one value with an info request.
    /// </summary>
    internal static bool IsRecursiveImpl (BI2HierarchyLevel id) {
      SrvConnection con = id.Context.Connection;
      // Both conditions must hold for the snapshot path. A Model without a login, or any other
      // context type, falls through to the single-value request below.
      if (id.Context is Model && id.Context.Login != null) {
        return (GetBI2HierarchyLevelImpl (id).IsRecursive);
        }
      //
      SrvMemTelegram t = new SrvMemTelegram (
        SrvDataTelegram.DataTelType.Nls_InfoExcl, SrvDataTelegram.DataTelTab.Nls_JMSAPI);
      // The request fields go in a fixed order: element class, command, login id, target id, then
      // the argument header and body. The server reads them positionally, so reordering these Put
      // calls breaks the request.
      t.PutEnum (K_VOCL.ELElement);
      t.PutEnum (K_CMD.InfoReq);
      // With no login on the context, a null login id is written, so the request still has the
      // same shape.
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
        }
      t.PutId (login);
      t.PutId (id);
      ARG_InfoIn arg = new ARG_InfoIn ();
      // Selects which value the info request returns; the reply carries it in SeqBoolean.
      arg.CWhat = K_CW2.IsRecursive;
      t.PutARGHeader (arg);
      arg.Marshal (t);
      //
      SrvMemTelegram r;
      // A blocking round trip; any transport failure surfaces from SendAndReceive.
      r = (SrvMemTelegram)con.SendAndReceive (t);
      K_ARGTAG tag;
      int argId;
      // The reply header must be read before the body can be unmarshalled. A reply without a
      // header is treated as a protocol failure and raises SystemException rather than returning a
      // default.
      if (r.GetARGHeader (out tag, out argId) == false) throw new System.SystemException ();
      ARG_Info arg2 = new ARG_Info ();
      arg2.Unmarshal (r, id.Context);
      // An empty boolean sequence is also treated as failure, so the getter never silently reports
      // false for a missing value. Only the first entry is used.
      if (arg2.SeqBoolean.Count == 0) throw new System.SystemException ();
      return (arg2.SeqBoolean [0]);
      }
    #endregion 
    #region "Class BI2HierarchyLevel --write property IsRecursive"
    //
    internal static void RecursiveImpl (BI2HierarchyLevel id, bool val) {
      // Writes go through the generic M2-attribute modify call, which takes parallel lists of
      // elements and attribute values. Here each list holds exactly one entry: this level and the
      // recursion flag.
      List <ELElement> _seqElement = new List <ELElement> ();
      List <ARG_ModifyByM2Attr> _seqM2AV = new List <ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr _avA = new ARG_ModifyByM2Attr ();
      //
      _seqElement.Add (id);
      _avA.Vattr = K_VATTR.BI2HierarchyLevel_IsRecursive;
      // The value is sent with IsMaintaining left false, as in every setter of this class.
      _avA.IsMaintaining = false;
      // The flag travels in SeqBoolVal. The reference setters below use SeqOhVal instead, so the
      // list must match the attribute's kind.
      _avA.SeqBoolVal.Add (val);
      _seqM2AV.Add (_avA);
      // The modify request is sent immediately. There is no local caching, and a later read goes
      // back to the server.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context,_seqElement,_seqM2AV);
      //
      }
    #endregion
    public BI2HierarchyLevel LevelUp {
      get {
        return LevelUpImpl (this);
        }
      }
      #region "Class BI2HierarchyLevel -- method LevelUp"

      /// <summary>
      /// Reads the level above this one through a view request. It returns null when the server
      /// reports none and ignores any entries beyond the first.
      /// </summary>
      internal static BI2HierarchyLevel LevelUpImpl (BI2HierarchyLevel id) {
        SrvConnection con = id.Context.Connection;
        //
        SrvMemTelegram t = new SrvMemTelegram (
          SrvDataTelegram.DataTelType.Nls_InfoExcl, SrvDataTelegram.DataTelTab.Nls_JMSAPI);
        t.PutEnum (K_VOCL.ELElement);
        t.PutEnum (K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin login = null;
        if (id.Context.Login != null) {
          login = id.Context.Login.AsExcellence.LoginId;
          }
        t.PutId (login);
        t.PutId (id);
        ARG_View va = new ARG_View ();
        // The target class and view kind together select the relation. LevelDownImpl differs only
        // in VWhat.
        va.VoclTrg = typeof (BI2HierarchyLevel);
        va.VWhat = K_VW2.LevelUp;
        // The same Cmp value is sent by every view request in this class. Keep it identical when
        // adding new views.
        va.Cmp = 10000007;
        t.PutARGHeader (va);
        va.Marshal (t);
        //
        BI2HierarchyLevel _result = null;
        SrvMemTelegram r = (SrvMemTelegram)con.SendAndReceive (t);
        List <BI2HierarchyLevel> _seq = r.GetSequenceId <BI2HierarchyLevel> (id.Context);
        // An empty result means there is no level above, which is reported as null rather than an
        // exception.
        if (_seq.Count > 0) {
           _result = _seq [0];
           }
        return _result;
        }
      #endregion
    public BI2HierarchyLevel LevelDown {
      get {
        return LevelDownImpl (this);
        }
      }
      #region "Class BI2HierarchyLevel -- method LevelDown"

      /// <summary>
      /// Reads the level below this one. It mirrors LevelUpImpl and likewise returns null when none
      /// exists and takes only the first result.
      /// </summary>
      internal static BI2HierarchyLevel LevelDownImpl (BI2HierarchyLevel id) {
        SrvConnection con = id.Context.Connection;
        //
        SrvMemTelegram t = new SrvMemTelegram (
          SrvDataTelegram.DataTelType.Nls_InfoExcl, SrvDataTelegram.DataTelTab.Nls_JMSAPI);
        t.PutEnum (K_VOCL.ELElement);
        t.PutEnum (K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin login = null;
        if (id.Context.Login != null) {
          login = id.Context.Login.AsExcellence.LoginId;
          }
        t.PutId (login);
        t.PutId (id);
        ARG_View va = new ARG_View ();
        va.VoclTrg = typeof (BI2HierarchyLevel);
        // This is the only line that differs from LevelUpImpl; the rest of the request must stay
        // identical.
        va.VWhat = K_VW2.LevelDown;
        va.Cmp = 10000007;
        t.PutARGHeader (va);
        va.Marshal (t);
        //
        BI2HierarchyLevel _result = null;
        SrvMemTelegram r = (SrvMemTelegram)con.SendAndReceive (t);
        List <BI2HierarchyLevel> _seq = r.GetSequenceId <BI2HierarchyLevel> (id.Context);
        if (_seq.Count > 0) {
           _result = _seq [0];
           }
        return _result;
        }
      #endregion
    //
    #endregion
    //
    #endregion
    //
    #region "Methods"
    /// <summary>
    /// Returns the attributes that contain the level dimension and offers them in a list.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'BI2DimensionAttribute'.</returns>
    public List <T> GetDimensionAttributes <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2er.BI2DimensionAttribute {
      return GetDimensionAttributesImpl <T> (this, behaviourFlags);
      }
    #region "Class BI2HierarchyLevel -- method GetDimensionAttributes"

    /// <summary>
    /// Lists the dimension attributes of this level, typed as T. The server filters by typeof(T),
    /// matching subtypes unless ExactReturnType is passed.
    /// </summary>
    internal static List <T> GetDimensionAttributesImpl <T> (BI2HierarchyLevel id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2er.BI2DimensionAttribute {
      SrvConnection con = id.Context.Connection;
      //
      SrvMemTelegram t = new SrvMemTelegram (
        SrvDataTelegram.DataTelType.Nls_InfoExcl, SrvDataTelegram.DataTelTab.Nls_JMSAPI);
      t.PutEnum (K_VOCL.ELElement);
      t.PutEnum (K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
        }
      t.PutId (login);
      t.PutId (id);
      ARG_View va = new ARG_View ();
      // The requested type parameter is what the server filters on. Choosing a broader T returns
      // more elements.
      va.VoclTrg = typeof(T);
      va.VWhat = K_VW2.DimensionAttributes;
      // The defaults are non-exact type matching and SortIt false. Only ExactReturnType can change
      // one of them here.
      va.IsExact = false;
      va.SortIt = false;
      va.Cmp = 10000007;
      // The flags are scanned before anything is sent. An unsupported flag therefore aborts
      // without a server round trip, and flags other than the three tested are ignored. An
      // explicitly null array makes foreach throw NullReferenceException.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          va.IsExact = true;
          }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          // Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException naming
          // behaviourFlags. The first such flag in the array determines the exception message.
          throw new System.ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Core.Nls.SrvMsgFeatureNotSupported,flag));
          }
        if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Core.Nls.SrvMsgFeatureNotSupported,flag));
          }
        }
      t.PutARGHeader (va);
      va.Marshal (t);
      //
      SrvMemTelegram _result1 = (SrvMemTelegram)con.SendAndReceive (t);
      // The full result list is returned as the server ordered it; an empty list means no matching
      // attributes.
      return(_result1.GetSequenceId <T> (id.Context));
      }
    #endregion
    /// <summary>
    /// Returns all 'BI2Hierarchy' objects that correspond to this hierarchy level.
    /// </summary>
    /// <returns>An ordered list of 'BI2Hierarchy'.</returns>
    public List <BI2Hierarchy> HierarchyLevelWithSameCubeDimensionAndDimensionLevel {
      get {
        return HierarchyLevelWithSameCubeDimensionAndDimensionLevelImpl(this);
        }
      }
      #region "Class BI2HierarchyLevel -- method GetHierarchyLevelWithSameCubeDimensionAndDimensionLevel"

      /// <summary>
      /// Lists the BI2Hierarchy objects the server relates to this level under this view kind.
      /// Unlike the generic lookups it takes no flags, always matches subtypes and sends SortIt
      /// false.
      /// </summary>
      internal static List <BI2Hierarchy> HierarchyLevelWithSameCubeDimensionAndDimensionLevelImpl (BI2HierarchyLevel id) {
        SrvConnection con = id.Context.Connection;
        //
        SrvMemTelegram t = new SrvMemTelegram (
          SrvDataTelegram.DataTelType.Nls_InfoExcl, SrvDataTelegram.DataTelTab.Nls_JMSAPI);
        t.PutEnum (K_VOCL.ELElement);
        t.PutEnum (K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin login = null;
        if (id.Context.Login != null) {
          login = id.Context.Login.AsExcellence.LoginId;
          }
        t.PutId (login);
        t.PutId (id);
        ARG_View va = new ARG_View ();
        va.VoclTrg = typeof (BI2Hierarchy);
        va.VWhat = K_VW2.HierarchyLevelWithSameCubeDimensionAndDimensionLevel;
        va.IsExact = false;
        va.SortIt = false;
        va.Cmp = 10000007;
        t.PutARGHeader (va);
        va.Marshal (t);
        //
        SrvMemTelegram r = (SrvMemTelegram)con.SendAndReceive (t);
        // May return an empty list; it is never trimmed to a single element.
        return (r.GetSequenceId <BI2Hierarchy> (id.Context));
        }
      #endregion
    public ERAttributeSet AttributeSet {
      get {
        return AttributeSetImpl(this);
        }
      set {
        SetAttributeSetImpl(this, value);
        }
      }
    #region "Class BI2HierarchyLevel -- property AttributeSet"

    /// <summary>
    /// Reads the single attribute set of this level. It returns null when none is assigned and only
    /// the first entry if the server sends several.
    /// </summary>
    internal static ERAttributeSet AttributeSetImpl (BI2HierarchyLevel id) {
      SrvConnection con = id.Context.Connection;
      //
      SrvMemTelegram t = new SrvMemTelegram (
        SrvDataTelegram.DataTelType.Nls_InfoExcl, SrvDataTelegram.DataTelTab.Nls_JMSAPI);
      t.PutEnum (K_VOCL.ELElement);
      t.PutEnum (K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
        }
      t.PutId (login);
      t.PutId (id);
      ARG_View arg = new ARG_View ();
      arg.VoclTrg = typeof (ERAttributeSet);
      arg.VWhat = K_VW2.AttributeSet;
      arg.Cmp = 10000007;
      t.PutARGHeader (arg);
      arg.Marshal (t);
      //
      ERAttributeSet _result = null;
      SrvMemTelegram r = (SrvMemTelegram)con.SendAndReceive (t);
      List <ERAttributeSet> seq = r.GetSequenceId <ERAttributeSet> (id.Context);
      // An empty reply maps to null, so callers must handle a missing attribute set.
      if (seq.Count > 0) _result = seq [0];
      return _result;
      }
    #endregion 
    #region "Class BI2HierarchyLevel --write property AttributeSet"
    //
    internal static void SetAttributeSetImpl (BI2HierarchyLevel id, ERAttributeSet val) {
      List <ELElement> _seqElement = new List <ELElement> ();
      List <ARG_ModifyByM2Attr> _seqM2AV = new List <ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr _avA = new ARG_ModifyByM2Attr ();
      //
      _seqElement.Add (id);
      _avA.Vattr = K_VATTR.BI2HierarchyLevel_AttributeSet;
      _avA.IsMaintaining = false;
      // A null value leaves SeqOhVal empty, so the attribute is sent with no value rather than
      // with a null entry.
      if (val != null) _avA.SeqOhVal.Add (val);
      _seqM2AV.Add (_avA);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context,_seqElement,_seqM2AV);
      //
      }
    #endregion
    /// <summary>
    /// Returns the attributes that are to be used for the database columns.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'IMClassifier'.</returns>
    public List <T> GetDBColumnSets <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2im.IMClassifier {
      return GetDBColumnSetsImpl <T> (this, behaviourFlags);
      }
    #region "Class BI2HierarchyLevel -- method GetDBColumnSets"

    /// <summary>
    /// Lists the database column sets of this level, typed as T. The flag handling matches
    /// GetDimensionAttributesImpl: ExactReturnType is honoured, while Unsorted and SimplePattern
    /// throw before sending.
    /// </summary>
    internal static List <T> GetDBColumnSetsImpl <T> (BI2HierarchyLevel id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2im.IMClassifier {
      SrvConnection con = id.Context.Connection;
      //
      SrvMemTelegram t = new SrvMemTelegram (
        SrvDataTelegram.DataTelType.Nls_InfoExcl, SrvDataTelegram.DataTelTab.Nls_JMSAPI);
      t.PutEnum (K_VOCL.ELElement);
      t.PutEnum (K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
        }
      t.PutId (login);
      t.PutId (id);
      ARG_View va = new ARG_View ();
      va.VoclTrg = typeof(T);
      // Selects the column-set relation; the rest of the request is identical to the dimension
      // attribute view.
      va.VWhat = K_VW2.DBColumnSets;
      va.IsExact = false;
      va.SortIt = false;
      va.Cmp = 10000007;
      // Validation happens before the request is marshalled, so a rejected flag sends nothing.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          va.IsExact = true;
          }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          throw new System.ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Core.Nls.SrvMsgFeatureNotSupported,flag));
          }
        if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Core.Nls.SrvMsgFeatureNotSupported,flag));
          }
        }
      t.PutARGHeader (va);
      va.Marshal (t);
      //
      SrvMemTelegram _result1 = (SrvMemTelegram)con.SendAndReceive (t);
      return(_result1.GetSequenceId <T> (id.Context));
      }
    #endregion
    /// <summary>
    /// Sets attributes that are to be used as database columns.
    /// </summary>
    /// <param name="newVal">An ordered list of 'IMClassifier'.</param>
    public void SetDBColumnSets (List <IMClassifier> newVal) {
      SetDBColumnSetsImpl (this, newVal);
      }
    #region "Class BI2HierarchyLevel -- method SetDBColumnSets"
    //
    internal static void SetDBColumnSetsImpl (BI2HierarchyLevel id, List<IMClassifier> vals) {
      List <ELElement> _seqElement = new List <ELElement> ();
      List <ARG_ModifyByM2Attr> _seqM2AV = new List <ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr _avA = new ARG_ModifyByM2Attr ();
      //
      _seqElement.Add (id);
      _avA.Vattr = K_VATTR.BI2HierarchyLevel_DBColumnSets;
      _avA.IsMaintaining = false;
      // A null list is treated like an empty one: the attribute is sent with no values. Individual
      // entries are added as they are, without a null check.
      if (vals != null) {
        for (int idx = 0; idx < vals.Count; idx++) {
          _avA.SeqOhVal.Add (vals [idx]);
          }
        }
      _seqM2AV.Add (_avA);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context,_seqElement,_seqM2AV);
      //
      }
    #endregion
    public BI2DimensionLevel DimensionLevel {
      get {
        return DimensionLevelImpl(this);
        }
      set {
        SetDimensionLevelImpl(this, value);
        }
      }
    #region "Class BI2HierarchyLevel -- property DimensionLevel"

    /// <summary>
    /// Reads the single dimension level of this hierarchy level. It returns null when none is
    /// assigned and takes only the first result.
    /// </summary>
    internal static BI2DimensionLevel DimensionLevelImpl (BI2HierarchyLevel id) {
      SrvConnection con = id.Context.Connection;
      //
      SrvMemTelegram t = new SrvMemTelegram (
        SrvDataTelegram.DataTelType.Nls_InfoExcl, SrvDataTelegram.DataTelTab.Nls_JMSAPI);
      t.PutEnum (K_VOCL.ELElement);
      t.PutEnum (K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
        }
      t.PutId (login);
      t.PutId (id);
      ARG_View arg = new ARG_View ();
      arg.VoclTrg = typeof (BI2DimensionLevel);
      arg.VWhat = K_VW2.DimensionLevel;
      arg.Cmp = 10000007;
      t.PutARGHeader (arg);
      arg.Marshal (t);
      //
      BI2DimensionLevel _result = null;
      SrvMemTelegram r = (SrvMemTelegram)con.SendAndReceive (t);
      List <BI2DimensionLevel> seq = r.GetSequenceId <BI2DimensionLevel> (id.Context);
      // An empty reply maps to null.
      if (seq.Count > 0) _result = seq [0];
      return _result;
      }
    #endregion 
    #region "Class BI2HierarchyLevel --write property DimensionLevel"
    //
    internal static void SetDimensionLevelImpl (BI2HierarchyLevel id, BI2DimensionLevel val) {
      List <ELElement> _seqElement = new List <ELElement> ();
      List <ARG_ModifyByM2Attr> _seqM2AV = new List <ARG_ModifyByM2Attr> ();
      ARG_ModifyByM2Attr _avA = new ARG_ModifyByM2Attr ();
      //
      _seqElement.Add (id);
      _avA.Vattr = K_VATTR.BI2HierarchyLevel_DimensionLevel;
      _avA.IsMaintaining = false;
      // Nothing is added for null, so the value list is never given a null entry.
      if (val != null) _avA.SeqOhVal.Add (val);
      _seqM2AV.Add (_avA);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context,_seqElement,_seqM2AV);
      //
      }
    #endregion
    #region "Value"
    public System.DateTime CreateTime {
      get {
        return (ADHistoryAbleImpl.CreateTimeImpl(this));
        }
      }
    public string Creator {
      get {
        return (ADHistoryAbleImpl.CreatorImpl(this));
        }
      }
    public string History {
      get {
        return (ADHistoryAbleImpl.HistoryImpl(this));
        }
      set {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }
      }
    public string Modifier {
      get {
        return (ADHistoryAbleImpl.ModifierImpl(this));
        }
      }
    public System.DateTime ModifyTime {
      get {
        return (ADHistoryAbleImpl.ModifyTimeImpl(this));
        }
      }
    public void ModifyHistory (string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl (this,crtName,crtTime,mfyName,mfyTime);
      }
    public bool IsMapped {
      get {
        return(MEStereotypeAbleImpl.IsMappedImpl(this));
        }
      set {
        MEStereotypeAbleImpl.MappedImpl(this, value);
        }
      }
    public List <T> GetMappingTargetElement <T> (ELContainerAble refObj
      ,params K_CONTROL_OPTION [] behaviourFlags)
      where T : RenmeNia.API.icw2model.MENamedElement {
      return(MEStereotypeAbleImpl.GetMappingTargetElementImpl <T> 
        (this, refObj,behaviourFlags));
      }
    public List  <ARG_MEProxyProperty> GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType
      , string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName
      , bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
      return(MEStereotypeAbleImpl.GetProxyAsgPropertyImpl 
        (this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName
        , bIsForwardMapping, iRestriction, iDetailLevel));
      }
    public List <T> GetRepresentingArtifact <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2bp.BPArtifact {
      return(MEStereotypeAbleImpl.GetRepresentingArtifactImpl <T> 
        (this, behaviourFlags));
      }
    public List <MERequirement> RequirementOfStakeholder {
      get {
        return(MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this));
        }
      set {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }
      }
    public List <MERequirement> RequirementOfStakeholderOwner {
      get {
        return(MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this));
        }
      }
    public List <MEMappingDependency> ClientMappingDependency {
      get {
        return(MEStereotypeAbleImpl.ClientMappingDependencyImpl(this));
        }
      }
    public List <DRKnowledgeSource> KnowledgeSourceOfOwner {
      get {
        return(MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this));
        }
      }
    public List <DRDecision> DecisionMade {
      get {
        return(MEStereotypeAbleImpl.DecisionMadeImpl(this));
        }
      }
    public List <DRDecision> DecisionOwned {
      get {
        return(MEStereotypeAbleImpl.DecisionOwnedImpl(this));
        }
      }
    public List <PRAnalysisDia> ApplicableAnalysisDia {
      get {
        return(MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this));
        }
      }
    public List <MEComment> AssignedComment {
      get {
        return (MECommentAbleImpl.AssignedCommentImpl(this));
        }
      }
    public List <MECommentAssign> CommentAssign {
      get {
        return (MECommentAbleImpl.CommentAssignImpl(this));
        }
      }
    public List <T> GetSignatureMessage <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2ia.IAMessage {
      return (MENamespaceAsgnAbleImpl.GetSignatureMessageImpl <T> 
        (this, behaviourFlags));
      }
    public MENamespaceAble MENamespace {
      get {
        return (MENamespaceAsgnAbleImpl.MENamespaceImpl(this));
        }
      }
    public bool IsHidden {
      get {
        return (ELViewGroupImpl.IsHiddenImpl(this));
        }
      set {
        ELViewGroupImpl.HiddenImpl(this, value);
        }
      }
    public ELViewNavigAble ViewGroupNavigAble {
      get {
        return(ELViewGroupImpl.ViewGroupNavigAbleImpl(this));
        }
      set {
        ELViewGroupImpl.SetViewGroupNavigAbleImpl(this, value);
        }
      }
    public ELViewGroupAble OwningViewGroupAble {
      get {
        return(ELViewGroupImpl.OwningViewGroupAbleImpl(this));
        }
      }
    public string ShortName {
      get {
        return (ELShortNameAbleImpl.ShortNameImpl(this));
        }
      set {
        ELShortNameAbleImpl.SetShortNameImpl(this, value);
        }
      }
    public K_NAME ShortNameKind {
      get {
        return (ELShortNameAbleImpl.ShortNameKindImpl(this));
        }
      set {
        ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
        }
      }
    /// <summary>
    /// Sets the unique short name on the element according to the specified start name.
    /// </summary>
    /// <param name="nameStart">short name</param>
    /// <returns>Short name (unique)</returns>
    public string SetUniqueShortName(string nameStart) {
      return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
      }
    /// <summary>
    /// Gets all elements in navigation depth (NavigationTree) in Innovator Enterprise model (but not the source element itself) which conformito a specific Metaclass.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELContAsgnAble' in Innovator Enterprise model -> NavigationTree (but not the source element itself).</returns>
    public List <T> GetOwnedElementTransitiveDown <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl <T> (this, behaviourFlags);
      }
    /// <summary>
    /// Gets all Elements in navigation depth in Innovator Enterprise model  (but not the source element itself) which conformito a specific Metaclass including unresolved references.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELContAsgnAble' in Innovator Enterprise model ->NavigationTree (but not the source element itself).</returns>
    public List <T> GetOwnedElementTransitiveDownAndUnresolved <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl <T> (this, behaviourFlags);
      }
    /// <summary>
    /// Receives the container which is the context of the model element 'ELContainerAble', e.g. class. If there is access redirection, the corresponding redirection container is determined.
    /// </summary>
    /// <param name="refObj">'MM2Classification' Excellence object.</param>
    /// <returns>'ELContainerAble' Excellence object (single attribute).</returns>
    public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
      }
    /// <summary>
    /// Gets list of M3 contained Excellence objects of this model element incl. itself.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="kind">The type of member to look for. 'K_CONTASGN.Member' or 'K_CONTASGN.SuperfluousMember'. 'Not set' for both.</param>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELContAsgnAble'.</returns>
    public List <T> GetSelfAndOwnedElement <T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return(ELContainerAbleImpl.GetSelfAndOwnedElementImpl <T> 
        (this, kind, behaviourFlags));
      }
    /// <summary>
    /// Returns all redundant and normal members of this model element incl. itself, which accords to the class given, including indirectness (navigation).
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELContAsgnAble'.</returns>
    public List <T> GetSelfAndOwnedElementTransitiveDown <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return(ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl <T> 
        (this, behaviourFlags));
      }
    /// <summary>
    /// Gets list of contained model elements referring a relation to a specified destination element.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="refObj">'ELElement' Excellence object.</param>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELRelshipBinDir'.</returns>
    public List <T> GetOwnedRelshipBinDirWithTarget <T> (ELElement refObj
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return(ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl <T> 
        (this, refObj,behaviourFlags));
      }
    /// <summary>
    /// Gets all elements in self and navigationds in Innovator Enterprise model including unresolved references.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELContAsgnAble' in Innovator Enterprise model -> NavigationTree.</returns>
    public List <T> GetOwnedOrReferencedElementTransitiveDown <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return(ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl <T> 
        (this, behaviourFlags));
      }
    /// <summary>
    /// Gets elements sorted within a container element.
    /// </summary>
    /// <param name="item">'ELElement', 'Type of Excellence elements to be returned.</param>
    /// <returns>An ordered list of 'ARG_ElemNameIcon'.</returns>
    public List <ARG_ElemNameIcon> GetSortedContents (System.Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
      }
    /// <summary>
    /// Sorts elements within a container element.
    /// </summary>
    /// <param name="seq">An ordered list of 'ELElement'.</param>
    public void SortContents (IList <ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this,seq);
      }
    /// <summary>
    /// Gets list of M3 contained Excellence objects of this model element.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="kind">The type of member to look for. 'K_CONTASGN.Member' or 'K_CONTASGN.SuperfluousMember'. 'Not set' for both.</param>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELContAsgnAble'.</returns>
    public List <T> GetOwnedElement <T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return(ELContainerAbleImpl.GetOwnedElementImpl <T> 
        (this, kind, behaviourFlags));
      }
    /// <summary>
    /// Gets list of contained element relation where the element itself is referred as a source element.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELRelshipBinDir'.</returns>
    public List <T> GetRelshipBinDirSource <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl <T> (this, behaviourFlags);
      }
    /// <summary>
    /// Gets list of contained element dependency where the element itself depends on other elements.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELDependency'.</returns>
    public List <T> GetClientDependency <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELDependency {
      return(ELContainerAbleImpl.GetClientDependencyImpl <T> 
        (this, behaviourFlags));
      }
    public string FindDlgName {
      get {
        return (ADFindAbleImpl.FindDlgNameImpl(this));
        }
      }
    /// <summary>
    /// Deletes an Excellence element without redirection of references (if possible).
    /// </summary>
    public void Delete () {
      ELDeleteAbleImpl.DeleteImpl(this);
      }
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
        }
      }
    public bool IsUnresolved {
      get {
        return (ELElementImpl.IsUnresolvedImpl(this));
        }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
        }
      }
    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
        }
      }
    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
        }
      }
    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
        }
      }
    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
        }
      }
    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
        }
      }
    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
        }
      }
    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
        }
      }
    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
      }
    public string GetElementMappingInformation (bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }
    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
        }
      }
      #region "Class ELElement -- method GetAssignAbleToVattr"

      /// <summary>
      /// Gets Excellence elements rising up, that could be assigned with the relation given.
      /// </summary>
      /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
      /// <param name="kind">'K_VATTR' value.</param>
      /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
      /// <returns>An ordered list of 'ELElement'.</returns>
      public List <T> GetAssignAbleToVattr <T> (K_VATTR kind 
        ,params K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELElement {
        return(ELElementImpl.GetAssignAbleToVattrImpl <T> 
          (this, kind,behaviourFlags));
        }
      #endregion
    public MM2Classification MetaClassification {
      get {
        return(ELElementImpl.MetaClassificationImpl(this));
        }
      }
      #region "Class ELElement -- method GetOutViewByM2Attribute"

      /// <summary>
      /// Gets Excellence objects in the relation of outward direction along a specific meta attribute.
      /// </summary>
      /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
      /// <param name="refObj">'ELM2Attribute' Excellence object.</param>
      /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
      /// <returns>An ordered list of 'ELObject'.</returns>
      public List <T> GetOutViewByM2Attribute <T> (ELM2Attribute refObj 
        ,params K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELObject {
        return(ELElementImpl.GetOutViewByM2AttributeImpl <T> 
          (this, refObj,behaviourFlags));
        }
      #endregion
      #region "Class ELElement -- method GetOutViewByM2AttributeFollowRType"

      /// <summary>
      /// Lists the Excellence objects, which are in the part of relations in outgoing direction along a specific meta attribute, if a userespectively redirectedrelationship/'RelshipType' is relavant.
      /// </summary>
      /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
      /// <param name="refObj">'ELM2Attribute' Excellence object.</param>
      /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
      /// <returns>An ordered list of 'ELElement'.</returns>
      public List <T> GetOutViewByM2AttributeFollowRType <T> (ELM2Attribute refObj 
        ,params K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELElement {
        return(ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl <T> 
          (this, refObj,behaviourFlags));
        }
      #endregion
      #region "Class ELElement -- method GetRelshipBinDir"

      /// <summary>
      /// Gets a list of all relationship/'ELRelshipBinDir' including redundant members.
      /// </summary>
      /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
      /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
      /// <returns>An ordered list of 'ELRelshipBinDir'.</returns>
      public List <T> GetRelshipBinDir <T> (params K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        return(ELElementImpl.GetRelshipBinDirImpl <T> 
          (this, behaviourFlags));
        }
      #endregion
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
      get {
        return (ELElementImpl.UnitToLockImpl(this));
        }
      }
    /// <summary>
    /// Gets Excellence elements as strings sorted by locale (string).
    /// </summary>
    /// <returns>'ARG_ElementCache' Excellence object.</returns>
    public ARG_ElementCache GetElementCache () {
      return ELElementImpl.GetElementCacheImpl(this);
      }
    /// <summary>
    /// Duplicates an Excellence model element.
    /// </summary>
    /// <returns>'ELElement' Excellence object.</returns>
    public ELElement DuplicateElement () {
      return ELElementImpl.DuplicateElementImpl(this);
      }
    /// <summary>
    /// Locks the root of version contained in the model (the unit).
    /// </summary>
    public void LockUnit () {
      ELElementImpl.LockUnitImpl(this);
      }
    /// <summary>
    /// Unlocks root of version (the unit), that was locked.
    /// </summary>
    public void UnlockUnit () {
      ELElementImpl.UnlockUnitImpl(this);
      }
      #region "Class ELElement -- method GetRelshipBinDirTarget"

      /// <summary>
      /// Gets list of contained element relation where the element itself is refered as a target element.
      /// </summary>
      /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
      /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
      /// <returns>An ordered list of 'ELRelshipBinDir'.</returns>
      public List <T> GetRelshipBinDirTarget <T> (params K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        return(ELElementImpl.GetRelshipBinDirTargetImpl <T> 
          (this, behaviourFlags));
        }
      #endregion
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return(ELElementImpl.CreateTemplateOfInstanceImpl(this));
        }
      }
    public List <ELValSpecELElement> ValSpecElement {
      get {
        return(ELElementImpl.ValSpecElementImpl(this));
        }
      }
    public List <ADNElement> NotificationElement {
      get {
        return(ELElementImpl.NotificationElementImpl(this));
        }
      }
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
        }
      }
    /// <summary>
    /// Gets the system information according to a meta attribute.
    /// </summary>
    /// <param name="refObj">'ELM2Attribute' Excellence object.</param>
    /// <returns>'String'.</returns>
    public string GetSInfoByM2Attribute (ELM2Attribute refObj) {
      return (ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj));
      }
    /// <summary>
    /// Gets the string system information for alphanumeric values according to the view attribute ('K_VATTR') and based on context.
    /// </summary>
    /// <param name="kind"><see cref="K_VATTR"/>.</param>
    /// <returns>'String'.</returns>
    public string GetSInfoByVAttr (K_VATTR kind) {
      return (ELObjectImpl.GetSInfoByVAttrImpl(this,kind));
      }
    /// <summary>
    /// Gets the logical/numerical system information ('Int32').
    /// </summary>
    /// <param name="refObj">'ELM2Attribute' Excellence object.</param>
    /// <returns>Numeric value.</returns>
    public int GetVLInfoByM2Attribute (ELM2Attribute refObj) {
      return (ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj));
      }
    /// <summary>
    /// Gets the numerical system information for alphanumeric values according to the view attribute ('K_VATTR') and based on context.
    /// </summary>
    /// <param name="kind"><see cref="K_VATTR"/>.</param>
    /// <returns>Numeric value.</returns>
    public int GetVLInfoByVAttr (K_VATTR kind) {
      return (ELObjectImpl.GetVLInfoByVAttrImpl(this,kind));
      }
    /// <summary>
    /// Gets if a user role/'ADUsrRole' has privileges for reading this Excellence model element.
    /// </summary>
    /// <param name="refObj">'ADUsrRole' Excellence object.</param>
    /// <returns>'Boolean'.</returns>
    public bool HasRead (ADUsrRole refObj) {
      return (ELObjectImpl.HasReadImpl(this, refObj));
      }
    /// <summary>
    /// Gets an Excellence object according to a meta attribute.
    /// </summary>
    /// <param name="refObj">'ELM2Attribute' Excellence object.</param>
    /// <returns>'ELObject' Excellence object (single attribute).</returns>
    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }
    public ELM2Class MetaClass {
      get {
        return (ELObjectImpl.MetaClassImpl(this));
        }
      }
    public string ElementColor {
      get {
        return MEModelElementImpl.ElementColorImpl(this);
        }
      set {
        MEModelElementImpl.SetElementColorImpl(this, value);
        }
      }
    public string MEModelName {
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
        }
      }
    public string DataModelName {
      get {
        return MEModelElementImpl.DataModelNameImpl(this);
        }
      }
    /// <summary>
    /// Determines all content stereotypes in the data model dependant to the grammar role and its metaclass.
    /// </summary>
    /// <param name="kind">'Type'.</param>
    /// <returns>An ordered list of 'MMStereotype'.</returns>
    public List <MMStereotype> GetContentStereotypeByClass (System.Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      }
    /// <summary>
    /// Gets a list of creation templates in a model element.
    /// </summary>
    /// <param name="kind">'Type'.</param>
    /// <returns>An ordered list of 'MMCreateTemplate'.</returns>
    public List <MMCreateTemplate> GetCreateTemplateByClass (System.Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      }
    /// <summary>
    /// Gets the stereotype registered in the data model for a content, whose stereotype condition and attribute condition match.
    /// </summary>
    /// <param name="kind">'Type'.</param>
    /// <returns>'MMStereotype' Excellence object.</returns>
    public MMStereotype GetFirstValidContentStereotype (System.Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
      }
    public List <MMTypeSystem> KnownTypeSystems {
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
      }
    /// <summary>
    /// Gets model elements (M2) of the data model of this element.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'MEModelElement'.</returns>
    public List <T> GetModelElement <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2model.MEModelElement {
      return MEModelElementImpl.GetModelElementImpl <T> (this, behaviourFlags);
      }
    /// <summary>
    /// Returns presentation contexts of a model element (M4).
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'PRPresContext'.</returns>
    public List <T> GetPresContext <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2pres.PRPresContext {
      return MEModelElementImpl.GetPresContextImpl <T> (this, behaviourFlags);
      }
    public MEPackage DataModel {
      get {
        return MEModelElementImpl.DataModelImpl(this);
        }
      }
    /// <summary>
    /// Gets the imported parameter settings configured on default within the model element.
    /// </summary>
    /// <param name="item">'All' model types.</param>
    /// <returns>'String'.</returns>
    public string GetPresetMapping (K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this,item);
      }
    /// <summary>
    /// Creates proxy connections using the proxy builder.
    /// </summary>
    /// <param name="proxyBuildInformation">'String'.</param>
    /// <param name="mappingName">'String'.</param>
    public void BuildProxyConnection (string proxyBuildInformation, string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
      }
    /// <summary>
    /// Gets list of presentation contents of this model element (M4) incl. itself.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'PRPresContent'.</returns>
    public List <T> GetPRPresContent <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2pres.PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl <T> (this, behaviourFlags);
      }
    public List <RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
      get {
        return(MEModelElementImpl.ActivityPartitionImpl(this));
        }
      }
    public List <IAConsider> Consider {
      get {
        return(MEModelElementImpl.ConsiderImpl(this));
        }
      }
    public List <IAIgnore> Ignore {
      get {
        return(MEModelElementImpl.IgnoreImpl(this));
        }
      }
    public List <GCConcept> RealizedConcept {
      get {
        return (MMCommentContainerAbleImpl.RealizedConceptImpl(this));
        }
      set {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
      }
    public void ReplaceRealizedConcepts (IList<ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
      }
    /// <summary>
    /// Returns all owned notes of an Excellence model element.
    /// </summary>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'MEComment'.</returns>
    public List <MEComment> GetOwnedComment (params K_CONTROL_OPTION[] behaviourFlags) {
      return (MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags));
      }
    public List <GCConceptRealization> OutgoingConceptRealization {
      get {
        return (MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this));
        }
      }
    /// <summary>
    /// Gets a list of 'METerm'.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'METerm'.</returns>
    public List <T> GetTerm <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2model.METerm {
      return METermAbleImpl.GetTermImpl <T> (this, behaviourFlags);
      }
    /// <summary>
    /// Sets a list of 'METerm'.
    /// </summary>
    /// <param name="newVal">An ordered list of 'METerm'.</param>
    public void SetTerm (List <METerm> newVal) {
      METermAbleImpl.SetTermImpl(this,newVal);
      }
    /// <summary>
    /// Returns the object type of '<<ADClientAble>>' (e.g. MM2Class).
    /// </summary>
    /// <returns>'Int32' numerical encoded value.</returns>
    public int ClientKind {
      get {
        return (ADClientAbleImpl.ClientKindImpl(this));
        }
      }
    /// <summary>
    /// Gets a list of stereotypes, this element is valid for (M2).
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ADClientAble'.</returns>
    public List <T> GetLogic <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2meta.ADClientAble {
      return ADClientAbleImpl.GetLogicImpl <T> (this, behaviourFlags);
      }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      get {
        return(ADClientAbleImpl.PresentationContextImpl(this));
        }
      }
    /// <summary>
    /// Configuration of UOF context: Method to read annotation information in the context of Metamodel.
    /// </summary>
    /// <returns>An ordered list of 'ARG_AnnotationNode'.</returns>
    public List <ARG_AnnotationNode> GetAnnotationTree () {
      return(ADClientAbleImpl.GetAnnotationTreeImpl(this));
      }
    /// <summary>
    /// Configuration of UOF context: Method for the jump functionality in the Metamodel, that leads from the selected model element ('ADClientAble') to the configuring model element ('ADClientAble').
    /// </summary>
    /// <param name="ohProfile">'MMProfile' Excellence object.</param>
    /// <param name="ohMeta">'ADClientAble' Excellence object.</param>
    /// <param name="kCTree">The kind of configuration tree to generate the jump node lists for.</param>
    /// <param name="isReverse">Is only effective if 'K_CTREE.Property' ist parsed for 'kCTree'. If set to true, the reverse jump view of the property, starting from the 'MMStereotypeProperty' is returned; otherwise the default jump view starting from the 'MMStereotype' will be retrieved.</param>
    /// <returns>'ARG_ConfigClientJumpOut' argument type.</returns>
    public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
      return(ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile,ohMeta,kCTree,isReverse));
      }
    /// <summary>
    /// Configuration of UOF context: Method to read the client specific content of the window within the default profiles.
    /// </summary>
    /// <param name="kCTree">The kind of tree to retrieve the profile lists for.</param>
    /// <returns>'ARG_ConfigClientProfileListOut' argument type.</returns>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
      }
    /// <summary>
    /// Configuration of UOF context: Method for searching, the profiles for the defined metamodel elements / client, that corresponding with the filter.
    /// </summary>
    /// <param name="kCTree">'K_CTREE'.</param>
    /// <param name="strPattern">'String'.</param>
    /// <param name="isCaseSensitive">'Boolean'.</param>
    /// <param name="ohM2Class">'MM2Class' Excellence object.</param>
    /// <returns>An ordered list of 'ARG_FindProfileContentOut'.</returns>
    public List <ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
      return(ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,strPattern,isCaseSensitive,ohM2Class));
      }
    /// <summary>
    /// Method to query the initial values for the expression dialog, which can be used to model conditions for 'MMStereotypes' or to constrain dependencies between Excellence model elements.
    /// </summary>
    /// <returns>'ARG_ModifyExpressionDlgInit'.</returns>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () {
      return(ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this));
      }
    /// <summary>
    /// Method for reading metamodel status information: client asks the method for the status ('K_STATUSLINE') to be shown next to the current object in Metamodel.
    /// </summary>
    /// <param name="seqMode">An ordered list of 'K_STATUSLINE'.</param>
    /// <returns>'ARG_ADStatusInfoOut' argument type.</returns>
    public ARG_ADStatusInfoOut GetStatusInfo (IList <K_STATUSLINE> seqMode) {
      return(ADClientAbleImpl.GetStatusInfoImpl(this, seqMode));
      }
    /// <summary>
    /// Configuration of UOF context: Administration of jump linkage between Metamodel and model.
    /// </summary>
    /// <param name="kLocation">Configured area in the model.</param>
    /// <param name="ohContext">'ADClientAble' Excellence object.</param>
    /// <returns>'ARG_XBrowserJumpContextOut' argument type.</returns>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return(ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation,ohContext));
      }
    /// <summary>
    /// Configuration of UOF context: Administration of jump linkage between Metamodel and model.
    /// </summary>
    /// <param name="kLocation">Configured area in the model.</param>
    /// <returns>'ARG_XBrowserJumpOut' argument type.</returns>
    public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation) {
      return(ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation));
      }
    /// <summary>
    /// Method to activate the 'JAVA' expression dialog, which can be used to model conditions for 'MMStereotypes' or to define constraints for port constraints.
    /// </summary>
    /// <param name="item">'String'.</param>
    public void ModifyExpressionDlg (string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
      }
    /// <summary>
    /// Method tells the Metamodel about annotations attached to the <<ADClientAble>> object.
    /// </summary>
    /// <returns>An ordered list of 'ADAnnotation'.</returns>
    public List <ADAnnotation> Annotation {
      get {
        return(ADClientAbleImpl.AnnotationImpl(this));
        }
      }
    /// <summary>
    /// Method tells the Metamodel about formats attached to the <<ADClientAble>> object to describe its visual appearance.
    /// </summary>
    /// <returns>An ordered list of 'MESection'.</returns>
    public List <MESection> Section {
      get {
        return(ADClientAbleImpl.SectionImpl(this));
        }
      }
    /// <summary>
    /// Returns a list of analysis dias at which the element <<ADClientAble>> is used as fromAnalyse element.
    /// </summary>
    /// <returns>An ordered list of 'PRAnalysisDia'.</returns>
    public List <PRAnalysisDia> StartAnalysisDia {
      get {
        return (ADClientAbleImpl.StartAnalysisDiaImpl(this));
        }
      }
    /// <summary>
    /// Returns a list of analysis dias at which the element <<ADClientAble> is used as toAnalyse element.
    /// </summary>
    /// <returns>An ordered list of 'PRAnalysisDia'.</returns>
    public List <PRAnalysisDia> EndAnalysisDia {
      get {
        return (ADClientAbleImpl.EndAnalysisDiaImpl(this));
        }
      }
    /// <summary>
    /// Gets the list of Excellence objects corresponding to an attribute.
    /// </summary>
    /// <param name="kVAttr">'K_VATTR' value.</param>
    /// <param name="kVOcl">The type of the Excellence object.</param>
    /// <param name="isExact"><see cref="RenmeNia.API.srv.protocol.ARG_View.IsExact"/>.</param>
    /// <returns>'ARG_ModifyByM2AttrOhValueListOut' Excellence object.</returns>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
      return (ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr,kVOcl,isExact));
      }
    /// <summary>
    /// Method to determine initial values for a dialog, which offers the possibility to move model elements within tables or to define new directories (folders).
    /// </summary>
    /// <param name="ohFolder">'ELM2Class' Excellence object.</param>
    /// <param name="role">'K_CONTASGN' value.</param>
    /// <param name="kVOcl">'Type'.</param>
    /// <param name="kVAttr">'K_VATTR' value.</param>
    /// <returns>'ARG_ModifyDialogFolderInitDlg'.</returns>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
      return(ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder,role,kVOcl,kVAttr));
      }
    /// <summary>
    /// Dialog method to determine initial values for a dialog, which offers the possibility to move model elements within tables or to define new directories (folders).
    /// </summary>
    /// <param name="ohFolder">'Organizers, model elements of the profile class folders' Excellence object.</param>
    /// <param name="role">The actual role of the model element for the operation e.g. 'K_CONTASGN.Member'.</param>
    /// <param name="kVOcl">The (gramar dependent) class/'Entitytype', e.g. 'RenmeNia.API.icw2meta.MMTypeSystem'.</param>
    /// <param name="kVAttr">View attribute for classification of model elements within the model.</param>
    /// <returns>'ARG_ModifyDialogFolderTabInitDlg'.</returns>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
      return(ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder,role,kVOcl,kVAttr));
      }
    //
    /// <summary>
    /// Method to determine initial values for a dialog, which offers the possibility to rename an Excellence model element.
    /// </summary>
    /// <returns>'ARG_ModifyNameDlgInit' argument type.</returns>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit () {
      return(ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this));
      }
    /// <summary>
    /// Calculates the table delete argument of a selected Excellence model element.
    /// </summary>
    /// <param name="ohCell"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit"/>.</param>
    /// <param name="strValue">'String'.</param>
    /// <param name="seqValue">An ordered list of 'ADClientAble'.</param>
    /// <returns>'ARG_DeleteReq' argument type.</returns>
    public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList <ADClientAble> seqValue) {
      return(ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell,strValue,seqValue));
      }
    /// <summary>
    /// Determines a list of Excellence objects corresponding to a cell object.
    /// </summary>
    /// <param name="ohCell"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit"/>.</param>
    /// <param name="strPattern"><see cref="RenmeNia.API.srv.protocol.ARG_View.Pattern"/>.</param>
    /// <param name="withName">'Boolean'.</param>
    /// <returns>'ARG_TabCellObjectList' argument type.</returns>
    public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName) {
      return(ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell,strPattern,withName));
      }
    /// <summary>
    /// Determines a table cell object for Excellence objects within the dialog methods.
    /// </summary>
    /// <param name="item">'ELElement' Excellence object.</param>
    /// <returns>'ARG_TabCell'.</returns>
    public ARG_TabCell GetTabCell (ELElement item) {
      return(ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item));
      }
    /// <summary>
    /// Transforms the content of a template in table representation (<<ADClientAble>> objects).
    /// </summary>
    /// <param name="ohTmpl"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit"/>.</param>
    /// <param name="kVOcl">The (gramar dependent) class/'Entitytype', e.g. 'RenmeNia.API.icw2meta.MMTypeSystem'.</param>
    /// <param name="kVAttr">View attribute for classification of model elements within the model.</param>
    /// <param name="strPattern"><see cref="RenmeNia.API.srv.protocol.ARG_View.Pattern"/>.</param>
    /// <param name="withName">'Boolean'.</param>
    /// <returns>'ARG_TabCellObjectList' argument type.</returns>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      return(ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl,kVOcl,kVAttr,strPattern,withName));
      }
    /// <summary>
    /// Determines creation template as a table structure.
    /// </summary>
    /// <param name="kVOcl">The (gramar dependent) class/'Entitytype', e.g. 'RenmeNia.API.icw2meta.MMTypeSystem'.</param>
    /// <param name="isExact"><see cref="RenmeNia.API.srv.protocol.ARG_View.IsExact"/>.</param>
    /// <param name="kVAttr">View attribute for classification of model elements within the model.</param>
    /// <param name="strType">'String'.</param>
    /// <param name="strAttr">'String'.</param>
    /// <param name="ohElem"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit"/>.</param>
    /// <param name="hasVAttrSecond">'Boolean'.</param>
    /// <param name="wantColor">'Boolean'.</param>
    /// <param name="strColorLabel">'MMLabel' Excellence object, e.g. 'AttributeBackgroundColor'.</param>
    /// <param name="wantText">'Boolean'.</param>
    /// <returns>An ordered list of 'ARG_TabCreateTemplate'.</returns>
    public List <ARG_TabCreateTemplate> GetTabCreateTemplate (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return(ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText));
      }
    /// <summary>
    /// Transforms the information of an Excellence element into table structure from the table types defined in the control file.
    /// </summary>
    /// <returns>An ordered list of 'ARG_TabType'.</returns>
    public List <ARG_TabType> GetTabElementRelshipTypeList () {
      return(ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this));
      }
    /// <summary>
    /// Transforms the information of an Excellence element into tree structure.
    /// </summary>
    /// <param name="wantColor"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="strColorLabel"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="wantText"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="seqPropHidden">An ordered list of 'RenmeNia.API.icw2meta.MM2TypedElement', e.g. stereotype AttributeProperties.</param>
    /// <returns>'ARG_TabElement'.</returns>
    public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList <MM2TypedElement> seqPropHidden) {
      return(ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,strColorLabel,wantText,seqPropHidden));
      }
    /// <summary>
    /// Transforms the information of an Excellence element into lines of a tree structure.
    /// </summary>
    /// <param name="wantColor"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="strColorLabel"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="wantText"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="seqPropHidden"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElement"/>.</param>
    /// <returns>'ARG_TabElementRowList'.</returns>
    public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList <MM2TypedElement> seqPropHidden) {
      return(ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,strColorLabel,wantText,seqPropHidden));
      }
    /// <summary>
    /// Transforms the information of an Excellence element into table structure from the row types defined in the control file.
    /// </summary>
    /// <returns>An ordered list of 'ARG_TabType'.</returns>
    public List <ARG_TabType> GetTabElementRowTypeList () {
      return(ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this));
      }
    /// <summary>
    /// Returns relationship elements as table organised object structures.
    /// </summary>
    /// <param name="kVOcl"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="isExact"><see cref="RenmeNia.API.srv.protocol.ARG_View.IsExact"/>.</param>
    /// <param name="kVAttr"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="strType"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="strAttr"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="ohElem"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="hasVAttrSecond"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="wantColor"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="strColorLabel"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="wantText"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <returns>'ARG_TabRowList'.</returns>
    public ARG_TabRowList GetTabRelshipList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return(ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText));
      }
    /// <summary>
    /// Returns all owned elements as table organised object structures.
    /// </summary>
    /// <param name="kVOcl"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="isExact"><see cref="RenmeNia.API.srv.protocol.ARG_View.IsExact"/>.</param>
    /// <param name="kVAttr"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="strType"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="strAttr"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="ohElem"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="hasVAttrSecond"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="wantColor"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="strColorLabel"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="wantText"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <returns>'ARG_TabRowList'.</returns>
    public ARG_TabRowList GetTabRowList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
      }
    /// <summary>
    /// Determines the items for the graphical tabular representation in VOC2 environment.
    /// </summary>
    /// <param name="wantColor">Retrieves the value for the symbol color in the column 'Symbol'.</param>
    /// <param name="strColorLabel">Label for symbol color.</param>
    /// <param name="wantTemplate"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="seqType"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyByM2AttrOhValueList"/>.</param>
    /// <returns>'ARG_XTabElementContentOut' argument type.</returns>
    public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList <System.Type> seqType) {
      return(ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor,strColorLabel,wantTemplate,seqType));
      }
    /// <summary>
    /// Forwards the raw attribute string values to the shared modify helper unchanged.
    /// </summary>
    public void F2ModifyByM2Attr (IList <ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
      }
    /// <summary>
    /// Converts a list of updated table cell objects ('ARG_TabCell') with the help of this element into Excellence objects.
    /// </summary>
    /// <param name="ohCell"><see cref="RenmeNia.API.icw2meta.MMClientAble.GetTabCell"/>.</param>
    /// <param name="strValue">'String'.</param>
    /// <param name="seqValue">An ordered list of 'RenmeNia.API.icw2meta.ADClientAble'.</param>
    public void TabCellModify (MM2TypedElement ohCell, string strValue, IList <ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell,strValue,seqValue);
      }
    /// <summary>
    /// Instantiates a creation template.
    /// </summary>
    /// <param name="ohTmpl"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit"/>.</param>
    /// <param name="kVOcl"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyByM2AttrOhValueList"/>.</param>
    /// <param name="kVAttr"><see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate"/>.</param>
    /// <param name="seqElem">An ordered list of 'ADClientAble'.</param>
    /// <returns>An ordered list of 'ADClientAble'.</returns>
    public List <ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList <ADClientAble> seqElem) {
      return(ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl,kVOcl,kVAttr,seqElem));
      }
    public void TabElementModify (IList <ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
      }
    //
    #region "Class MMStereotypeAble --"
    //
    /// <summary>
    /// Returns the logic content (logical value) of a property of this element - with additional value check of AttributeStereotypeCondition, StereotypeCondition, StereotypeEnum, StereotypePropertyEnum mechanisms.
    /// </summary>
    /// <param name="refObj">'MMStereotypeProperty' Excellence object.</param>
    /// <param name="pattern">Pattern towards which the numeric value is checked on equality.</param>
    /// <returns>Logical value.</returns>
    public bool GetPropBoolValue (MMStereotypeProperty refObj, string pattern) {
      return(MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// Returns the numeric content ('Int32') - numerical value ('Int32') of a property of this element - with additional value check of AttributeStereotypeCondition, StereotypeCondition, StereotypeEnum, StereotypePropertyEnum mechanisms.
    /// </summary>
    /// <param name="refObj">'MMStereotypeProperty' Excellence object.</param>
    /// <param name="pattern">Pattern towards which the numeric value is checked on equality.</param>
    /// <returns>Numeric value ('Int32').</returns>
    public int GetPropLongValue (MMStereotypeProperty refObj, string pattern) {
      return(MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// Returns the string content ('String') - alphanumerical value ('String') of a property of this element, which might be subject to a check against optional value constraints derived from the current stereotype.
    /// </summary>
    /// <param name="refObj">'MMStereotypeProperty' Excellence object.</param>
    /// <param name="pattern">Pattern towards which the alphanumerical value is checked on equality.</param>
    /// <returns>String value ('String').</returns>
    public string GetPropStringValue (MMStereotypeProperty refObj, string pattern) {
      return(MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// All property values of element, which are referring to the current stereotype (String).
    /// </summary>
    /// <returns>An ordered list of 'String'.</returns>
    public List <string> PropValueList {
      get {
        return(MMStereotypeAbleImpl.PropValueListImpl(this));
        }
      }
    public string StereotypeName {
      get {
        return(MMStereotypeAbleImpl.StereotypeNameImpl(this));
        }
      }
      #region "Class MMStereotypeAble -- write property StereotypeProperties"

      /// <summary>
      /// Returns string value ('String') of property table - Connections of a definition to Excellence object.
      /// </summary>
      /// <returns>'String'.</returns>
      public string StereotypePropertyInfo {
        get {
          return(MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this));
          }
        set {
          MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
          }
        }
      #endregion
    /// <summary>
    /// Determines the type of the graphic display ('K_CLIENT_LOCATION').
    /// </summary>
    /// <param name="kind">'K_CLIENT_LOCATION'.</param>
    /// <returns><see cref="RenmeNia.API.icw2elem.K_DISPLAY_TYPE"/>.</returns>
    public string GetDisplayType (K_CLIENT_LOCATION? kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
      }
    public bool IsCloneAbleElement {
      get {
        return(MMStereotypeAbleImpl.IsCloneAbleElementImpl(this));
        }
      }
    //
    /// <summary>
    /// Determines the logical value of a test/meta attribute should input from.
    /// </summary>
    /// <param name="refObj">'MMStereotypeTSOption' Excellence object (single attribute).</param>
    /// <param name="pattern">Mustervorgabe.</param>
    /// <returns>'Boolean'.</returns>
    public bool GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, string pattern) {
      return(MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// Determines the numerical value ('Int32') of a test/meta attribute should be parsed.
    /// </summary>
    /// <param name="refObj">'MMStereotypeTSOption' Excellence object.</param>
    /// <param name="pattern">Pattern towards which the alphanumerical value is checked on equality.</param>
    /// <returns>Numeric value ('Int32').</returns>
    public int GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, string pattern) {
      return(MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// Determines the string value ('String') of a test/meta attribute should be used.
    /// </summary>
    /// <param name="refObj">'MMStereotypeTSOption' Excellence object.</param>
    /// <param name="pattern">Pattern towards which the alphanumerical value is checked on equality.</param>
    /// <returns>'String'.</returns>
    public string GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, string pattern) {
      return(MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj,pattern));
      }
    public List <string> StereotypeTSOptionValueList {
      get {
        return(MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this));
        }
      }
    public string StereotypeTSOptionInfo {
      get {
        return(MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this));
        }
      set {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }
      }
    /// <summary>
    /// Determines a list of legally constrains of a field.
    /// </summary>
    /// <param name="refObj">'ELM2Attribute' Excellence object.</param>
    /// <returns>An ordered list of 'ELM2TypedElementCnstr'.</returns>
    public List <ELM2TypedElementCnstr> GetAttrCnstrEffective (ELM2Attribute refObj) {
      return(MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj));
      }
    public List <MMStereotypeProperty> GetStereotypeProperty (params K_CONTROL_OPTION[] behaviourFlags) {
      return(MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags));
      }
    public List <T> GetStereoPropValueByPattern <T> (string pattern
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValueReUseAble {
      return(MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl <T> 
        (this, pattern,behaviourFlags));
      }
    public List <MMStereotypeTSOption> GetStereotypeTSOption (params K_CONTROL_OPTION[] behaviourFlags) {
      return(MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags));
      }
    public List <T> GetStereotypeTSOptionValueByPattern <T> (string pattern
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValueReUseAble {
      return(MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl <T> 
        (this, pattern,behaviourFlags));
      }
    public List <T> GetSyncedStereotypeAble <T> (MMStereotype refObj
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2meta.MMStereotypeAble {
      return(MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl <T> 
        (this, refObj,behaviourFlags));
      }
    public void SetSyncedStereotypeAble (List <MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
      }
    public List <T> GetOutgoingRelatedElementByStereotype <T> (MMStereotype refObj
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2meta.MMStereotypeAble {
      return(MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl <T> 
        (this, refObj,behaviourFlags));
      }
    public List <T> GetIncomingRelatedElementByStereotype <T> (MMStereotype refObj
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2meta.MMStereotypeAble {
      return(MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl <T> 
        (this, refObj,behaviourFlags));
      }
    public List <ARG_NameValueDefault> GetStereotypePropertyNameValue () {
      return(MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this));
      }
    public List <ARG_NameValueDefault> GetStereotypeTSOptionNameValue () {
      return(MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this));
      }
    public void AssignStereotypeDlg (ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
      }
    public MMStereotypeAble CloneElement () {
      return(MMStereotypeAbleImpl.CloneElementImpl(this));
      }
    public void CompletelySynchronizeOthers () {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
      }
    public void CompletelySynchronizeThis () {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
      }
    public void ModifyStereotypePropertyValuesByName (IList <string> seqName
      ,IList <string> seqValue, IList <bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
      }
    public void ModifyStereotypeTSOptionValuesByName (IList <string> seqName
      ,IList <string> seqValue, IList <bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
      }
    public List <MMFormat> GetOwnedFormat (params K_CONTROL_OPTION[] behaviourFlags) {
      return(MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags));
      }
    public List <T> GetOwnedStereotypePropertyValSpec <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl <T> 
        (this, behaviourFlags);
      }
    public List <T> GetOwnedStereotypeTSOptionValSpec <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl <T> 
        (this, behaviourFlags);
      }
    public ADSyncedElement OwnedSyncedElement {
      get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }
      }
    public ADSyncedElement SyncedElement {
      get {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
        }
      }
    /// <summary>
    /// Returns the stereotype of a model element (M2), that currently owns the model element.
    /// </summary>
    /// <returns>'MMStereotype' Excellence object (single attribute).</returns>
    public MMStereotype Stereotype {
      get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
        }
      set {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }
      }
    public MMCreateTemplate CreateTemplate {
      get {
        return (MMStereotypeAbleImpl.CreateTemplateImpl(this));
        }
      }
    //
    #endregion
    //
    #region "Class ELContAsgnAble --"
    //
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
      }
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
      }
    /// <summary>
    /// Checks the assignment of a model element to its container element.
    /// </summary>
    /// <param name="refObj">'ELContainerAble' Excellence object.</param>
    /// <returns>'Boolean' (result of check, whether item given lies within the context of this element).</returns>
    public bool IsTransitiveChildOf (ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
      }
    /// <summary>
    /// Returns a list of containers (directly and indirectly), which include an Excellence model element in total hierarchy transitive.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELContainerAble'.</returns>
    public List <T> GetOwnerTransitive <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContainerAble {
      return(ELContAsgnAbleImpl.GetOwnerTransitiveImpl <T> 
        (this, behaviourFlags));
      }
    /// <summary>
    /// Returns list of containers, which include this element - directly and indirectly, transitively up -, as well as lists of this element itself after that.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELContainerAble'.</returns>
    public List <T> GetSelfAndOwnerTransitive <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContainerAble {
      return(ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl <T> 
        (this, behaviourFlags));
      }
    public ELElement VersionRoot {
      get {
        return(ELContAsgnAbleImpl.VersionRootImpl(this));
        }
      }
    public ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind) {
      return(ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind));
      }
    /// <summary>
    /// Sets the context element of a model element, which he is contained in.
    /// </summary>
    /// <returns>'ELContainerAble' Excellence object, which should be the new context.</returns>
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
        }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
      }
    //
    #endregion
    // <<ELValueContainerAble>>
    #region "Class ELValueContainerAble --"
    //
    /// <summary>
    /// Gets a list of Excellence objects, which can be value of this value container.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELValueReUseAble'.</returns>
    public List <T> GetValueReUseAble <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl <T> (this, behaviourFlags);
      }
    /// <summary>
    /// Sets a list of Excellence objects claiming this valuecontainer.
    /// </summary>
    /// <param name="newVal">An ordered list of 'ELValueReUseAble'.</param>
    public void SetValueReUseAble (List <ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
      }
    //
    #endregion
    //
    public string UUID {
      get {
        return (ELUUIDAbleImpl.UUIDImpl(this));
        }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
      }
    public string InnoRef {
      get {
        return (ELUUIDAbleImpl.InnoRefImpl(this));
        }
      }
    /// <summary>
    /// Gets the inerref string representation as an URI including server, database, session, UUID and path.
    /// </summary>
    /// <returns>'ARG_HyperlinkReferenceAbleList' argument type.</returns>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }
    public List <ELTranslatedValue> TranslatedValue {
      get {
        return(ELUUIDAbleImpl.TranslatedValueImpl(this));
        }
      }
    /// <summary>
    /// Returns the meta attribute of ELUUIDAble, which should not be translated based on the current type (K_GLOBSRC).
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELM2Attribute'.</returns>
    public List <T> GetNotToTranslateAttribute <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl <T> (this, behaviourFlags);
      }
    //
    #region "Class ELNamespaceAsgnAble --"
    //
    public K_VISIBILITY Visibility {
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
			}
    /// <summary>
    /// Read Excellence call string of a model element on class TREF.
    /// </summary>
    /// <returns>'String'.</returns>
    public string MnClassicTREFName {
      get {
        return (ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this));
        }
      }
    /// <summary>
    /// Gets the separator for Excellence element navigation within namespaces.
    /// </summary>
    /// <returns>'String'.</returns>
    public string Separator {
      get {
        return (ELNamespaceAsgnAbleImpl.SeparatorImpl(this));
        }
      }
    /// <summary>
    /// Excellence - namespace name.
    /// </summary>
    /// <returns>'String'.</returns>
    public string NamespaceName {
      get {
        return (ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this));
        }
      }
    /// <summary>
    /// Returns path ('ARG_MemberSpecificationInstance') from this element to the element given.
    /// </summary>
    /// <param name="item">'Excellence object' Excellence object.</param>
    /// <returns>An ordered list of 'ARG_MemberSpecificationInstance'.</returns>
    public List <ARG_MemberSpecificationInstance> GetPath (ELElement item) {
      return(ELNamespaceAsgnAbleImpl.GetPathImpl(this, item));
      }
    /// <summary>
    /// Sets name externally unique by checking with the container elements.
    /// </summary>
    /// <param name="nameStart">Name (suffix created).</param>
    /// <returns>Name (unique).</returns>
    public string SetUniqueName (string nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      }
    public ELNamespaceAble Namespace {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    //
    #endregion
    //
    #region "Class MENamedElement --"
    //
    /// <summary>
    /// Gets a list of Excellence objects, which refers to this object over the mapping dependency.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="refObj">'MEMappingPackage', 'Package (mapping)', that describes the mapping.</param>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'MEStereotypeAble'.</returns>
    public List <T> GetMappingSourceElement <T> (ELContainerAble refObj
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2model.MEStereotypeAble {
      return(MENamedElementImpl.GetMappingSourceElementImpl <T> 
        (this, refObj,behaviourFlags));
      }
    public List <T> GetMESupplierDependency <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2model.MEDependency {
      return(MENamedElementImpl.GetMESupplierDependencyImpl <T> 
        (this, behaviourFlags));
      }
    public List <MEMappingDependency> MESupplierMappingDependency {
      get {
        return(MENamedElementImpl.MESupplierMappingDependencyImpl(this));
        }
      }
    //
    #endregion
    //
    #region "Class ELNamedElement --"
    //
    public string Name {
      get {
        return (ELNamedElementImpl.NameImpl(this));
        }
      set {
        ELNamedElementImpl.SetNameImpl(this, value);
        }
      }
    public K_NAME NameKind {
      get {
        return (ELNamedElementImpl.NameKindImpl(this));
        }
      set {
        ELNamedElementImpl.SetNameKindImpl(this, value);
        }
      }
    /// <summary>
    /// Longest name qualified ('ELNamedElement' separator) in NS tree in display style.
    /// </summary>
    /// <returns>'String'.</returns>
    public string QualifiedDisplayName {
      get {
        return (ELNamedElementImpl.QualifiedDisplayNameImpl(this));
        }
      }
    /// <summary>
    /// Longest name qualified ('ELNamedElement' separator) in NS tree of this element.
    /// </summary>
    /// <param name="refObj">'ELNamespaceAble' Excellence object the qualified name is related to.</param>
    /// <returns>'String'.</returns>
    public string GetQualifiedName (ELNamespaceAble refObj) {
      return (ELNamedElementImpl.GetQualifiedNameImpl(this,refObj));
      }
    /// <summary>
    /// Gets product wide established uniform denomination for Excellence database.
    /// </summary>
    /// <returns>'String'.</returns>
    public string QualifiedTLName {
      get {
        return (ELNamedElementImpl.QualifiedTLNameImpl(this));
        }
      }
    /// <summary>
    /// Gets the informations, if a rename is allowed.
    /// </summary>
    /// <param name="item">'String'.</param>
    /// <returns>'ARG_Ask' argument type.</returns>
    public ARG_Ask GetModifyNameDlgCheck (string item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      }
    /// <summary>
    /// Method to rename an Excellence model element.
    /// </summary>
    /// <param name="name">'String'.</param>
    /// <param name="checkCnstr">'Boolean'.</param>
    public void ModifyNameDlg (string name, bool checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
      }
    public void Rename (string name, bool checkCnstr) {
      ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
      }
    /// <summary>
    /// Returns a list of all dependencies of the client/itself.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELDependency'.</returns>
    public List <T> GetSupplierDependency <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELDependency {
      return(ELNamedElementImpl.GetSupplierDependencyImpl <T> 
        (this, behaviourFlags));
      }
    //
    #endregion
    //
    #region "Class ELMultiplicityAble --"
    //
    public string Lower {
      get {
        return (ELMultiplicityAbleImpl.LowerImpl(this));
        }
      set {
        ELMultiplicityAbleImpl.SetLowerImpl(this, value);
        }
      }
    public string Upper {
      get {
        return (ELMultiplicityAbleImpl.UpperImpl(this));
        }
      set {
        ELMultiplicityAbleImpl.SetUpperImpl(this, value);
        }
      }
    public bool IsOrdered {
      get {
        return (ELMultiplicityAbleImpl.IsOrderedImpl(this));
        }
      set {
        ELMultiplicityAbleImpl.OrderedImpl(this, value);
        }
      }
    public bool IsUnique {
      get {
        return (ELMultiplicityAbleImpl.IsUniqueImpl(this));
        }
      set {
        ELMultiplicityAbleImpl.UniqueImpl(this, value);
        }
      }
    public bool HasMultiplicity11 {
      get {
        return (ELMultiplicityAbleImpl.HasMultiplicity11Impl(this));
        }
      }
    public bool HasUpper1 {
      get {
        return (ELMultiplicityAbleImpl.HasUpper1Impl(this));
        }
      }
    /// <summary>
    /// Checks, if the multiplicity of this object indicates one or more objects.
    /// </summary>
    /// <returns>'Boolean' (indicates, if the multiplicity is "M" or "*").</returns>
    public bool IsMultivalued {
      get {
        return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
        }
      }
    public string LowerBoundAsString {
      get {
        return (ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this));
        }
      }
    public string UpperBoundAsString {
      get {
        return (ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this));
        }
      }
    public bool IsOptional {
      get {
        return (ELMultiplicityAbleImpl.IsOptionalImpl(this));
        }
      set {
        ELMultiplicityAbleImpl.OptionalImpl(this, value);
        }
      }
    public bool IsMany {
      get {
        return (ELMultiplicityAbleImpl.IsManyImpl(this));
        }
      set {
        ELMultiplicityAbleImpl.ManyImpl(this, value);
        }
      }
    public ARG_MultLowerUpperVal GetLowerUpperVal () {
      return(ELMultiplicityAbleImpl.GetLowerUpperValImpl(this));
      }
    //
    #endregion
    //
    #region "Class ELViewGroupAble --"
    //
    /// <summary>
    /// Indicates to the context how to interpret an Excellence object in a XML view, in particular when the XML view is based on an Excellence element.
    /// </summary>
    /// <returns>'K_GROUPTYPE'.</returns>
    public K_GROUPTYPE GroupType {
      get {
        return ELViewGroupAbleImpl.GroupTypeImpl(this);
        }
      set {
        ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);
        }
      }
    public K_XSD_ELEM XSDElemType {
      get {
        return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
        }
      set {
        ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);
        }
      }
    public List <T> GetFeatureUsedByEntry <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELFeature {
      return(ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl <T> 
        (this, behaviourFlags));
      }
      #region "Class ELViewGroupAble -- method GetFeatureNotUsedByEntry"

      /// <summary>
      /// Method to list all user views, which does not reference to the model element context.
      /// </summary>
      /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
      /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
      /// <returns>An ordered list of 'ELViewGroupAble'.</returns>
      public List <T> GetFeatureNotUsedByEntry <T> (params K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELFeature {
        return(ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl <T> 
          (this, behaviourFlags));
        }
      #endregion
    /// <summary>
    /// Gets the Excellence object corresponding to the Excellence element XSD type based on the semantic model.
    /// </summary>
    /// <returns>'ELClassifier' Excellence object.</returns>
    public ELClassifier ViewGroupClassifier {
      get {
        return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
        }
      set {
        ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value);
        }
      }
    //
    /// <summary>
    /// Determines the type of view elements within the instance/'ELViewGroup' that are of a certain Excellence class.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELViewEntry'.</returns>
    public List <T> GetOwnedViewEntry <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELViewEntry {
      return(ELViewGroupAbleImpl.GetOwnedViewEntryImpl <T> 
        (this, behaviourFlags));
      }
    /// <summary>
    /// Determines, from the contained in instance/ELViewGroup, the ELViewGroup to which this element owning.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELViewGroup'.</returns>
    public List <T> GetOwnedViewGroup <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELViewGroup {
      return(ELViewGroupAbleImpl.GetOwnedViewGroupImpl <T> 
        (this, behaviourFlags));
      }
    //
    #endregion
    //
    #region "Class ELNamespaceAble --"
    //
    /// <summary>
    /// Returns imported and unqualified elements of an Excellence namespace.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="kind">'K_SEARCH_VISIBILITY' value.</param>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELPackageAble'.</returns>
    public List <T> GetImportedElement <T> (K_VISIBILITY? kind 
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELPackageAble {
      return ELNamespaceAbleImpl.GetImportedElementImpl <T> (this, kind,behaviourFlags);
      }
    /// <summary>
    /// Returns imported and unqualified packages of an Excellence namespace.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="kind"><see cref="RenmeNia.API.icw2elem.ELNamespace.GetImportedElement"/>.</param>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELPackage'.</returns>
    public List <T> GetImportedPackage <T> (K_VISIBILITY? kind 
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl <T> (this, kind,behaviourFlags);
      }
    public List <T> GetMember <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl <T> (this, behaviourFlags);
      }
    public List <T> GetMemberByPattern <T> (string pattern
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return(ELNamespaceAbleImpl.GetMemberByPatternImpl <T> 
        (this, pattern,behaviourFlags));
      }
    public List <T> GetOwnedMemberByPattern <T> (string pattern
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return(ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl <T> 
        (this, pattern,behaviourFlags));
      }
    public List <T> GetOwnedMemberTransitiveByPattern <T> (string pattern
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return(ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl <T> 
        (this, pattern,behaviourFlags));
      }
    /// <summary>
    /// Gets all Excellence elements that match a search pattern in self and ownednamespaces Indirectness transitive (case insensitive).
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="pattern"><see cref="RenmeNia.API.srv.protocol.ARG_View.Pattern"/>.</param>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELNamespaceAsgnAble'.</returns>
    public List <T> GetOwnedMemberTransitiveByPatternIgnoreCase <T> (string pattern
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return(ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl <T> 
        (this, pattern,behaviourFlags));
      }
    /// <summary>
    /// Gets a sequence of Excellence elements in node of a path, specified in namespaces tree.
    /// </summary>
    /// <param name="seqSpecification">An ordered list of 'ELNamespaceAsgnAble'.</param>
    /// <returns>An ordered list of 'ELNamespaceAsgnAble'.</returns>
    public List <ELNamespaceAsgnAble> GetOwnedMemberByPath (IList <ARG_MemberSpecification> seqSpecification) {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
      }
    public List <T> GetOwnedMember <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl <T> (this, behaviourFlags);
      }
    public List <T> GetElementImport <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl <T> (this, behaviourFlags);
      }
    public List <T> GetPackageImport <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl <T> (this, behaviourFlags);
      }
    public List <T> GetOwnedConstraint <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELConstraint {
      return(ELNamespaceAbleImpl.GetOwnedConstraintImpl <T> 
        (this, behaviourFlags));
      }
    //
    #endregion
    //
    #region "Class ELViewElement --"
    //
    public string ConcreteExpression {
      get {
        return(ELViewElementImpl.ConcreteExpressionImpl(this));
        }
      set {
        ELViewElementImpl.SetConcreteExpressionImpl(this, value);
        }
      }
    //
    /// <summary>
    /// Gets a pattern and completes a wildcard if wildcard 'contains' is not already given. Additionally, quotes are attached to the string ("), if the pattern string contains spaces.
    /// </summary>
    /// <param name="pattern"><see cref="RenmeNia.API.srv.protocol.ARG_View.Pattern"/>.</param>
    /// <returns>'String'.</returns>
    public string GetConcreteExpressionQuoted (string pattern) {
      return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this,pattern);
      }
    //
    public string ExprText {
      get {
        return(ELViewElementImpl.ExprTextImpl(this));
        }
      }
    /// <summary>
    /// Gets the text of an Excellence status expression plainly.
    /// </summary>
    /// <returns>'String'.</returns>
    public string ExprFlowText {
      get {
        return (ELViewElementImpl.ExprFlowTextImpl(this));
        }
      set {
        ELViewElementImpl.SetExprFlowTextImpl(this, value);
        }
      }
    /// <summary>
    /// Gets the string representation of this element as an URI.
    /// </summary>
    /// <returns>'String'.</returns>
    public string ExprInnoRefText {
      get {
        return (ELViewElementImpl.ExprInnoRefTextImpl(this));
        }
      set {
        ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
        }
      }
    /// <summary>
    /// Gets container element, redirected via access mechanism for this element.
    /// </summary>
    /// <returns>'ELView' Excellence object.</returns>
    public ELView EnvironmentView {
      get {
        return ELViewElementImpl.EnvironmentViewImpl(this);
        }
      }
    /// <summary>
    /// Gets a list of instances used by name in Excellence status expressions.
    /// </summary>
    /// <returns>An ordered list of 'ARG_ViewExpressionIntelliSenseElement'.</returns>
    public List <ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense () {
      return(ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this));
      }
    /// <summary>
    /// Gets the arguments for editing the Excellence status expression, also with the flow document.
    /// </summary>
    /// <returns>'ARG_ModifyViewExpressionFlowReq'.</returns>
    public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow () {
      return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
      }
    /// <summary>
    /// Modifies the given Excellence status expression, also with the flow document.
    /// </summary>
    /// <param name="strText"></param>
    /// <param name="strFlowText"></param>
    public void ModifyViewExpressionFlow (string strText, string strFlowText) {
      ELViewElementImpl.ModifyViewExpressionFlowImpl(this,strText,strFlowText);
      }
    /// <summary>
    /// Returns all user views in which an element is used.
    /// </summary>
    /// <typeparam name="T">Type of Excellence elements to be returned.</typeparam>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'ELElement'.</returns>
    public List <T> GetUsedFeature <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELFeature {
      return(ELViewElementImpl.GetUsedFeatureImpl <T> 
        (this, behaviourFlags));
      }
    public void SetUsedFeature (List <ELFeature> newVal) {
      ELViewElementImpl.SetUsedFeatureImpl(this,newVal);
      }
    //
    #endregion
    //
    #region "Class MMTextAble --"
    //
    /// <summary>
    /// Returns the unchanged text panel value of a text field.
    /// Text value: Unchanged contents - character value ('String') of a text field in the context of this 'MEModelElement' element and without evaluation of directive variables.
    /// No evaluation of directives. Resolve of replacement parameters % via 'ELChoice' Excellence objects, if changes are ...
    /// </summary>
    /// <param name="refObj">'MMText' Excellence object (single attribute).</param>
    /// <param name="pattern">'String'.</param>
    /// <returns>'String'.</returns>
    public string GetTextExpandedValue (MMText refObj, string pattern) {
      return (MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// Gets the character value ('String') of a text field in the context of this 'MEModelElement' element and without evaluation of expressions, as string tables.
    /// </summary>
    /// <param name="refObj">'MMText' Excellence object.</param>
    /// <param name="pattern">Pattern towards which the alphanumerical value is checked on equality.</param>
    /// <returns>'String'.</returns>
    public string GetTextStringValue (MMText refObj, string pattern) {
      return (MMTextAbleImpl.GetTextStringValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// Gets within the character value ('String') of a textual field ('MMText') the string tables as URI.
    /// </summary>
    /// <returns>An ordered list of 'String'.</returns>
    public List <string> URIList {
      get {
        return (MMTextAbleImpl.URIListImpl(this));
        }
      }
    /// <summary>
    /// Gets a list of flow documents of a text field.
    /// Flow value: Unchanged contents - basic Flow value ('String') from text field in context of 'MEModelElement' by no evaluation of directives.
    /// </summary>
    /// <param name="refObj">'MMText' Excellence object.</param>
    /// <param name="pattern">'String'.</param>
    /// <returns>'String'.</returns>
    public string GetFlowValue (MMText refObj, string pattern) {
      return (MMTextAbleImpl.GetFlowValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// Unchanged contents - Flow value ('String') of a text field in the context of this 'MEModelElement' element by no evaluation of directive variables.
    /// Evaluation of replacement parameters % via upper 'ELChoice' Excellence objects.
    /// </summary>
    /// <param name="refObj">'MMText' Excellence object.</param>
    /// <param name="pattern">'String'.</param>
    /// <returns>'String'.</returns>
    public string GetFlowExpandedValue (MMText refObj, string pattern) {
      return (MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// Gets an Excellence text value object by a pattern given.
    /// </summary>
    /// <param name="pattern"><see cref="RenmeNia.API.srv.protocol.ARG_View.Pattern"/>.</param>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'MMTextValue'.</returns>
    public List <MMTextValue> GetOwnedTextValueByPattern (string pattern 
      ,params K_CONTROL_OPTION[] behaviourFlags) {
      return(MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern,behaviourFlags));
      }
    public List <MMText> Text {
      get {
        return (MMTextAbleImpl.TextImpl(this));
        }
      }
    /// <summary>
    /// Gets the arguments for editing flow documents.
    /// </summary>
    /// <returns>'ARG_ModifyFlowDocumentsReq' argument type.</returns>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments () {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
      }
    /// <summary>
    /// Method to determine a test for editing textual contents.
    /// </summary>
    /// <param name="seqText"></param>
    /// <param name="seqValue"></param>
    /// <param name="seqDefault"></param>
    /// <param name="checkCnstr"></param>
    /// <returns>'ARG_Ask' argument type.</returns>
    public ARG_Ask GetModifyTextValuesDlgCheck (IList <MMText> seqText, IList <string> seqValue, IList <bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText,seqValue,seqDefault,checkCnstr);
      }
    /// <summary>
    /// Method to determine initial values for a dialog, which offers the possibility to change the textual contents of an Excellence model element.
    /// </summary>
    /// <returns>'ARG_ModifyTextValuesDlgInit' argument type.</returns>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit () {
      return(MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this));
      }
    /// <summary>
    /// Transforms all textual fiels of this element into editable string tables.
    /// </summary>
    /// <returns><see cref="RenmeNia.API.icw2meta.ARG_MMTextValueList"/>.</returns>
    public ARG_MMTextValueList GetModifyTextValues () {
      return(MMTextAbleImpl.GetModifyTextValuesImpl(this));
      }
    /// <summary>
    /// Sets the flow documents of an Excellence element.
    /// </summary>
    /// <param name="seqText"></param>
    /// <param name="seqRichValue">'String'.</param>
    /// <param name="seqPlainValue">'String'.</param>
    public void ModifyFlowDocuments (IList <MMText> seqText, IList <string> seqRichValue, IList <string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
      }
    /// <summary>
    /// Method for changing the contents of one or more text fields.
    /// </summary>
    /// <param name="seqText"></param>
    /// <param name="seqValue"></param>
    /// <param name="seqDefault"></param>
    /// <param name="checkCnstr"></param>
    public void ModifyTextValuesDlg (IList <MMText> seqText, IList <string> seqValue, IList <bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
      }
    /// <summary>
    /// Gets the text fields of an Excellence model element.
    /// </summary>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'MMTextValue'.</returns>
    public List <MMTextValue> GetOwnedTextValue (params K_CONTROL_OPTION[] behaviourFlags) {
      return(MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags));
      }
    //
    #endregion
    //
    #region "Class MMLabelAble --"
    //
    /// <summary>
    /// Gets an indication as to whether this model element (M2) has a label.
    /// </summary>
    /// <param name="pattern"><see cref="RenmeNia.API.srv.protocol.ARG_View"/>.</param>
    /// <returns>'Boolean'.</returns>
    public bool HasLabel (string pattern) {
      return(MMLabelAbleImpl.HasLabelImpl(this, pattern));
      }
    /// <summary>
    /// Returns the 'logical value' of the label 'MMLabel'.
    /// </summary>
    /// <param name="refObj"><see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelNameValue"/>.</param>
    /// <param name="pattern"><see cref="RenmeNia.API.icw2meta.MMLabelAble.HasLabel"/>.</param>
    /// <returns>'Boolean'.</returns>
    public bool GetLabelBoolValue (MMLabel refObj, string pattern) {
      return(MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj,pattern));
      }
    public string GetLabelColor (string pattern) {
      return(MMLabelAbleImpl.GetLabelColorImpl(this, pattern));
      }
    public string LabelInfo {
      get {
        return (MMLabelAbleImpl.LabelInfoImpl(this));
        }
      set {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
				}
			}
    /// <summary>
    /// Returns the 'numerical value' ('Int32') of the label 'MMLabel'.
    /// </summary>
    /// <param name="refObj"><see cref="RenmeNia.API.icw2meta.MMLabelAble.HasLabel"/>.</param>
    /// <param name="pattern"><see cref="RenmeNia.API.icw2meta.MMLabelAble.HasLabel"/>.</param>
    /// <returns>'Int32'.</returns>
    public int GetLabelLongValue (MMLabel refObj, string pattern) {
      return(MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj,pattern));
      }
    /// <summary>
    /// Returns the 'character value' of the label 'MMLabel'.
    /// </summary>
    /// <param name="refObj"><see cref="RenmeNia.API.icw2meta.MMLabelAble.GetLabelNameValue"/>.</param>
    /// <param name="pattern"><see cref="RenmeNia.API.icw2meta.MMLabelAble.HasLabel"/>.</param>
    /// <returns>'String'.</returns>
    public string GetLabelStringValue (MMLabel refObj, string pattern) {
      return(MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj,pattern));
      }
    public List <string> GetLabelValueList (bool mode) {
      return(MMLabelAbleImpl.GetLabelValueListImpl(this, mode));
      }
    public List <MMLabel> GetLabel (string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return(MMLabelAbleImpl.GetLabelImpl(this, pattern,behaviourFlags));
      }
    public List <T> GetLabelValueByPattern <T> (string pattern
      ,params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValueReUseAble {
      return(MMLabelAbleImpl.GetLabelValueByPatternImpl <T> 
        (this, pattern,behaviourFlags));
      }
    /// <summary>
    /// Gets a label name and value pair.
    /// </summary>
    /// <returns>An ordered list of 'ARG_NameValueDefault'.</returns>
    public List <ARG_NameValueDefault> GetLabelNameValue () {
      return(MMLabelAbleImpl.GetLabelNameValueImpl(this));
      }
    public void ModifyLabelValuesByName (IList <string> seqName
      ,IList <string> seqValue, IList <bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
      }
    public List <T> GetOwnedLabelValSpec <T> (params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl <T> (this, behaviourFlags);
      }
    //
    #endregion
    //
    #region "Class MMAttachmentAble --"
    //
    /// <summary>
    /// Gets a list of Excellence objects, which are attachments of an Excellence element.
    /// </summary>
    /// <param name="pattern"><see cref="RenmeNia.API.srv.protocol.ARG_View"/>.</param>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'MEAttachment'.</returns>
    public List <MEAttachment> GetAssignedAttachment (string pattern 
      ,params K_CONTROL_OPTION[] behaviourFlags) {
      return (MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern,behaviourFlags));
      }
    public MEAttachment DefaultAttachment {
      get {
        return (MMAttachmentAbleImpl.DefaultAttachmentImpl(this));
        }
      set {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }
      }
    public List <MEAttachmentAssign> AttachmentAssign {
      get {
        return (MMAttachmentAbleImpl.AttachmentAssignImpl(this));
        }
      }
    /// <summary>
    /// Returns all owned attachments of an Excellence model element.
    /// </summary>
    /// <param name="behaviourFlags">Choice of K_CONTROL_OPTION, e.g. ExactReturnType.</param>
    /// <returns>An ordered list of 'MEAttachment'.</returns>
    public List <MEAttachment> GetOwnedAttachment (params K_CONTROL_OPTION[] behaviourFlags) {
      return (MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags));
      }
    //
    #endregion
    //
    #endregion
    //
    #endregion
    //
    #region "Internal Client Methods"
    #region "Class BI2HierarchyLevel -- method getBI2HierarchyLevel"

    internal ARG_BI2HierarchyLevel GetBI2HierarchyLevel () {
      return (GetBI2HierarchyLevelImpl(this));
      }
    #region "Class BI2HierarchyLevel -- method _getBI2HierarchyLevel"

    /// <summary>
    /// Fetches the full level argument for this element with one request. IsRecursiveImpl relies on
    /// it in a logged-in Model context. Returns null if the reply carries no argument header.
    /// </summary>
    internal static ARG_BI2HierarchyLevel GetBI2HierarchyLevelImpl (BI2HierarchyLevel id) {
      SrvConnection con = id.Context.Connection;
      //
      SrvMemTelegram t = new SrvMemTelegram (
        SrvDataTelegram.DataTelType.Nls_InfoExcl, SrvDataTelegram.DataTelTab.Nls_JMSAPI);
      // This request addresses the element under its own class and the entity-modify command,
      // unlike the view and info requests above, which use the generic element class.
      t.PutEnum (K_VOCL.BI2HierarchyLevel);
      t.PutEnum (K_CMD.EntModifyReq);
      RenmeNia.API.icw2meta.ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
        }
      t.PutId (login);
      t.PutId (id);
      //
      ARG_BI2HierarchyLevel _result = null;
      SrvMemTelegram r = (SrvMemTelegram) con.SendAndReceive (t);
      K_ARGTAG tag;
      int argId;
      // With no header the method returns null without reading further.
      if (r.GetARGHeader (out tag, out argId)) {
        _result = new ARG_BI2HierarchyLevel ();
        // The argument is registered under its reply id before it is unmarshalled. Reference
        // resolution runs last, after the whole argument has been read, so keep these three steps
        // in this order.
        r.RegisterArg (argId,_result);
        _result.Unmarshal (r,id.Context);
        _result.ResolveReferences (r);
        }
      return _result;
      }
    #endregion 
    #endregion
    #region "Class ADHistoryAble -- write property History"

    /// <summary>
    /// Internal read of the raw history text, kept next to the public History property.
    /// </summary>
    internal string GetHistoryValue () {
      return(ADHistoryAbleImpl.GetHistoryValueImpl(this));
      }
    #endregion
    #region "Class ELElement -- method getInfo"

    /// <summary>
    /// Generic info passthrough to the shared element helper; cWhat chooses which value is
    /// returned.
    /// </summary>
    internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return(ELElementImpl.GetInfoImpl(this, ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation));
      }
    #endregion
    #region "Class ELElement -- method getView"

    /// <summary>
    /// Generic view passthrough with every request field exposed. Callers pass the same Cmp and
    /// flag meanings used by the typed views above.
    /// </summary>
    internal List <ELElement> GetView (ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return(ELElementImpl.GetViewImpl(this, ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype));
      }
    #endregion
    #region "Class ELObject -- method GetVIInfoByM2Attribute"

    internal int GetVIInfoByM2Attribute (ELM2Attribute refObj) {
      return(ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj));
      }
    #endregion
    #region "Class ELObject -- method GetVIInfoByVAttr"

    internal int GetVIInfoByVAttr (K_VATTR kind) {
      return(ELObjectImpl.GetVIInfoByVAttrImpl(this, kind));
      }
    #endregion
    #region "Class ELObject -- method GetViewByM2Attribute"

    internal ELObject GetViewByM2Attribute (ELM2Attribute refObj) {
      return(ELObjectImpl.GetViewByM2AttributeImpl(this, refObj));
      }
    #endregion
    #region "Class ADClientAble -- method getDTree"

    internal ARG_DTreeOut GetDTree (ELElement item) {
      return(ADClientAbleImpl.GetDTreeImpl(this, item));
      }
    #endregion
    #region "Class ADClientAble -- method getDialogFolderCreate"

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
      return(ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder,role,kVOcl,kVAttr));
      }
    #endregion
    #region "Class MMTextAble -- method getGetModifyFlowValuesDlgCheck"

    internal ARG_Ask GetModifyFlowValuesDlgCheck (IList <MMText> seqText, IList <string> seqValue, IList <bool> seqDefault, bool checkCnstr) {
      return(MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText,seqValue,seqDefault,checkCnstr));
      }
    #endregion
    #region "Class MMTextAble  --method getGetModifyFlowValuesDlgInit"

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit () {
      return(MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this));
      }
    #endregion
    #region "Class MMTextAble -- method getSTG"

    internal ARG_TextReq GetSTG () {
      return(MMTextAbleImpl.GetSTGImpl(this));
      }
    #endregion
    #region "Class MMTextAble -- method ModifyFlowValuesDlg"

    internal void ModifyFlowValuesDlg (IList <MMText> seqText, IList <string> seqValue, IList <bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText,seqValue,seqDefault,checkCnstr);
      }
    #endregion
    #region "Class MMTextAble -- method ModifySTG"

    internal void ModifySTG (IList <string> seqName, IList <string> seqValue, IList <bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName,seqValue,seqDefault,checkCnstr);
      }
    #endregion
    //
    #region "Constructors --"
    //
    internal BI2HierarchyLevelImpl (SrvId id) : base (id) { }
    //
    #endregion
    #endregion
    } // End of class BI2HierarchyLevelImpl
}
