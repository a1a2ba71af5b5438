/*
 * Client-side proxy for a verify package held on a server: every operation asks the server and
 * nothing is kept locally. Each request method builds a SrvMemTelegram, writes a fixed header
 * (element class enum, command enum, login id, target id), may append an ARG payload, sends it
 * through the context's connection and blocks for the reply. The reply is decoded either as a
 * sequence of ids resolved against the same context or as one ARG object. Most members pass `this`
 * to static helpers shared with other element kinds, so those helpers get both the server id and
 * its context. The static `...Impl` methods here take the interface type, so they work for any
 * MMVerifyPackage and not just this class.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Holds no fields of its own; identity and context come from SrvId, and every property read
  /// below is a fresh server round trip, so repeated reads may cost one request each and may return
  /// different results.
  /// </summary>
  internal class MMVerifyPackageImpl : SrvId, MMVerifyPackage {

    /// <summary>
    /// Assigns the content of an MMProfile to this MMVerifyPackage and returns the assigned MMMetamodelElements.
    /// </summary>
    public List<MMMetamodelElement> AssignContent( MMProfile ohProfile, 
        System.Collections.Generic.IList<MMMetamodelElement> seqOh, 
        System.Collections.Generic.IList<System.Type> seqVOcl, 
        bool allLevel) 
    {
      // Delegates to the static variant with this proxy as the target; the static form is what
      // carries the logic.
      return AssignContentImpl( this, ohProfile, seqOh, seqVOcl, allLevel);
    }
    
    /// <summary>
    /// Sends a Command telegram, unlike the read methods below, which send Request telegrams. The
    /// command carries the profile, the element and type lists and the level flag. It returns the
    /// elements the server reports as assigned. A null list is not an error: it just leaves the
    /// matching ARG sequence as the ARG creates it.
    /// </summary>
    internal static List<MMMetamodelElement> AssignContentImpl( MMVerifyPackage id, 
        MMProfile ohProfile, 
        System.Collections.Generic.IList<MMMetamodelElement> seqOh, 
        System.Collections.Generic.IList<System.Type> seqVOcl, 
        bool allLevel) 
    {
      // The same context is used later to turn the returned ids into proxies, so the connection
      // and the id resolution always belong to one context.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tlg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Elem);

      // Field order is the wire layout the server parses: class, command, sequence id, sequence
      // name, login id, target id, then ARG header and body. Reordering or dropping a Put shifts
      // every later field.
      tlg.PutEnum( K_VOCL.MMVerifyPackage);
      tlg.PutEnum( K_CMD.AssignContentCmd);
      // Only this command writes the command sequence id and name; the Request telegrams in this
      // class go straight from the command enum to the login id.
      tlg.PutTString( id.Context.CommandSequenceId);
      tlg.PutTString( id.Context.CommandSequenceName);
      // With no login on the context a null id is still written, so the header keeps its field
      // count and the server sees no login.
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tlg.PutId( ohLogin);
      // The package itself is the target of the command; PutId writes its server id.
      tlg.PutId( id);

      ARG_MMProfileElementVOclSeq arg = new ARG_MMProfileElementVOclSeq();
      arg.OhProfile = ohProfile;
      // AddRange appends to the ARG's sequences, so with seqOh = [a, b] and seqVOcl = null the ARG
      // sends two elements and whatever SeqVOcl held when created.
      if (!(seqOh == null)) {
        arg.SeqOh.AddRange( seqOh);
      }
      if (!(seqVOcl == null)) {
        arg.SeqVOcl.AddRange( seqVOcl);
      }
      arg.AllLevel = allLevel;
      // The ARG header must precede its body, since the reply side and the server read the header
      // to know which argument follows.
      tlg.PutARGHeader( arg);
      arg.Marshal( tlg);
      // Synchronous round trip; the cast requires the connection to answer with a memory telegram,
      // otherwise an InvalidCastException is thrown.
      SrvMemTelegram otlg = (SrvMemTelegram) conn.SendAndReceive( tlg);
      // The reply is read as a list of ids turned into MMMetamodelElement proxies of the calling
      // context; an empty reply gives an empty list.
      return otlg.GetSequenceId<MMMetamodelElement>( id.Context);
    }

    /// <summary>
    /// Returns all MMVerifyClassifications, which the MMVerifyPackage owns.
    /// </summary>
    /// <remarks>
    /// The results are sorted unless the flag Unsorted is set.
    /// The flags ExactReturnType and SimplePattern are not supported.
    /// </remarks>
    #pragma warning disable 1591
    public List<MMVerifyClassification> GetOwnedVerifyClassification( params K_CONTROL_OPTION[] behaviourFlags) {
      // Delegates with this proxy as the target; the flags go through unchanged.
      return GetOwnedVerifyClassificationImpl( this, behaviourFlags);
    }
    
    #pragma warning disable 1591
    /// <summary>
    /// Uses the generic view request: the telegram is addressed to the ELElement handler with
    /// ViewReq. The ARG_View names the wanted type and the view kind, so the server selects what to
    /// list.
    /// </summary>
    internal static List<MMVerifyClassification> GetOwnedVerifyClassificationImpl( MMVerifyPackage id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tlg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Elem);
      // ELElement, not MMVerifyPackage, is the class enum here; the view handler serves all
      // element kinds and finds the real target through the id below.
      tlg.PutEnum( K_VOCL.ELElement);
      tlg.PutEnum( K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tlg.PutId( ohLogin);
      tlg.PutId( id);
      
      ARG_View arg = new ARG_View();
      // Target type and view kind together choose the owned verify classifications of this
      // package.
      arg.VoclTrg = typeof(MMVerifyClassification);
      arg.VWhat = K_VW2.OwnedVerifyClassification;
      // IsExact stays false in every case, because the ExactReturnType flag that could ask for
      // exact types is rejected below.
      arg.IsExact = false;
      // Sorting is the default and is only switched off by the Unsorted flag.
      arg.SortIt = true;
      // The same Cmp value is sent by the other view requests in this class.
      arg.Cmp = 10000007;
      #pragma warning disable 1591
      // Flags are checked in order before anything is sent. Unsorted clears SortIt,
      // ExactReturnType or SimplePattern throws ArgumentOutOfRangeException, and any other option
      // is ignored. No flags keeps the sorted default; repeating Unsorted has no further effect.
      // For (Unsorted, SimplePattern) SortIt is cleared first, then the exception is thrown and no
      // telegram goes out.
      foreach( K_CONTROL_OPTION option in behaviourFlags)
        {
        if (option == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        } else
        if ( option == K_CONTROL_OPTION.ExactReturnType) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, option));
        } else
        if ( option == K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, option));
        }
  }
      // Header and body are written only after the flag loop, so a rejected flag never produces a
      // partial telegram on the connection.
      tlg.PutARGHeader( arg);
      arg.Marshal( tlg);
      SrvMemTelegram otlg = (SrvMemTelegram) conn.SendAndReceive( tlg);
      // The result order is the server's: sorted when SortIt stayed true, as delivered otherwise.
      return otlg.GetSequenceId<MMVerifyClassification>( id.Context);
    }

    /// <summary>
    /// Returns if exists the MetaPackage of this MMVerifyPackage.
    /// </summary>
    #pragma warning restore 1591
    public MM2Package MetaPackage {
      get {
        // Each read of this property sends a new view request.
        return MetaPackageImpl( this);
      }
    }
    
    #pragma warning restore 1591
    /// <summary>
    /// Same view request as above but for the MetaPackage view. SortIt and IsExact are not set, so
    /// ARG_View's own defaults are sent. The reply is a sequence; only its first entry is used, and
    /// an empty reply gives null instead of an exception.
    /// </summary>
    internal static MM2Package MetaPackageImpl( MMVerifyPackage id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tlg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Elem);
      tlg.PutEnum( K_VOCL.ELElement);
      tlg.PutEnum( K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tlg.PutId( ohLogin);
      tlg.PutId( id);
      
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MM2Package);
      arg.VWhat = K_VW2.MetaPackage;
      arg.Cmp = 10000007;
      tlg.PutARGHeader( arg);
      arg.Marshal( tlg);
      SrvMemTelegram otlg = (SrvMemTelegram) conn.SendAndReceive( tlg);
      MM2Package result = null;
      // The server answers single-valued views with a list, so the result is taken from a
      // sequence.
      List<MM2Package> seq = otlg.GetSequenceId<MM2Package>( id.Context);
      // Count 0 means no meta package; with two or more entries only seq[0] is returned and the
      // rest are dropped.
      if (seq.Count > 0) {
        result = seq[ 0];
      }
      #pragma warning restore 1591
      return result;
    }
    
    /// <summary>
    /// Returns if exists the Verify that owns this MMVerifyPackage.
    /// </summary>
    #pragma warning disable 1591
    public MMVerify OwningVerify {
      get {
        // Each read of this property sends a new view request.
        return OwningVerifyImpl( this);
      }
    }
    
    #pragma warning restore 1591
    /// <summary>
    /// Works like MetaPackageImpl with the OwningVerify view and MMVerify as target type; it
    /// returns the first id of the reply or null when the reply is empty.
    /// </summary>
    internal static MMVerify OwningVerifyImpl( MMVerifyPackage id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tlg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Elem);
      tlg.PutEnum( K_VOCL.ELElement);
      tlg.PutEnum( K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tlg.PutId( ohLogin);
      tlg.PutId( id);
      
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MMVerify);
      arg.VWhat = K_VW2.OwningVerify;
      arg.Cmp = 10000007;
      tlg.PutARGHeader( arg);
      arg.Marshal( tlg);
      SrvMemTelegram otlg = (SrvMemTelegram) conn.SendAndReceive( tlg);
      MMVerify result = null;
      List<MMVerify> seq = otlg.GetSequenceId<MMVerify>( id.Context);
      // An empty reply means no owning verify and gives null, so callers must check the result.
      if (seq.Count > 0) {
        result = seq[ 0];
      }
      #pragma warning restore 1591
      return result;
    }

    // Inherit from ELContainerAble
    #pragma warning disable 1591
    public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      // Container members from here on pass this proxy to ELContainerAbleImpl; the shared helper
      // builds the request from the id and context it receives.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    /// <summary>
    /// Returns a single container, unlike the list-returning members around it.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj) 
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj);
    }
    #pragma warning disable 1591
    /// <summary>
    /// kind is nullable; the null value is passed to the helper unchanged.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<ARG_ElemNameIcon> GetSortedContents( System.Type item) 
    {
      return ELContainerAbleImpl.GetSortedContentsImpl( this, item);
    }
    #pragma warning disable 1591
    /// <summary>
    /// Returns nothing; the helper receives the caller's list to order the contents.
    /// </summary>
    public void SortContents( System.Collections.Generic.IList<ELElement> seq) 
    {
      ELContainerAbleImpl.SortContentsImpl( this, seq);
    }
    #pragma warning disable 1591
    /// <summary>
    /// kind is nullable here too and is passed on as is.
    /// </summary>
    public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags);
    }
    // Inherit from MMMetamodelElement
    #pragma warning disable 1591
    public List<T> GetIgnoringProfile<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : MMProfile
    {
      // Profile-related query shared with other metamodel elements through MMMetamodelElementImpl.
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>( this, behaviourFlags);
    }
    // Inherit from ELDeleteAble
    #pragma warning disable 1591
    public void Delete() 
    {
      // Deletion is done by the shared helper; this proxy keeps no state to clean up, but its id
      // may no longer resolve on the server afterwards.
      ELDeleteAbleImpl.DeleteImpl( this);
    }
    // Inherit from ELElement
    #pragma warning disable 1591
    public int ClientId { 
      // Element members from here on delegate to ELElementImpl with this proxy; each getter is its
      // own server round trip.
      get { return ELElementImpl.ClientIdImpl( this); }
    }
    #pragma warning disable 1591
    public bool IsUnresolved { 
      get { return ELElementImpl.IsUnresolvedImpl( this); }
      // The setter goes through UnresolvedImpl, a different helper name from the getter's
      // IsUnresolvedImpl.
      set { ELElementImpl.UnresolvedImpl( this, value); }
    }
    #pragma warning disable 1591
    public string DisplayBitmap { 
      get { return ELElementImpl.DisplayBitmapImpl( this); }
    }
    #pragma warning disable 1591
    public string DisplayColor { 
      get { return ELElementImpl.DisplayColorImpl( this); }
    }
    #pragma warning disable 1591
    public string DisplayFont { 
      get { return ELElementImpl.DisplayFontImpl( this); }
    }
    #pragma warning disable 1591
    public string DisplayNSName { 
      get { return ELElementImpl.DisplayNSNameImpl( this); }
    }
    #pragma warning disable 1591
    public string DisplayName { 
      get { return ELElementImpl.DisplayNameImpl( this); }
    }
    #pragma warning disable 1591
    public string DisplayLine { 
      get { return ELElementImpl.DisplayLineImpl( this); }
    }
    #pragma warning disable 1591
    public bool IsContainedInProfile { 
      get { return ELElementImpl.IsContainedInProfileImpl( this); }
    }
    #pragma warning disable 1591
    public string QualifiedNamespaceName { 
      get { return ELElementImpl.QualifiedNamespaceNameImpl( this); }
    }
    #pragma warning disable 1591
    public string GetElementMappingInformation( bool mode) 
    {
      return ELElementImpl.GetElementMappingInformationImpl( this, mode);
    }
    #pragma warning disable 1591
    public string DisplayNameShort { 
      get { return ELElementImpl.DisplayNameShortImpl( this); }
    }
    public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags);
    }
    #pragma warning disable 1591
    public MM2Classification MetaClassification { 
      get { return ELElementImpl.MetaClassificationImpl( this); }
    }
    #pragma warning disable 1591
    public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    /// <summary>
    /// Names the unit that LockUnit and UnlockUnit act on.
    /// </summary>
    public ADLockAble UnitToLock { 
      get { return ELElementImpl.UnitToLockImpl( this); }
    }
    #pragma warning disable 1591
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() 
    {
      return ELElementImpl.GetElementCacheImpl( this);
    }
    #pragma warning disable 1591
    public ELElement DuplicateElement() 
    {
      // Returns the duplicate as an ELElement; callers cast it if they need the package type.
      return ELElementImpl.DuplicateElementImpl( this);
    }
    #pragma warning disable 1591
    public void LockUnit() 
    {
      // LockUnit and UnlockUnit are separate calls to the shared helper; this class does not pair
      // them itself.
      ELElementImpl.LockUnitImpl( this);
    }
    #pragma warning disable 1591
    public void UnlockUnit() 
    {
      ELElementImpl.UnlockUnitImpl( this);
    }
    #pragma warning disable 1591
    public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { 
      get { return ELElementImpl.CreateTemplateOfInstanceImpl( this); }
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement { 
      get { return ELElementImpl.ValSpecElementImpl( this); }
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<ADNElement> NotificationElement { 
      get { return ELElementImpl.NotificationElementImpl( this); }
    }
    // Inherit from ELObject
    #pragma warning disable 1591
    public string MetaName { 
      // Object-level members from here on delegate to ELObjectImpl.
      get { return ELObjectImpl.MetaNameImpl( this); }
    }
    #pragma warning disable 1591
    public string GetSInfoByM2Attribute( ELM2Attribute refObj) 
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj);
    }
    #pragma warning disable 1591
    public string GetSInfoByVAttr( K_VATTR kind) 
    {
      return ELObjectImpl.GetSInfoByVAttrImpl( this, kind);
    }
    #pragma warning disable 1591
    public int GetVLInfoByM2Attribute( ELM2Attribute refObj) 
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj);
    }
    #pragma warning disable 1591
    public int GetVLInfoByVAttr( K_VATTR kind) 
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind);
    }
    #pragma warning disable 1591
    public bool HasRead( RenmeNia.API.icw2meta.ADUsrRole refObj) 
    {
      // Checks read access against the given user role through the shared helper.
      return ELObjectImpl.HasReadImpl( this, refObj);
    }
    #pragma warning disable 1591
    public ELObject GetInViewByM2Attribute( ELM2Attribute refObj) 
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj);
    }
    #pragma warning disable 1591
    public ELM2Class MetaClass { 
      get { return ELObjectImpl.MetaClassImpl( this); }
    }
    // Inherit from ADClientAble
    #pragma warning disable 1591
    public int ClientKind { 
      // Client-facing members from here on delegate to ADClientAbleImpl.
      get { return ADClientAbleImpl.ClientKindImpl( this); }
    }
    #pragma warning disable 1591
    public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext { 
      get { return ADClientAbleImpl.PresentationContextImpl( this); }
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() 
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl( this);
    }
    #pragma warning disable 1591
    public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) 
    {
      // All four arguments go to the helper unchanged.
      return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse);
    }
    #pragma warning disable 1591
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree) 
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree);
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) 
    {
      return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    #pragma warning disable 1591
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() 
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this);
    }
    #pragma warning disable 1591
    public ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList<K_STATUSLINE> seqMode) 
    {
      return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode);
    }
    #pragma warning disable 1591
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext) 
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext);
    }
    #pragma warning disable 1591
    public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation) 
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation);
    }
    #pragma warning disable 1591
    public void ModifyExpressionDlg( string item) 
    {
      // Void call: the helper takes the expression string and returns nothing.
      ADClientAbleImpl.ModifyExpressionDlgImpl( this, item);
    }
    #pragma warning disable 1591
    public List<ADAnnotation> Annotation { 
      get { return ADClientAbleImpl.AnnotationImpl( this); }
    }
    #pragma warning disable 1591
    public List<RenmeNia.API.icw2model.MESection> Section { 
      get { return ADClientAbleImpl.SectionImpl( this); }
    }
    #pragma warning disable 1591
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { 
      get { return ADClientAbleImpl.StartAnalysisDiaImpl( this); }
    }
    #pragma warning disable 1591
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { 
      get { return ADClientAbleImpl.EndAnalysisDiaImpl( this); }
    }
    // Inherit from ELContAsgnAble
    #pragma warning disable 1591
    public int ContSortOrder { 
      // Containment members from here on delegate to ELContAsgnAbleImpl; the setters go through
      // separate Set...Impl helpers.
      get { return ELContAsgnAbleImpl.ContSortOrderImpl( this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value); }
    }
    #pragma warning disable 1591
    public K_CONTASGN AsgnKind { 
      get { return ELContAsgnAbleImpl.AsgnKindImpl( this); }
      // Setting AsgnKind goes through the shared setter helper, like ContSortOrder above.
      set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value); }
    }
    #pragma warning disable 1591
    public bool IsTransitiveChildOf( ELContainerAble refObj) 
    {
      // The ancestry test is done by the shared helper.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj);
    }
    #pragma warning disable 1591
    public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags);
    }
    #pragma warning disable 1591
    public ELElement VersionRoot { 
      get { return ELContAsgnAbleImpl.VersionRootImpl( this); }
    }
    #pragma warning disable 1591
    public ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind) 
    {
      // kind is a System.Type, and the helper returns the first owner conforming to it.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind);
    }
    #pragma warning disable 1591
    public ELContainerAble Owner { 
      get { return ELContAsgnAbleImpl.OwnerImpl( this); }
      // Assigning Owner is delegated to SetOwnerImpl.
      set { ELContAsgnAbleImpl.SetOwnerImpl( this, value); }
    }
    // Inherit from ADM2AttrModifyAble
    #pragma warning disable 1591
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, System.Type kVOcl, bool isExact) 
    {
      // Modify-dialog and table members from here on delegate to ADM2AttrModifyAbleImpl with this
      // proxy as the first argument.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact);
    }
    #pragma warning disable 1591
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) 
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr);
    }
    #pragma warning disable 1591
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) 
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr);
    }
    #pragma warning disable 1591
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() 
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this);
    }
    #pragma warning disable 1591
    public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) 
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue);
    }
    #pragma warning disable 1591
    public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName) 
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName);
    }
    #pragma warning disable 1591
    public ARG_TabCell GetTabCell( ELElement item) 
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item);
    }
    #pragma warning disable 1591
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) 
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
    {
      // Argument order matches the helper's parameter order; GetTabRelshipList and GetTabRowList
      // below take the same list.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() 
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this);
    }
    #pragma warning disable 1591
    public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) 
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #pragma warning disable 1591
    public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) 
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() 
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this);
    }
    #pragma warning disable 1591
    public ARG_TabRowList GetTabRelshipList( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #pragma warning disable 1591
    public ARG_TabRowList GetTabRowList( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #pragma warning disable 1591
    public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) 
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    #pragma warning disable 1591
    public void F2ModifyByM2Attr( System.Collections.Generic.IList<ARG_VAttrStringValue> seq) 
    {
      // F2ModifyByM2Attr returns nothing; the changes go in as a list of attribute-value pairs.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq);
    }
    #pragma warning disable 1591
    public void TabCellModify( MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) 
    {
      // Modification through a table cell; the cell, the string value and the value list are
      // passed on unchanged.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue);
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) 
    {
      // Unlike the other modify members it returns a list of client objects from the helper.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    #pragma warning disable 1591
    public void TabElementModify( System.Collections.Generic.IList<ARG_TabCellModify> seqCell) 
    {
      // Table-element modification takes the list of cell changes.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell);
    }
    // Inherit from ELUUIDAble
    #pragma warning disable 1591
    public string UUID { 
      // UUID members from here on delegate to ELUUIDAbleImpl; the setter goes through SetUUIDImpl.
      get { return ELUUIDAbleImpl.UUIDImpl( this); }
      set { ELUUIDAbleImpl.SetUUIDImpl( this, value); }
    }
    #pragma warning disable 1591
    public string InnoRef { 
      // Read-only; no setter is defined.
      get { return ELUUIDAbleImpl.InnoRefImpl( this); }
    }
    #pragma warning disable 1591
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this);
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue { 
      get { return ELUUIDAbleImpl.TranslatedValueImpl( this); }
    }
    #pragma warning disable 1591
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELM2Attribute
    {
      // Generic attribute query shared through ELUUIDAbleImpl.
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags);
    }
    // new methods and properties

    /// <summary>
    /// Returns the whole data of this MMVerifyPackage.
    /// </summary>
    internal ARG_MMVerifyPackage GetMMVerifyPackage()  {
      // Internal entry point; it delegates to the static form with this proxy.
      return GetMMVerifyPackageImpl( this);
    }

    /// <summary>
    /// Sends an EntModifyReq for this package with no ARG payload; the header alone identifies the
    /// request. If the reply carries an ARG header, one ARG_MMVerifyPackage is built from the reply
    /// body and returned. A reply without such a header gives null.
    /// </summary>
    internal static ARG_MMVerifyPackage GetMMVerifyPackageImpl( MMVerifyPackage id) {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tlg = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Elem);
      // The class enum here is MMVerifyPackage itself, unlike the view requests, which use
      // ELElement.
      tlg.PutEnum( K_VOCL.MMVerifyPackage);
      tlg.PutEnum( K_CMD.EntModifyReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tlg.PutId( ohLogin);
      tlg.PutId( id);
      SrvMemTelegram otlg = (SrvMemTelegram) conn.SendAndReceive( tlg);
      ARG_MMVerifyPackage result = null;
      int argId;
      K_ARGTAG argTag;
      // GetARGHeader returns false when the reply holds no argument; result then stays null.
      if (otlg.GetARGHeader( out argTag, out argId)) {
        result = new ARG_MMVerifyPackage();
        // The new object is registered under the reply's argument id before it is read, so entries
        // in the reply that use that id can be bound to this object.
        otlg.RegisterArg( argId, result);
        result.Unmarshal( otlg, id.Context);
        // References are resolved only after the whole object is unmarshalled, when everything
        // they may point to has been read from the telegram.
        result.ResolveReferences( otlg);
      }
      return result;
    }

    internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      // All selection parameters go to ELElementImpl.GetInfoImpl unchanged; this method adds no
      // defaults.
      return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Returns element list.
    /// </summary>
    internal List<ELElement> GetView( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      // Exposes the full set of view parameters that the view methods above fill in themselves,
      // such as target type, view kind, sort flag and Cmp; everything is passed unchanged.
      return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal int GetVIInfoByM2Attribute( ELM2Attribute refObj) {
      // Integer info lookup by metamodel attribute, done by ELObjectImpl.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj);
    }

    internal int GetVIInfoByVAttr( K_VATTR kind) {
      // Same lookup as above, keyed by a K_VATTR value instead of an attribute object.
      return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind);
    }

    /// <summary>
    /// Returns the related source object (in view).
    /// </summary>
    internal ELObject GetViewByM2Attribute( ELM2Attribute refObj) {
      // Returns a single object through ELObjectImpl, looked up by the given attribute.
      return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj);
    }

    /// <summary>
    /// Returns the relative data for a DTreeBrowser Request.
    /// </summary>
    internal ARG_DTreeOut GetDTree( ELElement item) {
      // Passes the given item to the shared client helper and returns its result.
      return ADClientAbleImpl.GetDTreeImpl( this, item);
    }

    /// <summary>
    /// Returns for the Model Folder dialog necessary informations.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
      // Folder, role, type and attribute arguments go to the shared client helper unchanged.
      return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Builds the proxy around an existing server id through the SrvId base constructor; that id
    /// then addresses every request this object sends.
    /// </summary>
    internal MMVerifyPackageImpl( SrvId id) : base( id) { }
  }
}
