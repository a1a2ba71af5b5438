/*
 * Gives a server-backed element the members of several interfaces by forwarding each one to a
 * static helper that takes the element as its first argument. Most helpers live in shared classes
 * such as ELContainerAbleImpl, ELElementImpl and ELObjectImpl. The ones written here build a
 * request telegram, send it over the connection held by the element's Context, and decode the
 * reply. Each locally built request writes its parts in the same order: vocabulary enum, command
 * enum, login id, the element's own id, then, for view requests, an ARG_View header and its
 * marshalled body. The class declares no fields, so every result comes from the server or from the
 * SrvId base.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
    
    /// <summary>
    /// Every member either forwards to a static helper or talks to the server directly. None keeps
    /// a result between calls, so reading a property twice costs two requests.
    /// </summary>
    internal class ADCSOperationImpl : SrvId, ADCSOperation, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble {

        #region DCLLST3_2

      	/// <summary>
      	/// The public generic method only forwards. The static variant takes the ADCSOperation
      	/// interface rather than this class, so it can be called for any object implementing that
      	/// interface.
      	/// </summary>
      	public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ADCSPropertyValue {
   		    return GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
   	    }

      	// static implementation: 
   	    internal static List<T> GetOwnedPropertyValueImpl<T>(ADCSOperation id,
   		    params K_CONTROL_OPTION[] behaviourFlags)
   		    where T : ADCSPropertyValue {
   		    // All later traffic for this request goes over this one connection, taken from the
   		    // element's Context at call time.
   		    SrvConnection cnx = id.Context.Connection;

   		    // The telegram is typed ARGTEL for the MajorElement table. The two enums that follow
   		    // name the vocabulary and the command ahead of the ids.
   		    SrvMemTelegram argOutL = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGTEL,
   			    SrvDataTelegram.DataTelTab.MajorElement);
   		    argOutL.PutEnum(K_VOCL.ELElement);
   		    argOutL.PutEnum(K_CMD.ViewReq);
   		    // When the Context has no login, loginId stays null. PutId is still called with it
   		    // rather than skipped.
   		    ADLogin loginId = null;
   		    if (id.Context.Login != null)
   			    loginId = id.Context.Login.AsExcellence.LoginId;
   		    // The login id is written before the element's own id, the same order used by every
   		    // request in this class.
   		    argOutL.PutId(loginId);
   		    argOutL.PutId(id);

   		    // VoclTrg carries the runtime type of the caller's type argument T, so the element
   		    // kind asked for is chosen by the generic call. The defaults are inexact type matching
   		    // and sorted output, which the flags below may change.
   		    ARG_View argVOUT = new ARG_View();
   		    argVOUT.VoclTrg = typeof(T);
   		    argVOUT.VWhat = K_VW2.OwnedPropertyValue;
   		    argVOUT.IsExact = false;
   		    argVOUT.SortIt = true;
   		    argVOUT.Cmp = 10000007;

   		    // Flags are checked one by one, and any flag other than the three tested here is
   		    // ignored. For example, (Unsorted, ExactReturnType) ends with SortIt false and IsExact
   		    // true. Repeating a flag changes nothing, and an empty array keeps the defaults.
   		    // SimplePattern throws ArgumentOutOfRangeException before anything is sent, so a
   		    // partly built telegram is simply dropped.
   		    foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
   			    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
   				    argVOUT.SortIt = false;
   			    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
   				    argVOUT.IsExact = true;
   			    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
   				    throw new ArgumentOutOfRangeException("behaviourFlags",
   					    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
   		    }

   		    // The ARG_View header is written before its marshalled body, after the command and the
   		    // ids.
   		    argOutL.PutARGHeader(argVOUT);
   		    argVOUT.Marshal(argOutL);

   		    // The reply is cast to SrvMemTelegram, so a reply of any other runtime type throws
   		    // InvalidCastException here.
   		    SrvMemTelegram argIn = (SrvMemTelegram) cnx.SendAndReceive(argOutL);
   		    // The ids in the reply become a List<T> bound to the same Context as the element that
   		    // asked. Sorting, when requested, happened in the request settings and is not applied
   		    // again here.
   		    return argIn.GetSequenceId<T>(id.Context);
   	    }

        #endregion

        #region TYPLST1_2

      	/// <summary>
      	/// Builds the same request as GetOwnedPropertyValue and handles flags the same way. Only
      	/// VWhat (OwnedMM2TypedValue) and the constraint on T differ.
      	/// </summary>
      	public List<T> GetOwnedMM2TypedValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ADCSMM2TypedValue {
   		    return GetOwnedMM2TypedValueImpl<T>(this, behaviourFlags);
   	    }

      	// static implementation: 
   	    internal static List<T> GetOwnedMM2TypedValueImpl<T>(ADCSOperation id,
   		    params K_CONTROL_OPTION[] behaviourFlags)
   		    where T : ADCSMM2TypedValue {
   		    SrvConnection cnx = id.Context.Connection;

   		    SrvMemTelegram argOutL = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGTEL,
   			    SrvDataTelegram.DataTelTab.MajorElement);
   		    argOutL.PutEnum(K_VOCL.ELElement);
   		    argOutL.PutEnum(K_CMD.ViewReq);
   		    ADLogin loginId = null;
   		    if (id.Context.Login != null)
   			    loginId = id.Context.Login.AsExcellence.LoginId;
   		    argOutL.PutId(loginId);
   		    argOutL.PutId(id);

   		    ARG_View argVOUT = new ARG_View();
   		    argVOUT.VoclTrg = typeof(T);
   		    argVOUT.VWhat = K_VW2.OwnedMM2TypedValue;
   		    argVOUT.IsExact = false;
   		    argVOUT.SortIt = true;
   		    argVOUT.Cmp = 10000007;

   		    foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
   			    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
   				    argVOUT.SortIt = false;
   			    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
   				    argVOUT.IsExact = true;
   			    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
   				    throw new ArgumentOutOfRangeException("behaviourFlags",
   					    InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
   		    }

   		    argOutL.PutARGHeader(argVOUT);
   		    argVOUT.Marshal(argOutL);

   		    SrvMemTelegram argIn = (SrvMemTelegram) cnx.SendAndReceive(argOutL);
   		    return argIn.GetSequenceId<T>(id.Context);
   	    }

        #endregion

        #region MATRIX1_8

      	/// <summary>
      	/// Each read of this property makes a full round trip to the server.
      	/// </summary>
      	public List<ADCSContentOperation> OperationContainerR {
   		    get { return OperationContainerRImpl(this); }
   	    }

      	// static implementation: 
   	    internal static List<ADCSContentOperation> OperationContainerRImpl(ADCSOperation id) {
   		    SrvConnection cnx = id.Context.Connection;

   		    SrvMemTelegram argOutG = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGTEL,
   			    SrvDataTelegram.DataTelTab.MajorElement);
   		    argOutG.PutEnum(K_VOCL.ELElement);
   		    argOutG.PutEnum(K_CMD.ViewReq);
   		    ADLogin loginId = null;
   		    if (id.Context.Login != null)
   			    loginId = id.Context.Login.AsExcellence.LoginId;
   		    argOutG.PutId(loginId);
   		    argOutG.PutId(id);

   		    ARG_View argVIN = new ARG_View();
   		    // The target type is fixed to ADCSContentOperation, so no type argument or flags can
   		    // narrow it.
   		    argVIN.VoclTrg = typeof(ADCSContentOperation);
   		    argVIN.VWhat = K_VW2.OperationContainerR;
   		    argVIN.IsExact = false;
   		    // Sorting is switched off and no flags are accepted, so the list comes back in
   		    // whatever order the reply holds.
   		    argVIN.SortIt = false;
   		    argVIN.Cmp = 10000007;

   		    argOutG.PutARGHeader(argVIN);
   		    argVIN.Marshal(argOutG);

   		    SrvMemTelegram argIn = (SrvMemTelegram) cnx.SendAndReceive(argOutG);
   		    return argIn.GetSequenceId<ADCSContentOperation>(id.Context);
   	    }

      	/// <summary>
      	/// Each read sends a view request and returns at most one ADCSInstance.
      	/// </summary>
      	public ADCSInstance Instance {
   		    get { return InstanceImpl(this); }
   	    }

      	// static implementation: 
   	    internal static ADCSInstance InstanceImpl(ADCSOperation id) {
   		    SrvConnection cnx = id.Context.Connection;

   		    SrvMemTelegram argOutI = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGTEL,
   			    SrvDataTelegram.DataTelTab.MajorElement);
   		    argOutI.PutEnum(K_VOCL.ELElement);
   		    argOutI.PutEnum(K_CMD.ViewReq);
   		    ADLogin loginId = null;
   		    if (id.Context.Login != null)
   			    loginId = id.Context.Login.AsExcellence.LoginId;
   		    argOutI.PutId(loginId);
   		    argOutI.PutId(id);

   		    // IsExact and SortIt are not assigned, so they keep the values a new ARG_View starts
   		    // with.
   		    ARG_View argVIN = new ARG_View();
   		    argVIN.VoclTrg = typeof(ADCSInstance);
   		    argVIN.VWhat = K_VW2.Instance;
   		    argVIN.Cmp = 10000007;

   		    argOutI.PutARGHeader(argVIN);
   		    argVIN.Marshal(argOutI);

   		    SrvMemTelegram argIn = (SrvMemTelegram) cnx.SendAndReceive(argOutI);

   		    ADCSInstance result = null;
   		    List<ADCSInstance> list = argIn.GetSequenceId<ADCSInstance>(id.Context);
   		    // An empty reply gives null. If the reply holds several ids, only the first is used
   		    // and the rest are discarded.
   		    if (list.Count > 0)
   			    result = list[0];
   		    return result;
   	    }

      	/// <summary>
      	/// Works like Instance, but with VWhat set to ChangeSet and the result typed as
      	/// ADChangeSet.
      	/// </summary>
      	public ADChangeSet ChangeSet {
   		    get { return ChangeSetImpl(this); }
   	    }

      	// static implementation: 
   	    internal static ADChangeSet ChangeSetImpl(ADCSOperation id) {
   		    SrvConnection cnx = id.Context.Connection;

   		    SrvMemTelegram argOutC = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGTEL,
   			    SrvDataTelegram.DataTelTab.MajorElement);
   		    argOutC.PutEnum(K_VOCL.ELElement);
   		    argOutC.PutEnum(K_CMD.ViewReq);
   		    ADLogin loginId = null;
   		    if (id.Context.Login != null)
   			    loginId = id.Context.Login.AsExcellence.LoginId;
   		    argOutC.PutId(loginId);
   		    argOutC.PutId(id);

   		    ARG_View argVIN = new ARG_View();
   		    argVIN.VoclTrg = typeof(ADChangeSet);
   		    argVIN.VWhat = K_VW2.ChangeSet;
   		    argVIN.Cmp = 10000007;

   		    argOutC.PutARGHeader(argVIN);
   		    argVIN.Marshal(argOutC);

   		    SrvMemTelegram argIn = (SrvMemTelegram) cnx.SendAndReceive(argOutC);

   		    // As with Instance, a missing change set comes back as null rather than an exception.
   		    // Callers must check for null.
   		    ADChangeSet result = null;
   		    List<ADChangeSet> list = argIn.GetSequenceId<ADChangeSet>(id.Context);
   		    if (list.Count > 0)
   			    result = list[0];
   		    return result;
   	    }

        #endregion

        #region ELEMNT1_246

      	/// <summary>
      	/// The members in this region pass this object and their arguments unchanged to
      	/// ELContainerAbleImpl, which does all the work.
      	/// </summary>
      	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELContAsgnAble {
   		    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
   	    }

   	    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELContAsgnAble {
   		    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
   	    }

   	    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
   		    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
   	    }

   	    /// <summary>
   	    /// The nullable kind is passed through as is, so a null kind is handled entirely by the
   	    /// helper.
   	    /// </summary>
   	    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
   	 	    where T : ELContAsgnAble {
   		    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
   	    }

   	    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
   	 	    where T : ELContAsgnAble {
   		    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
   	    }

   	    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELRelshipBinDir {
   		    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
   	    }

   	    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELContAsgnAble {
   		    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
   	    }

   	    /// <summary>
   	    /// Returns ARG_ElemNameIcon entries rather than elements, and leaves the choice of item
   	    /// type to the helper.
   	    /// </summary>
   	    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
   		    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
   	    }

   	    /// <summary>
   	    /// Sorting of the given sequence is done by the helper. Nothing here copies or checks seq
   	    /// first.
   	    /// </summary>
   	    public void SortContents(IList<ELElement> seq) {
   		    ELContainerAbleImpl.SortContentsImpl(this, seq);
   	    }

   	    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
   	 	    where T : ELContAsgnAble {
   		    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
   	    }

   	    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELRelshipBinDir {
   		    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
   	    }

   	    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELDependency {
   		    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
   	    }

        #endregion

        #region ELMNT1_127

      	/// <summary>
      	/// Both accessors reach the helper on every use, so setting and then reading back depends
      	/// on what the helper stores.
      	/// </summary>
      	public int ContSortOrder {
   		    get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
   		    set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
   	    }

      	/// <summary>
      	/// The assignment kind is read and written through ELContAsgnAbleImpl, just like the sort
      	/// order above.
      	/// </summary>
      	public K_CONTASGN AsgnKind {
   		    get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
   		    set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
   	    }

   	    public bool IsTransitiveChildOf(ELContainerAble refObj) {
   		    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
   	    }

   	    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELContainerAble {
   		    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
   	    }

   	    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELContainerAble {
   		    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
   	    }

   	    public ELElement VersionRoot {
   		    get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
   	    }

   	    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
   		    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
   	    }

      	/// <summary>
      	/// Setting Owner is delegated in full. Any check on the new owner belongs to SetOwnerImpl.
      	/// </summary>
      	public ELContainerAble Owner {
   		    get { return ELContAsgnAbleImpl.OwnerImpl(this); }
   		    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
   	    }

        #endregion

        #region ELMNT1_225

   	    /// <summary>
   	    /// Deletion is handed to ELDeleteAbleImpl with this object as the only argument.
   	    /// </summary>
   	    public void Delete() {
   		    ELDeleteAbleImpl.DeleteImpl(this);
   	    }

        #endregion

        #region ELMNT1_36

      	public int ClientId {
   		    get { return ELElementImpl.ClientIdImpl(this); }
   	    }

      	/// <summary>
      	/// The setter forwards to UnresolvedImpl, whose name differs from the getter's
      	/// IsUnresolvedImpl.
      	/// </summary>
      	public bool IsUnresolved {
   		    get { return ELElementImpl.IsUnresolvedImpl(this); }
   		    set { ELElementImpl.UnresolvedImpl(this, value); }
   	    }

      	/// <summary>
      	/// The Display* properties have getters only and each reads its value through
      	/// ELElementImpl.
      	/// </summary>
      	public string DisplayBitmap {
   		    get { return ELElementImpl.DisplayBitmapImpl(this); }
   	    }

      	public string DisplayColor {
   		    get { return ELElementImpl.DisplayColorImpl(this); }
   	    }

      	public string DisplayFont {
   		    get { return ELElementImpl.DisplayFontImpl(this); }
   	    }

      	public string DisplayNSName {
   		    get { return ELElementImpl.DisplayNSNameImpl(this); }
   	    }

      	public string DisplayName {
   		    get { return ELElementImpl.DisplayNameImpl(this); }
   	    }

      	public string DisplayLine {
   		    get { return ELElementImpl.DisplayLineImpl(this); }
   	    }

      	public bool IsContainedInProfile {
   		    get { return ELElementImpl.IsContainedInProfileImpl(this); }
   	    }

      	public string QualifiedNamespaceName {
   		    get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
   	    }

   	    public string GetElementMappingInformation(bool mode) {
   		    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
   	    }

      	public string DisplayNameShort {
   		    get { return ELElementImpl.DisplayNameShortImpl(this); }
   	    }

   	    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELElement {
   		    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
   	    }

      	public MM2Classification MetaClassification {
   		    get { return ELElementImpl.MetaClassificationImpl(this); }
   	    }

   	    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELObject {
   		    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
   	    }

   	    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
   		    params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
   		    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
   	    }

   	    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
   		    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
   	    }

      	public ADLockAble UnitToLock {
   		    get { return ELElementImpl.UnitToLockImpl(this); }
   	    }

   	    public ARG_ElementCache GetElementCache() {
   		    return ELElementImpl.GetElementCacheImpl(this);
   	    }

   	    public ELElement DuplicateElement() {
   		    return ELElementImpl.DuplicateElementImpl(this);
   	    }

   	    /// <summary>
   	    /// LockUnit and UnlockUnit are separate calls. Pairing them is up to the caller, because
   	    /// this class holds no lock state.
   	    /// </summary>
   	    public void LockUnit() {
   		    ELElementImpl.LockUnitImpl(this);
   	    }

   	    public void UnlockUnit() {
   		    ELElementImpl.UnlockUnitImpl(this);
   	    }

   	    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) 
   	 	    where T : ELRelshipBinDir {
   		    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
   	    }

      	public MMCreateTemplate CreateTemplateOfInstance {
   		    get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
   	    }

      	public List<ELValSpecELElement> ValSpecElement {
   		    get { return ELElementImpl.ValSpecElementImpl(this); }
   	    }

      	public List<ADNElement> NotificationElement {
   		    get { return ELElementImpl.NotificationElementImpl(this); }
   	    }

        #endregion

        #region ELMNT1_38

      	/// <summary>
      	/// The members in this region forward to ELObjectImpl. They look values up either through
      	/// an ELM2Attribute or through a K_VATTR kind.
      	/// </summary>
      	public string MetaName {
   		    get { return ELObjectImpl.MetaNameImpl(this); }
   	    }

   	    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
   		    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
   	    }

   	    public string GetSInfoByVAttr(K_VATTR kind) {
   		    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
   	    }

   	    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
   		    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
   	    }

   	    public int GetVLInfoByVAttr(K_VATTR kind) {
   		    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
   	    }

   	    public bool HasRead(ADUsrRole refObj) {
   		    return ELObjectImpl.HasReadImpl(this, refObj);
   	    }

   	    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
   		    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
   	    }

      	public ELM2Class MetaClass {
   		    get { return ELObjectImpl.MetaClassImpl(this); }
   	    }

        #endregion

        #region ELMNT1_56

      	/// <summary>
      	/// UUID can be read and written, while InnoRef below is read-only. Both go through
      	/// ELUUIDAbleImpl.
      	/// </summary>
      	public string UUID {
   		    get { return ELUUIDAbleImpl.UUIDImpl(this); }
   		    set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
   	    }

      	public string InnoRef {
   		    get { return ELUUIDAbleImpl.InnoRefImpl(this); }
   	    }

   	    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
   		    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
   	    }

      	public List<ELTranslatedValue> TranslatedValue {
   		    get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
   	    }

   	    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
   	 	    where T : ELM2Attribute {
   		    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
   	    }

        #endregion

        #region RELOP2_15

   		/// <summary>
   		/// Unlike the view requests above, this one uses the ADCSOperation vocabulary and the
   		/// EntModifyReq command, and sends no ARG_View body, only the two ids.
   		/// </summary>
   		internal ARG_ADCSOperation GetADCSOperation() {
   			return GetADCSOperationImpl(this);
   		}

	  	// static implementation: 
		internal static ARG_ADCSOperation GetADCSOperationImpl(ADCSOperation id) {
   			SrvConnection cnx = id.Context.Connection;

   			SrvMemTelegram argOutG = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGTEL,
   				SrvDataTelegram.DataTelTab.MajorElement);
   			argOutG.PutEnum(K_VOCL.ADCSOperation);
   			argOutG.PutEnum(K_CMD.EntModifyReq);
   			ADLogin loginId = null;
   			if (id.Context.Login != null)
   				loginId = id.Context.Login.AsExcellence.LoginId;
   			argOutG.PutId(loginId);
   			argOutG.PutId(id);

   			SrvMemTelegram argIn = (SrvMemTelegram)cnx.SendAndReceive(argOutG);

   			ARG_ADCSOperation result = null;
   			int srvRef;
   			K_ARGTAG argTag;
   			// If GetARGHeader reports no argument, the method returns null without reading
   			// further. Otherwise the new ARG_ADCSOperation is registered under the reply's srvRef
   			// before its body is unmarshalled. ResolveReferences runs last, after every field has
   			// been read.
   			if (argIn.GetARGHeader(out argTag, out srvRef)) {
   				result = new ARG_ADCSOperation();
				argIn.RegisterArg(srvRef, result);
   				result.Unmarshal(argIn, id.Context);
   				result.ResolveReferences(argIn);
   			}
   			return result;
   		}
   		
		/// <summary>
		/// All arguments are handed to ELElementImpl.GetInfoImpl unchanged, including the int-typed
		/// kind, mode, selLimit and useTranslation.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode,
			int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit,
				useTranslation);
		}
		
		/// <summary>
		/// This is the general form of the view requests built earlier in this file. It passes the
		/// target type, view kind, pattern, limits, sort and compare settings and stereotype filter
		/// straight to ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
			int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo,
			bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit,
				isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The three internal lookups below forward to ELObjectImpl in the same way as the public
		/// ones above.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
 

        #endregion

        #region Construction

        /// <summary>
        /// The base SrvId receives the given id, and every server request made by this object is
        /// keyed by it.
        /// </summary>
        internal ADCSOperationImpl(SrvId id)
            : base(id) { }

        #endregion
    }
}
