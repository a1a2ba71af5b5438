#pragma warning disable IDE1006
namespace RenmeNia.API.impl;
using System;
using System.IO;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
/// <summary>
/// Represents the figure CLPrimitiveType.
/// </summary>
internal class CLPrimitiveTypeImpl : SrvId, icw2class.CLPrimitiveType, icw2class.CLDataType, icw2model.MEPackageAble,
  icw2elem.ELPackageAble, icw2elem.ELNamespaceAsgnAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2elem.ELElement, 
  icw2elem.ELObject, icw2elem.ELNamedElement, icw2model.MENamespaceAsgnAble, icw2model.MENamedElement,
  icw2model.MEModelElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2meta.ADClientAble,
  icw2meta.ADM2AttrModifyAble, icw2class.CLDeclarationAbleClassifier, icw2class.CLClassifier, icw2model.MEConstraintAble,
  icw2elem.ELClassifier, icw2elem.ELNamespaceAble, icw2elem.ELRedefAble, icw2elem.ELType, icw2meta.ADVersionAble,
  icw2meta.ADOptionAble, icw2meta.ADLockAble, icw2meta.ADHistoryAble, icw2meta.ADFindAble, icw2meta.ADAccessAble,
  icw2model.MENamespaceAble, icw2model.MEStereotypeAble, icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble,
  icw2elem.ELValueContainerAble, icw2model.METermAble, icw2model.MECommentAble, icw2meta.ADReferenceAble,
  icw2class.CLTemplateAbleElement, icw2class.CLTemplateParameterAbleElement, icw2meta.MMLabelTextAttachmentAble,
  icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble, icw2class.CLDeclarationAble {
  #region Attribute TypeKind
  /// <summary>
  /// Kind of this primitive type. Reading it may make a server round trip, and writing it always
  /// does, so avoid reading it in a tight loop.
  /// </summary>
  public K_TYPE TypeKind {
    get { return TypeKindImpl(this); }
    set { SetTypeKindImpl(this, value); }
  }
  /// <summary>
  /// Reads TypeKind for one element. It uses the login cache when there is one; otherwise it sends
  /// an info request and returns the first long of the reply as a K_TYPE.
  /// </summary>
  internal static K_TYPE TypeKindImpl(CLPrimitiveType id) {
    // Names the attribute the server should report. Scale uses the same request shape with a
    // different K_CW2 value.
    const K_CW2 cWhat = K_CW2.TypeKind;
    // The connection is taken before the cache check but is only used on the request path.
    SrvConnection connection = id.Context.Connection;
    #region Cache Access
    // The cache path needs both conditions: the context must be a Model and a login must exist. In
    // every other case, including a Model with no login, the value is fetched by request.
    if (id.Context is Model && id.Context.Login != null) {
      // This fetch returns the whole primitive type record, and only TypeKind is read from it.
      ARG_CLPrimitiveType _CLPrimitiveType = GetCLPrimitiveTypeImpl(id);
      return _CLPrimitiveType.TypeKind;
    }
    #endregion
    #region Request Message
    // The request fields are written in a fixed order: class, command, login id, element id,
    // header, then arguments. The server reads them in that order, so reordering these calls
    // changes what it receives.
    SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGT, SrvDataTelegram.DataTelTab.APITAB);
    // Info requests are addressed to the ELElement class, not to CLPrimitiveType. Only the full
    // record fetch below names CLPrimitiveType.
    telIn.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telIn.PutEnum<K_CMD>(K_CMD.InfoReq);
    // The login id stays null when the context has no login, and that null id is still written, so
    // the field position in the telegram does not change.
    ADLogin refLogin = null;
    if (id.Context.Login != null) refLogin = id.Context.Login.AsExcellence.LoginId;
    telIn.PutId<ADLogin>(refLogin);
    telIn.PutId<CLPrimitiveType>(id);
    // The argument block only carries which attribute is wanted.
    ARG_InfoIn inInfo = new ARG_InfoIn();
    inInfo.CWhat = cWhat;
    // The header is written before the marshalled argument so the reply can be matched to it.
    telIn.PutARGHeader(inInfo);
    inInfo.Marshal(telIn);
    #endregion
    #region Transaction
    // This call blocks until the server answers, and the reply is cast to the memory telegram
    // type.
    SrvMemTelegram telOut = (SrvMemTelegram) connection.SendAndReceive(telIn);
    int iId;
    K_ARGTAG argTag;
    // A reply without a readable header is treated as a failed call, and the method stops before
    // any unmarshalling. The tag and id read here are not used further.
    if (!telOut.GetARGHeader(out argTag, out iId)) throw new SystemException();
    #endregion
    #region Response Message
    ARG_Info outInfo = new ARG_Info();
    // The element context is passed in so ids in the reply can be turned into objects of this
    // context.
    outInfo.Unmarshal(telOut, id.Context);
    // An empty long sequence throws instead of returning a default, so callers never get a made-up
    // kind.
    if (outInfo.SeqLong.Count == 0) throw new SystemException();
    #endregion
    #region return value
    // The kind travels as a plain number and is cast back to K_TYPE here. A number outside the
    // enum still casts without error.
    return (K_TYPE) outInfo.SeqLong[0];
    #endregion
  }
  /// <summary>
  /// Writes TypeKind through the generic M2 attribute modify call, as a one-element batch with one
  /// target.
  /// </summary>
  internal static void SetTypeKindImpl(CLPrimitiveType id, K_TYPE val) {
    // The modify call works on lists of targets and of arguments. Here each list holds exactly one
    // entry.
    List<ELElement> seqOhMeta = new List<ELElement>();
    List<ARG_ModifyByM2Attr> seqTheArg = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr theArg = new ARG_ModifyByM2Attr();
    seqOhMeta.Add(id);
    // The attribute to change is named by K_VATTR, which is separate from the K_CW2 code used for
    // reading.
    theArg.Vattr = K_VATTR.CLPrimitiveType_TypeKind;
    // IsMaintaining is false for this plain value set.
    theArg.IsMaintaining = false;
    // An enum value goes into SeqEnumVal as an int. Scale uses SeqIntVal instead, so the two
    // setters differ only in the sequence they fill.
    theArg.SeqEnumVal.Add((int) val);
    seqTheArg.Add(theArg);
    // The change is sent through the dialog-style modify helper with the element's own context.
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhMeta, seqTheArg);
  }
  #endregion
  #region Attribute Scale
  /// <summary>
  /// Scale of this primitive type, read and written the same way as TypeKind.
  /// </summary>
  public int Scale {
    get { return ScaleImpl(this); }
    set { SetScaleImpl(this, value); }
  }
  /// <summary>
  /// Reads Scale from the login cache when the context is a Model with a login. Otherwise it sends
  /// an info request and returns the first long of the reply.
  /// </summary>
  internal static int ScaleImpl(CLPrimitiveType id) {
    const K_CW2 cWhat = K_CW2.Scale;
    SrvConnection connection = id.Context.Connection;
    #region Cache Access
    // This is the same cache rule as TypeKind: a Model without a login still goes to the server.
    if (id.Context is Model && id.Context.Login != null) {
      ARG_CLPrimitiveType _CLPrimitiveType = GetCLPrimitiveTypeImpl(id);
      return _CLPrimitiveType.Scale;
    }
    #endregion
    #region Request Message
    SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGT, SrvDataTelegram.DataTelTab.APITAB);
    telIn.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telIn.PutEnum<K_CMD>(K_CMD.InfoReq);
    ADLogin refLogin = null;
    // A null login id is written when the context has no login.
    if (id.Context.Login != null) refLogin = id.Context.Login.AsExcellence.LoginId;
    telIn.PutId<ADLogin>(refLogin);
    telIn.PutId<CLPrimitiveType>(id);
    ARG_InfoIn inInfo = new ARG_InfoIn();
    inInfo.CWhat = cWhat;
    telIn.PutARGHeader(inInfo);
    inInfo.Marshal(telIn);
    #endregion
    #region Transaction
    SrvMemTelegram telOut = (SrvMemTelegram) connection.SendAndReceive(telIn);
    int iId;
    K_ARGTAG argTag;
    // A missing reply header throws before the reply body is read.
    if (!telOut.GetARGHeader(out argTag, out iId)) throw new SystemException();
    #endregion
    #region Response Message
    ARG_Info outInfo = new ARG_Info();
    outInfo.Unmarshal(telOut, id.Context);
    // A reply with no values throws, so 0 is never returned in place of a missing Scale.
    if (outInfo.SeqLong.Count == 0) throw new SystemException();
    #endregion
    #region return value
    // The value is returned as-is, with no range check on the client.
    return outInfo.SeqLong[0];
    #endregion
  }
  /// <summary>
  /// Writes Scale as a one-element M2 attribute modify batch.
  /// </summary>
  internal static void SetScaleImpl(CLPrimitiveType id, int val) {
    List<ELElement> seqOhMeta = new List<ELElement>();
    List<ARG_ModifyByM2Attr> seqTheArg = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr theArg = new ARG_ModifyByM2Attr();
    seqOhMeta.Add(id);
    theArg.Vattr = K_VATTR.CLPrimitiveType_Scale;
    theArg.IsMaintaining = false;
    // The int goes into SeqIntVal. The cast is a no-op because val is already an int.
    theArg.SeqIntVal.Add((int) val);
    seqTheArg.Add(theArg);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhMeta, seqTheArg);
  }
  #endregion
  #region View Getters for CLPrimitiveType
  /// <summary>
  /// Returns the list of elements of a required type which are value range ref able of this CLPrimitiveType.
  /// </summary>
  public List<T> GetTypedValueRangeRefAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2dm.DMValueRangeRefAble {
    // Forwards to the static helper so other implementations can share the same request code.
    return GetTypedValueRangeRefAbleImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Sends a view request for value-range-ref-able elements filtered to T. Rejected flags throw
  /// before anything is sent.
  /// </summary>
  internal static List<T> GetTypedValueRangeRefAbleImpl<T>(CLPrimitiveType id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2dm.DMValueRangeRefAble {
    SrvConnection connection = id.Context.Connection;
    #region Request Message
    SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGT, SrvDataTelegram.DataTelTab.APITAB);
    telIn.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telIn.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin refLogin = null;
    if (id.Context.Login != null) refLogin = id.Context.Login.AsExcellence.LoginId;
    telIn.PutId<ADLogin>(refLogin);
    telIn.PutId<CLPrimitiveType>(id);
    ARG_View inView = new ARG_View();
    // The target type sent to the server is the generic argument, so the server does the filtering
    // by type.
    inView.VoclTrg = typeof(T);
    inView.VWhat = K_VW2.TypedValueRangeRefAble;
    // By default subtypes of T are included and the result is unsorted. ExactReturnType below can
    // narrow this to T itself.
    inView.IsExact = false;
    inView.SortIt = false;
    // The same comparison value is used by every view request in this file.
    inView.Cmp = 10000007;
    // Flags are checked one by one. Repeating ExactReturnType has the same effect as passing it
    // once.
    foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
      // ExactReturnType asks for instances of exactly T, not subtypes.
      if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) inView.IsExact = true;
      // Unsorted is not accepted for this view and throws with the feature-not-supported message.
      // No request has been sent at that point.
      if (behaviourFlag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
      // SimplePattern is rejected the same way. Any other flag is ignored silently.
      if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
    }
    // The header and the view arguments must be written after all flags are applied, because the
    // flags change inView.
    telIn.PutARGHeader(inView);
    inView.Marshal(telIn);
    #endregion
    #region Transaction
    SrvMemTelegram telOut = (SrvMemTelegram) connection.SendAndReceive(telIn);
    #endregion
    #region Response Message
    // The reply is read directly as a sequence of ids of T. No header check is made here, unlike
    // the info requests.
    List<T> rslt = telOut.GetSequenceId<T>(id.Context);
    #endregion
    return rslt;
  }
  /// <summary>
  /// Returns the list of typed child expressions for RepEl Export Genitor of this CLPrimitiveType.
  /// </summary>
  public List<icw2dm.DMTypedChildExpression> TypedChildExpression {
    get { return (TypedChildExpressionImpl(this)); }
  }
  /// <summary>
  /// Returns the typed child expressions through a fixed view request. There are no behaviour
  /// flags, so the defaults are never changed.
  /// </summary>
  internal static List<icw2dm.DMTypedChildExpression> TypedChildExpressionImpl(CLPrimitiveType id) {
    SrvConnection connection = id.Context.Connection;
    #region Request Message
    SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGT, SrvDataTelegram.DataTelTab.APITAB);
    telIn.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telIn.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin refLogin = null;
    if (id.Context.Login != null) refLogin = id.Context.Login.AsExcellence.LoginId;
    telIn.PutId<ADLogin>(refLogin);
    telIn.PutId<CLPrimitiveType>(id);
    ARG_View inView = new ARG_View();
    // The target type is fixed to DMTypedChildExpression instead of a caller-chosen type.
    inView.VoclTrg = typeof(icw2dm.DMTypedChildExpression);
    inView.VWhat = K_VW2.TypedChildExpression;
    // Subtypes are included and the result is unsorted, as in the generic view default.
    inView.IsExact = false;
    inView.SortIt = false;
    inView.Cmp = 10000007;
    telIn.PutARGHeader(inView);
    inView.Marshal(telIn);
    #endregion
    #region Transaction
    SrvMemTelegram telOut = (SrvMemTelegram) connection.SendAndReceive(telIn);
    #endregion
    #region Response Message
    // The result can be an empty list when nothing is related.
    List<icw2dm.DMTypedChildExpression> rslt = telOut.GetSequenceId<icw2dm.DMTypedChildExpression>(id.Context);
    #endregion
    return rslt;
  }
  public MMXProfile OwningXProfile {
    get { return OwningXProfileImpl(this); }
  }
  /// <summary>
  /// Reads the owning profile through a view request and returns at most one element.
  /// </summary>
  internal static MMXProfile OwningXProfileImpl(CLPrimitiveType id) {
    SrvConnection connection = id.Context.Connection;
    #region Request Message
    SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGT, SrvDataTelegram.DataTelTab.APITAB);
    telIn.PutEnum<K_VOCL>(K_VOCL.ELElement);
    telIn.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin refLogin = null;
    if (id.Context.Login != null) refLogin = id.Context.Login.AsExcellence.LoginId;
    telIn.PutId<ADLogin>(refLogin);
    telIn.PutId<CLPrimitiveType>(id);
    ARG_View inView = new ARG_View();
    inView.VoclTrg = typeof(MMXProfile);
    // IsExact and SortIt are left at whatever ARG_View sets by default, unlike the other two
    // views.
    inView.VWhat = K_VW2.OwningXProfile;
    inView.Cmp = 10000007;
    telIn.PutARGHeader(inView);
    inView.Marshal(telIn);
    #endregion
    #region Transaction
    SrvMemTelegram telOut = (SrvMemTelegram) connection.SendAndReceive(telIn);
    #endregion
    #region Response Message
    // The result stays null when the reply has no elements, so a type without a profile owner
    // yields null.
    MMXProfile rslt = null;
    List<MMXProfile> _OwningXProfile = telOut.GetSequenceId<MMXProfile>(id.Context);
    // Only the first element is used. Any further elements in the reply are ignored.
    if (_OwningXProfile.Count > 0) rslt = _OwningXProfile[0];
    #endregion
    return rslt;
  }
  #endregion
  /// <summary>
  /// Returns the list of elements of a required type which are owned attributes of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLProperty {
    // Owned attributes come from the data type helper, because this element is also a CLDataType.
    return CLDataTypeImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned operations of this CLPrimitiveType.
  /// </summary>
  public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags) {
    return CLDataTypeImpl.GetOwnedOperationImpl(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of classifier manifestations from Classifiers of this CLPrimitiveType.
  /// </summary>
  public List<CLManifestation> Manifest {
    // Like most members below, this one forwards to the shared implementation of the interface it
    // belongs to, passing this element.
    get { return MEPackageAbleImpl.ManifestImpl(this); }
  }
  /// <summary>
  /// Returns In of Representatives of this CLPrimitiveType.
  /// </summary>
  public CLComponent Component {
    get { return MEPackageAbleImpl.ComponentImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are packageable elements of a initialized elements import of this CLPrimitiveType.
  /// </summary>
  public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble {
    return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are imported packageables from imports of this CLPrimitiveType.
  /// </summary>
  public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport {
    return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns Own Package of this CLPrimitiveType.
  /// </summary>
  public ELPackage OwningPackage {
    get { return ELPackageAbleImpl.OwningPackageImpl(this); }
  }
  /// <summary>
  /// Returns the list of all IA interaction messages of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage {
    return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
  }
  public icw2model.MENamespaceAble MENamespace {
    get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
  }
  public icw2elem.K_VISIBILITY Visibility {
    get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
    set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
  }
  public string MnClassicTREFName {
    get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
  }
  public string Separator {
    get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
  }
  public string NamespaceName {
    get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
  }
  /// <summary>
  /// Returns the path from Namespaces to an Element of this CLPrimitiveType.
  /// </summary>
  public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
  }
  /// <summary>
  /// Forwards to the namespace helper and returns the name that helper produces from nameStart.
  /// </summary>
  public string SetUniqueName(string nameStart) {
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
  }
  public icw2elem.ELNamespaceAble Namespace {
    get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
  }
  public int ContSortOrder {
    get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
  }
  public icw2elem.K_CONTASGN AsgnKind {
    get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
    set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
  }
  /// <summary>
  /// Is this CLPrimitiveType is child of RefObj?
  /// </summary>
  public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are container able on own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are container able on own hierarchy of this CLPrimitiveType include self.
  /// </summary>
  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the version root of this CLPrimitiveType.
  /// </summary>
  public icw2elem.ELElement VersionRoot {
    get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
  }
  public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }
  public icw2elem.ELContainerAble Owner {
    get { return ELContAsgnAbleImpl.OwnerImpl(this); }
    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
  }
  public string Name {
    get { return ELNamedElementImpl.NameImpl(this); }
    set { ELNamedElementImpl.SetNameImpl(this, value); }
  }
  public icw2elem.K_NAME NameKind {
    get { return ELNamedElementImpl.NameKindImpl(this); }
    set { ELNamedElementImpl.SetNameKindImpl(this, value); }
  }
  /// <summary>
  /// Qualified display name.
  /// </summary>
  public string QualifiedDisplayName {
    get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
  }
  /// <summary>Returns the qualified name of this CLPrimitiveType.</summary>
  /// <param name="refObj"><c>In</c> This reference namespace.</param>
  public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {
    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
  }
  /// <summary>
  /// Qualified template based name.
  /// </summary>
  public string QualifiedTLName {
    get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
  }
  /// <summary>
  /// Returns a dialog for renaming of this CLPrimitiveType.
  /// </summary>
  /// <param name="item"><c>InOut</c> The new name in return value is confirmed or put in argument value.</param>
  public ARG_Ask GetModifyNameDlgCheck(string item) {
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
  }
  /// <summary>
  /// Renames this CLPrimitiveType.
  /// </summary>
  /// <param name="name"><c>In</c> The new name.</param>
  /// <param name="checkCnstr"><c>In</c> Should the repository check for constraints related to this set-operation.</param>
  public void ModifyNameDlg(string name, bool checkCnstr) {
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  }
  /// <summary>
  /// Renames this CLPrimitiveType.
  /// </summary>
  /// <param name="name"><c>In</c> The new name.</param>
  /// <param name="checkCnstr"><c>In</c> Should the repository check for constraints related to this set-operation.</param>
  public void Rename(string name, bool checkCnstr) {
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are incoming dependencies of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }
  public string UUID {
    get { return ELUUIDAbleImpl.UUIDImpl(this); }
    set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
  }
  /// <summary>
  /// Returns the Inno-Ref of this CLPrimitiveType.
  /// ENOVIA only.
  /// </summary>
  public string InnoRef {
    get { return ELUUIDAbleImpl.InnoRefImpl(this); }
  }
  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }
  /// <summary>
  /// Returns the translated value(s) of this CLPrimitiveType.
  /// Element translation by InnoMeta. Not ENOVIA.
  /// </summary>
  public List<icw2elem.ELTranslatedValue> TranslatedValue {
    get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are not translatable properties of this CLPrimitiveType.
  /// </summary>
  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }
  public int ClientId {
    get { return ELElementImpl.ClientIdImpl(this); }
  }
  public bool IsUnresolved {
    get { return ELElementImpl.IsUnresolvedImpl(this); }
    set { ELElementImpl.UnresolvedImpl(this, value); }
  }
  /// <summary>
  /// Display bitmap of this CLPrimitiveType.
  /// </summary>
  public string DisplayBitmap {
    get { return ELElementImpl.DisplayBitmapImpl(this); }
  }
  /// <summary>
  /// Display color of this CLPrimitiveType.
  /// </summary>
  public string DisplayColor {
    get { return ELElementImpl.DisplayColorImpl(this); }
  }
  /// <summary>
  /// Display font of this CLPrimitiveType.
  /// </summary>
  public string DisplayFont {
    get { return ELElementImpl.DisplayFontImpl(this); }
  }
  /// <summary>
  /// Display namespace name of this CLPrimitiveType.
  /// </summary>
  public string DisplayNSName {
    get { return ELElementImpl.DisplayNSNameImpl(this); }
  }
  /// <summary>
  /// Returns Display name of this CLPrimitiveType.
  /// </summary>
  public string DisplayName {
    get { return ELElementImpl.DisplayNameImpl(this); }
  }
  /// <summary>
  /// Display line style of this CLPrimitiveType.
  /// </summary>
  public string DisplayLine {
    get { return ELElementImpl.DisplayLineImpl(this); }
  }
  /// <summary>
  /// Is this CLPrimitiveType is included in a profile?
  /// </summary>
  public bool IsContainedInProfile {
    get { return ELElementImpl.IsContainedInProfileImpl(this); }
  }
  /// <summary>
  /// Returns the qualified namespace name of this CLPrimitiveType.
  /// </summary>
  public string QualifiedNamespaceName {
    get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
  }
  /// <summary>
  /// Returns the mapping information of this CLPrimitiveType.
  /// </summary>
  /// <param name="mode"><c>In</c> Dotted or last part.</param>
  public string GetElementMappingInformation(bool mode) {
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }
  /// <summary>
  /// Returns the short display name of CLPrimitiveType Element.
  /// </summary>
  public string DisplayNameShort {
    get { return ELElementImpl.DisplayNameShortImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements which can be assign to a M2 attribute with kind kind of this CLPrimitiveType.
  /// </summary>
  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }
  /// <summary>
  /// Returns the element classification information of this Element.
  /// </summary>
  public MM2Classification MetaClassification {
    get { return ELElementImpl.MetaClassificationImpl(this); }
  }
  /// <summary>
  /// Returns the first element of a required type using vatt.
  /// </summary>
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }
  /// <summary>
  /// Returns the element which has a connection via relship type of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of elements of a required type which have a connection via binary relships of this CLPrimitiveType.
  /// </summary>
  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the lock able element of this CLPrimitiveType.
  /// </summary>
  public icw2meta.ADLockAble UnitToLock {
    get { return ELElementImpl.UnitToLockImpl(this); }
  }
  /// <summary>
  /// Returns the API cache of this CLPrimitiveType.
  /// </summary>
  public ARG_ElementCache GetElementCache() {
    return ELElementImpl.GetElementCacheImpl(this);
  }
  /// <summary>
  /// Returns an element duplicated from this CLPrimitiveType.
  /// Owner has to be set as well as meaningful names for namespace visible elements.
  /// </summary>
  public icw2elem.ELElement DuplicateElement() {
    return ELElementImpl.DuplicateElementImpl(this);
  }
  /// <summary>
  /// Locks this CLPrimitiveType.
  /// </summary>
  public void LockUnit() {
    ELElementImpl.LockUnitImpl(this);
  }
  /// <summary>
  /// Unlocks this CLPrimitiveType.
  /// </summary>
  public void UnlockUnit() {
    ELElementImpl.UnlockUnitImpl(this);
  }
  /// <summary>
  /// Returns the list of elements of a required type which have a connection via binary relships of this CLPrimitiveType.
  /// </summary>
  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Create template of this CLPrimitiveType.
  /// </summary>
  public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
    get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
  }
  /// <summary>
  /// Collects the dependent value specification containers of this CLPrimitiveType.
  /// Dependent containers (referenced by value specification expressions).
  /// </summary>
  public List<icw2elem.ELValSpecELElement> ValSpecElement {
    get { return ELElementImpl.ValSpecElementImpl(this); }
  }
  /// <summary>
  /// Collects all notification evaluation entries of this CLPrimitiveType.
  /// </summary>
  public List<icw2meta.ADNElement> NotificationElement {
    get { return ELElementImpl.NotificationElementImpl(this); }
  }
  /// <summary>
  /// Returns the name of the element class of this CLPrimitiveType.
  /// </summary>
  public string MetaName {
    get { return ELObjectImpl.MetaNameImpl(this); }
  }
  /// <summary>
  /// Returns the string info of the first element using M2 attribute refObj of this CLPrimitiveType.
  /// </summary>
  public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  }
  /// <summary>
  /// Returns the string info of the first element using M2 attribute VAttr kind of this CLPrimitiveType.
  /// </summary>
  public string GetSInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  }
  /// <summary>
  /// Returns the language independent value of the first element using M2 attribute refObj of this CLPrimitiveType.
  /// </summary>
  public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  }
  /// <summary>
  /// Returns the language independent value of the first element using M2 attribute VAttr kind of this CLPrimitiveType.
  /// </summary>
  public int GetVLInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  }
  /// <summary>
  /// Check whether the argument or combination of its sub roles is a reading role of this CLPrimitiveType.
  /// </summary>
  public bool HasRead(icw2meta.ADUsrRole refObj) {
    return ELObjectImpl.HasReadImpl(this, refObj);
  }
  /// <summary>
  /// Returns the value of an M2 attribute of Element refObj of this CLPrimitiveType.
  /// </summary>
  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }
  /// <summary>
  /// Returns In of this CLPrimitiveType.
  /// </summary>
  public ELM2Class MetaClass {
    get { return ELObjectImpl.MetaClassImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are mapping sources of this CLPrimitiveType.
  /// </summary>
  public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble {
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are incoming dependencies of this CLPrimitiveType.
  /// </summary>
  public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency {
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are incoming mapping dependencies of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MEMappingDependency> MESupplierMappingDependency {
    get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
  }
  /// <summary>
  /// Returns the color of this CLPrimitiveType.
  /// </summary>
  public string ElementColor {
    get { return MEModelElementImpl.ElementColorImpl(this); }
    set { MEModelElementImpl.SetElementColorImpl(this, value); }
  }
  /// <summary>
  /// Returns the name of repository of this CLPrimitiveType.
  /// </summary>
  public string MEModelName {
    get { return MEModelElementImpl.MEModelNameImpl(this); }
  }
  public string DataModelName {
    get { return MEModelElementImpl.DataModelNameImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are content stereotypes of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) {
    return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are create templates of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
    return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
  }
  /// <summary>
  /// Returns the first valid content stereotype of this CLPrimitiveType.
  /// </summary>
  public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) {
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
  }
  public List<icw2meta.MMTypeSystem> KnownTypeSystems {
    get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are model elements of this CLPrimitiveType.
  /// </summary>
  public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are presentation contexts of this CLPrimitiveType.
  /// </summary>
  public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext {
    return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the repository of this CLPrimitiveType.
  /// </summary>
  public icw2model.MEPackage DataModel {
    get { return MEModelElementImpl.DataModelImpl(this); }
  }
  public string GetPresetMapping(K_ADMODEL item) {
    return MEModelElementImpl.GetPresetMappingImpl(this, item);
  }
  /// <summary>
  /// Builds proxy connection of this CLPrimitiveType.
  /// </summary>
  public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
  }
  /// <summary>
  /// Returns PRContent of this CLPrimitiveType.
  /// </summary>
  public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are activity partitions of this CLPrimitiveType.
  /// </summary>
  public List<icw2ac.ACPartition> ActivityPartition {
    get { return (MEModelElementImpl.ActivityPartitionImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are considers of this CLPrimitiveType.
  /// </summary>
  public List<icw2ia.IAConsider> Consider {
    get { return (MEModelElementImpl.ConsiderImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are ignores of this CLPrimitiveType.
  /// </summary>
  public List<icw2ia.IAIgnore> Ignore {
    get { return (MEModelElementImpl.IgnoreImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned elements down with this CLPrimitiveType as root.
  /// </summary>
  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return (ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned/unresolved elements down with this CLPrimitiveType as root.
  /// </summary>
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return (ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the model container of a required type where the GetStereotypedElementImpl of CLPrimitiveType is redirected for A2L.
  /// </summary>
  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
    return (ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned elements with this CLPrimitiveType as self or root.
  /// </summary>
  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return (ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned elements down with this CLPrimitiveType as self or root.
  /// </summary>
  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return (ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned elements down with fixed opposite end of this CLPrimitiveType as root.
  /// </summary>
  public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
    return (ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned or owned references elements down with this CLPrimitiveType as root.
  /// </summary>
  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return (ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns a sorted list of the contents of this CLPrimitiveType.
  /// </summary>
  public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }
  public void SortContents(IList<ELElement> seq) {
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned elements of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
    return (ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which have a connection via binary relships from of this CLPrimitiveType.
  /// </summary>
  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
    return (ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are incoming dependencies of this CLPrimitiveType.
  /// </summary>
  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
    return (ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the element kind of this CLPrimitiveType.
  /// </summary>
  public int ClientKind {
    get { return (ADClientAbleImpl.ClientKindImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are logics of this CLPrimitiveType.
  /// </summary>
  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble {
    return (ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the presentation context of this CLPrimitiveType.
  /// </summary>
  public icw2pres.PRPresContext PresentationContext {
    get { return (ADClientAbleImpl.PresentationContextImpl(this)); }
  }
  /// <summary>
  /// Returns the annotation nodes of this CLPrimitiveType.
  /// </summary>
  public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
    return (ADClientAbleImpl.GetAnnotationTreeImpl(this));
  }
  /// <summary>
  /// Returns jump out profile for client.
  /// </summary>
  public ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {
    return (ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse));
  }
  /// <summary>
  /// Returns profile information.
  /// </summary>
  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
    return (ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree));
  }
  /// <summary>
  /// Returns the profile content according to the find with the context of this CLPrimitiveType.
  /// </summary>
  public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) {
    return (ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class));
  }
  /// <summary>
  /// Returns a handle for the dialog ModifyExpressionDlg for this CLPrimitiveType.
  /// </summary>
  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
    return (ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this));
  }
  /// <summary>
  /// Returns status information.
  /// </summary>
  public ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) {
    return (ADClientAbleImpl.GetStatusInfoImpl(this, seqMode));
  }
  /// <summary>
  /// Returns jump out context for browser from context of this CLPrimitiveType.
  /// </summary>
  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
    return (ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext));
  }
  /// <summary>
  /// Returns jump out profile for browser of this CLPrimitiveType.
  /// </summary>
  public ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
    return (ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation));
  }
  /// <summary>
  /// Modified the expression of this CLPrimitiveType.
  /// </summary>
  /// <param name="item"><c>In</c> The expression.</param>
  public void ModifyExpressionDlg(string item) {
    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are annotations of this CLPrimitiveType.
  /// </summary>
  public List<icw2meta.ADAnnotation> Annotation {
    get { return (ADClientAbleImpl.AnnotationImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are an section of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MESection> Section {
    get { return (ADClientAbleImpl.SectionImpl(this)); }
  }
  /// <summary>
  /// Returns the list of start analysis diagrams of this CLPrimitiveType.
  /// </summary>
  public List<icw2pres.PRAnalysisDia> StartAnalysisDia {
    get { return (ADClientAbleImpl.StartAnalysisDiaImpl(this)); }
  }
  /// <summary>
  /// Returns the list of end analysis diagrams of this CLPrimitiveType.
  /// </summary>
  public List<icw2pres.PRAnalysisDia> EndAnalysisDia {
    get { return (ADClientAbleImpl.EndAnalysisDiaImpl(this)); }
  }
  /// <summary>
  /// Deletes this CLPrimitiveType.
  /// </summary>
  public void Delete() {
    ELDeleteAbleImpl.DeleteImpl(this);
  }
  /// <summary>
  /// Returns the specification for a dialog to modify useful properties of this CLPrimitiveType.
  /// Values as M2 together with valid elements of the instance.
  /// </summary>
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
    return (ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact));
  }
  /// <summary>
  /// Returns a xml handle for the folder dialog of an explorer view for this CLPrimitiveType.
  /// </summary>
  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr));
  }
  /// <summary>
  /// Returns convenient folders in this CLPrimitiveType context.
  /// </summary>
  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr));
  }
  /// <summary>
  /// Returns data for a name dialog, template is calculated by CLPrimitiveType instance.
  /// </summary>
  public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }
  /// <summary>
  /// Deletes the handled object from this CLPrimitiveType.
  /// </summary>
  public ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
    return (ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue));
  }
  /// <summary>
  /// Returns possible objects for a cell representing a relship between a user and CLPrimitiveType context.
  /// </summary>
  public ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
    return (ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName));
  }
  /// <summary>
  /// Returns connected object and its value of a relationship of this CLPrimitiveType.
  /// </summary>
  public ARG_TabCell GetTabCell(ELElement item) {
    return (ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item));
  }
  /// <summary>
  /// Returns selectable elements for a template column corresponding to this CLPrimitiveType.
  /// </summary>
  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
    return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName));
  }
  /// <summary>
  /// Returns selectable rows and columns to a relship between this CLPrimitiveType and something typed.
  /// </summary>
  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
    return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
  }
  /// <summary>
  /// Returns selectable clusters row for relationships hanging under this CLPrimitiveType.
  /// </summary>
  public List<ARG_TabType> GetTabElementRelshipTypeList() {
    return (ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this));
  }
  /// <summary>
  /// Returns tab panel rows representing semantical columns to a CLPrimitiveType and relationship information of the instance.
  /// </summary>
  public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
    return (ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden));
  }
  /// <summary>
  /// Returns tab panel rows for semantic columns and relationship information.
  /// </summary>
  public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
    return (ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden));
  }
  /// <summary>
  /// Returns selectable relationships for tab panel rows of a CLPrimitiveType.
  /// </summary>
  public List<ARG_TabType> GetTabElementRowTypeList() {
    return (ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this));
  }
  /// <summary>
  /// Returns selectable rows to a relship between this CLPrimitiveType and something typed.
  /// </summary>
  public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
    return (ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
  }
  /// <summary>
  /// Returns selectable rows of a CLPrimitiveType.
  /// </summary>
  public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
    return (ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
  }
  /// <summary>
  /// Returns TAB information handled by dialog ModifyDlg.
  /// </summary>
  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
    return (ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType));
  }
  /// <summary>
  /// Set multiple/single M2 attribute.
  /// Value also could be ref-able or value-list.
  /// </summary>
  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }
  /// <summary>
  /// Modifies an object or reassigns its relationship to this CLPrimitiveType.
  /// </summary>
  public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }
  /// <summary>
  /// Returns data for dialog TabCreateTemplate (CLPrimitiveType as context).
  /// </summary>
  public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem) {
    return (ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem));
  }
  /// <summary>
  /// Modifies the cells to the corresponding tab cell list value.
  /// </summary>
  public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }
  /// <summary>
  /// Returns the contract of this CLPrimitiveType. (Port in UML-SP)
  /// </summary>
  public List<CLInterface> Contract {
    get { return (CLClassifierImpl.ContractImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are provided interfaces of this CLPrimitiveType.
  /// </summary>
  public List<CLInterface> ProvidedInterface {
    get { return (CLClassifierImpl.ProvidedInterfaceImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are provided interfaces of this CLPrimitiveType.
  /// </summary>
  public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
    return (CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are required interfaces of this CLPrimitiveType.
  /// </summary>
  public List<CLInterface> RequiredInterface {
    get { return (CLClassifierImpl.RequiredInterfaceImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are required interfaces of this CLPrimitiveType.
  /// </summary>
  public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
    return (CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are composed Classifier from associations of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLClassifier {
    return (CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are aggregated Classifier from associations of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLClassifier {
    return (CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are composing Classifier from associations from own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLClassifier {
    return (CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are aggregating Classifier from associations of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLClassifier {
    return (CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are aggregated/composed Classifier from associations of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLClassifier {
    return (CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are aggregating/composing Classifier from associations of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLClassifier {
    return (CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are typed variable DRG elements of this CLPrimitiveType.
  /// </summary>
  public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2dm.DRGElement {
    return (CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the dialog for folder redefines of CLPrimitiveType classifier.
  /// </summary>
  public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return (CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr));
  }
  /// <summary>
  /// Redefines from folder tree of CLPrimitiveType classifier.
  /// </summary>
  public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq) {
    return (CLClassifierImpl.DialogFolderRedefineImpl(this, seq));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are properties not owned by association end of General-Specific hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty {
    return (CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are use cases used by this CLPrimitiveType.
  /// </summary>
  public List<CLUseCase> UseCase {
    get { return (CLClassifierImpl.UseCaseImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are instance specifications of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLInstSpec {
    return (CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are create actions of this CLPrimitiveType.
  /// </summary>
  public List<icw2ac.ANCreateObject> CreateObjectAction {
    get { return (CLClassifierImpl.CreateObjectActionImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are exception handlers of this CLPrimitiveType.
  /// </summary>
  public List<icw2ac.ACExceptionHandler> ExceptionHandler {
    get { return (CLClassifierImpl.ExceptionHandlerImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are substitutions of this CLPrimitiveType.
  /// </summary>
  public List<icw2class.CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags) {
    return (CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the contract CLSubstitution of this CLPrimitiveType.
  /// </summary>
  public List<icw2class.CLSubstitution> ContractSubstitution {
    get { return (CLClassifierImpl.ContractSubstitutionImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are component realization of this CLPrimitiveType.
  /// </summary>
  public List<icw2class.CLComponentRealization> RealizingClassifierRealization {
    get { return (CLClassifierImpl.RealizingClassifierRealizationImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned uce cases of this CLPrimitiveType.
  /// </summary>
  public List<icw2class.CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags) {
    return (CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are constraints of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint {
    return (CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are properties of this CLPrimitiveType.
  /// </summary>
  public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLProperty {
    return (CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are type classifier attributes of this CLPrimitiveType.
  /// </summary>
  public List<icw2ac.ACVariable> TypedVariable {
    get { return (CLClassifierImpl.TypedVariableImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are unmarshall actions of this CLPrimitiveType.
  /// </summary>
  public List<icw2ac.ANUnmarshall> UnmarshallAction {
    get { return (CLClassifierImpl.UnmarshallActionImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are type classifier behavioral properties of this CLPrimitiveType.
  /// </summary>
  public List<icw2bc.BCProperty> TypedBCProperty {
    get { return (CLClassifierImpl.TypedBCPropertyImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are typed parameter of this CLPrimitiveType.
  /// </summary>
  public List<CLParameter> TypedParameter {
    get { return (CLClassifierImpl.TypedParameterImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are typed akt objects of this CLPrimitiveType.
  /// </summary>
  public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2ac.ACObjectNode {
    return (CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of instances of this CLPrimitiveType.
  /// </summary>
  public List<CLInstanceSpecification> ClassifierInstance {
    get { return (CLClassifierImpl.ClassifierInstanceImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are classifier template parameter of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags) {
    return (CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of classifier template parameters of this CLPrimitiveType.
  /// </summary>
  public List<CLClassifierTemplateParameter> ClassifierTemplateParameter {
    get { return (CLClassifierImpl.ClassifierTemplateParameterImpl(this)); }
  }
  /// <summary>
  /// Returns Class Call of this CLPrimitiveType.
  /// </summary>
  public CLClass Class {
    get { return (CLClassifierImpl.ClassImpl(this)); }
  }
  /// <summary>
  /// Returns Interface Call of this CLPrimitiveType.
  /// </summary>
  public CLInterface Interface {
    get { return (CLClassifierImpl.InterfaceImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are constraints of this CLPrimitiveType.
  /// </summary>
  public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint {
    return (MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are constraint assigns of this CLPrimitiveType.
  /// </summary>
  public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign {
    return (MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Is this CLPrimitiveType abstract?
  /// </summary>
  public bool IsAbstract {
    get { return ELClassifierImpl.IsAbstractImpl(this); }
    set { ELClassifierImpl.AbstractImpl(this, value); }
  }
  /// <summary>
  /// Is this CLPrimitiveType root?
  /// </summary>
  public bool IsRoot {
    get { return ELClassifierImpl.IsRootImpl(this); }
  }
  /// <summary>
  /// Is this CLPrimitiveType is specific of RefObj?
  /// </summary>
  public bool IsSpecificTransitive(ELClassifier refObj) {
    return (ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are associations of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
    return (ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are navigably from another end class for addition.
  /// </summary>
  public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty {
    return (ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are navigably from another end class for addition.
  /// </summary>
  public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty {
    return (ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are navigably from another end class/general for addition with self as general.
  /// </summary>
  public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty {
    return (ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are navigably from another end class/general for addition with self as general.
  /// </summary>
  public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty {
    return (ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are navigably from for addition.
  /// </summary>
  public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
    return (ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are associations of own hierarchy of this CLPrimitiveType include General.
  /// </summary>
  public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
    return (ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are associations of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
    return (ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are effective redefiners of an association end of this CLPrimitiveType.
  /// </summary>
  public List<T> GetEffectiveRedefinerOfAssocEnd<T>(icw2elem.ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty {
    return (ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are effective subsetter of an association end of this CLPrimitiveType.
  /// </summary>
  public List<T> GetEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty {
    return (ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are general Classifiers of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
    return (ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are general generalization sets of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet {
    return (ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are general Classifiers of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
    return (ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned/inherited members of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
    return (ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are navigable from other end class for addition.
  /// </summary>
  public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty {
    return (ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are navigable from other end class for addition.
  /// </summary>
  public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty {
    return (ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are general Classifiers of own hierarchy of this CLPrimitiveType include self.
  /// </summary>
  public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
    return (ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are specific Classifiers of this CLPrimitiveType include self.
  /// </summary>
  public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
    return (ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are non-abstract specific Classifiers of own hierarchy include self of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
    return (ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are specific Classifiers of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
    return (ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are specific generalizations of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization {
    return (ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are specific generalization sets of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet {
    return (ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are specific Classifiers of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
    return (ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are non-abstract  specific Classifiers of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
    return (ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of types of an association end of this CLPrimitiveType which are non-abstract.
  /// </summary>
  public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType {
    return (ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of types of an association end of this CLPrimitiveType which are non-abstract and intersected  by inverse association end.
  /// </summary>
  public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType {
    return (ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of types of an association end of this CLPrimitiveType which are non-abstract.
  /// </summary>
  public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType {
    return (ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of types of an association end of this CLPrimitiveType which are non-abstract.
  /// </summary>
  public List<T> GetSpecificTransitiveNotAbstractRange<T>(icw2elem.ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType {
    return (ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are navigable from other end class/general for addition only first in each association.
  /// </summary>
  public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty {
    return (ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are views of General-Specific hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELView {
    return (ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are own specializations of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization {
    return (ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are own generalizations of this CLPrimitiveType.
  /// </summary>
  public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization {
    return (ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of BP mask fields of this CLPrimitiveType.
  /// </summary>
  public List<icw2bp.BPMaskField> TypedMaskField {
    get { return (ELClassifierImpl.TypedMaskFieldImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are view groups of this CLPrimitiveType.
  /// </summary>
  public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewGroupAble {
    return (ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of BP item definitions of this CLPrimitiveType.
  /// </summary>
  public List<icw2bp.BPItemDefinition> ItemDefinition {
    get { return (ELClassifierImpl.ItemDefinitionImpl(this)); }
  }
  /// <summary>
  /// Returns the list of CL structure entries of this CLPrimitiveType.
  /// </summary>
  public List<icw2class.CLStructureEntry> TypedCLStructureEntry {
    get { return (ELClassifierImpl.TypedCLStructureEntryImpl(this)); }
  }
  /// <summary>
  /// Returns the security level of this CLPrimitiveType.
  /// </summary>
  public int SecurityLevel {
    get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
    set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
  }
  /// <summary>
  /// Returns the change label for derived versions of this CLPrimitiveType.
  /// </summary>
  public string DiffName {
    get { return ADVersionAbleImpl.DiffNameImpl(this); }
  }
  /// <summary>
  /// Is this CLPrimitiveType is a version root?
  /// </summary>
  public bool IsVersionRoot {
    get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
  }
  /// <summary>
  /// Is this CLPrimitiveType is a copy root?
  /// </summary>
  public bool IsCopyRoot {
    get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
  }
  /// <summary>
  /// Returns the version list of this CLPrimitiveType.
  /// Pair ( generation, security level ).
  /// </summary>
  public List<string> VersionList {
    get { return ADVersionAbleImpl.VersionListImpl(this); }
  }
  /// <summary>
  /// Returns the version list of this CLPrimitiveType without information on opened version.
  /// Pair ( generation, security level ).
  /// </summary>
  public List<string> VersionListWithoutOpenInfo {
    get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are version able down with this CLPrimitiveType as the root.
  /// </summary>
  public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADVersionAble {
    return (ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the binary content of this CLPrimitiveType.
  /// Non-ENOVIA.
  /// </summary>
  public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
    return (ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete));
  }
  /// <summary>
  /// Returns the list of connections of Imported Elements and Namespaces of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MEPackageImport> MEPackageImport {
    get { return (MENamespaceAbleImpl.MEPackageImportImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are namespace assignables of this CLPrimitiveType.
  /// </summary>
  public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamespaceAsgnAble {
    return (MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Is this CLPrimitiveType mapped?
  /// </summary>
  public bool IsMapped {
    get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
    set { MEStereotypeAbleImpl.MappedImpl(this, value); }
  }
  /// <summary>
  /// Returns the list of mapping target elements of this CLPrimitiveType.
  /// </summary>
  public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement {
    return (MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of ME properties of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
    return (MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel));
  }
  /// <summary>
  /// Returns the list of representing artifacts of classification item of this CLPrimitiveType.
  /// </summary>
  public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact {
    return (MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of BP requirements of Stakeholder of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MERequirement> RequirementOfStakeholder {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
    set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
  }
  /// <summary>
  /// Returns the list of BP requirements of Stakeholder of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MERequirement> RequirementOfStakeholderOwner {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
  }
  /// <summary>
  /// Returns the list of BP mapping dependency of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MEMappingDependency> ClientMappingDependency {
    get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
  }
  /// <summary>
  /// Returns the list of knowledge source of this CLPrimitiveType.
  /// </summary>
  public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
    get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
  }
  /// <summary>
  /// Returns the list of BP requirements of Stakeholder of this CLPrimitiveType.
  /// </summary>
  public List<icw2dm.DRDecision> DecisionMade {
    get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
  }
  /// <summary>
  /// Returns the list of BP requirements of Stakeholder of this CLPrimitiveType.
  /// </summary>
  public List<icw2dm.DRDecision> DecisionOwned {
    get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
  }
  /// <summary>
  /// Returns the list of applicable analysis diagrams of this CLPrimitiveType.
  /// </summary>
  public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
    get { return (MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are comments to/in own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MEComment> AssignedComment {
    get { return MECommentAbleImpl.AssignedCommentImpl(this); }
  }
  /// <summary>
  /// Returns the list of comment assign of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MECommentAssign> CommentAssign {
    get { return MECommentAbleImpl.CommentAssignImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are references of this CLPrimitiveType.
  /// </summary>
  public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEReferenceContainerAble {
    return (ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Modifies list of elements of a required type which are references of this CLPrimitiveType.
  /// </summary>
  /// <param name="newVal"><c>In</c> List of the references.</param>
  public void SetReferenceContainer(List<icw2model.MEReferenceContainerAble> newVal) {
    ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are active formal template parameter of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLTemplateParameterAbleElement {
    return (CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of template substitutions of active formal template parameters of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public ARG_TemplateParameterList GetTemplateParameter() {
    return (CLTemplateAbleElementImpl.GetTemplateParameterImpl(this));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned template parameter of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLTemplateParameter {
    return (CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of template bindings of this CLPrimitiveType.
  /// </summary>
  public List<icw2class.CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags) {
    return (CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of substitutions of the template of this CLPrimitiveType.
  /// </summary>
  public List<CLTemplateBinding> TemplateBindingTarget {
    get { return (CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this)); }
  }
  /// <summary>
  /// Returns the list of template parameter substitutions of this CLPrimitiveType.
  /// </summary>
  public List<CLTemplateParameterSubstitution> ActualParameterSubstitution {
    get { return (CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are active formal template parameter of this CLPrimitiveType.
  /// </summary>
  public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLTemplateParameter {
    return (CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the template owning this formal template parameter of this CLPrimitiveType.
  /// </summary>
  public CLTemplateParameter OwningTemplateParameter {
    get { return (CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this)); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are imported elements with this CLPrimitiveType as source of this CLPrimitiveType.
  /// </summary>
  public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble {
    return (ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are imported repositories of this CLPrimitiveType.
  /// </summary>
  public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage {
    return (ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are namespace assignables of this CLPrimitiveType.
  /// </summary>
  public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
    return (ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are namespace assignables of this CLPrimitiveType.
  /// </summary>
  public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
    return (ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned members of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
    return (ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned members of own hierarchy include self of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
    return (ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned members of own hierarchy include self of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
    return (ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns the owned member of this CLPrimitiveType.
  /// </summary>
  public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
    return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned members of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
    return (ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are import elements of this CLPrimitiveType.
  /// </summary>
  public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport {
    return (ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are import packages of this CLPrimitiveType.
  /// </summary>
  public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport {
    return (ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are constraints of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint {
    return (ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Is this CLPrimitiveType is leaf?
  /// </summary>
  public bool IsLeaf {
    get { return ELRedefAbleImpl.IsLeafImpl(this); }
    set { ELRedefAbleImpl.LeafImpl(this, value); }
  }
  /// <summary>
  /// Is this CLPrimitiveType redefined?
  /// </summary>
  public bool IsRedefined {
    get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
  }
  /// <summary>
  /// Is this CLPrimitiveType redefining?
  /// </summary>
  public bool IsRedefining {
    get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are redefining of this CLPrimitiveType.
  /// </summary>
  public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRedefAble {
    return (ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are redefined of this CLPrimitiveType.
  /// </summary>
  public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRedefAble {
    return (ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Modifies list of elements of a required type which are redefined of this CLPrimitiveType.
  /// </summary>
  /// <param name="newVal"><c>In</c> List of the redefinitions.</param>
  public void SetRedefined(List<icw2elem.ELRedefAble> newVal) {
    ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
  }
  /// <summary>
  /// Can this CLPrimitiveType be a child type of A2L target reference of ASG element.
  /// </summary>
  public bool IsTypeReuseable {
    get { return ELTypeImpl.IsTypeReuseableImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are template typed elements not owned by an association of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELTypedElement {
    return (ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are template parameter substitutions of this CLPrimitiveType.
  /// </summary>
  public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELTypedElement {
    return (ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are raising as exception of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLBehavioralFeature {
    return (ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns a xml handle for the dialog ModifyOption.
  /// </summary>
  public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption) {
    return (ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption));
  }
  /// <summary>
  /// Configures user options.
  /// </summary>
  public void ModifyOptionDlg(icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
    ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are options of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADOption {
    return (ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Does a login has access rights on locks of this CLPrimitiveType?
  /// </summary>
  public bool HasClutch(ADLogin refObj) {
    return ADLockAbleImpl.HasClutchImpl(this, refObj);
  }
  /// <summary>
  /// Does a login has an own or other lock on this CLPrimitiveType?
  /// </summary>
  public bool HasLock {
    get { return ADLockAbleImpl.HasLockImpl(this); }
  }
  /// <summary>
  /// Does a login has no lock on this CLPrimitiveType?
  /// </summary>
  public bool HasNoLock {
    get { return ADLockAbleImpl.HasNoLockImpl(this); }
  }
  /// <summary>
  /// Is this CLPrimitiveType locked by other logins?
  /// </summary>
  public bool HasOthLock(ADLogin refObj) {
    return ADLockAbleImpl.HasOthLockImpl(this, refObj);
  }
  /// <summary>
  /// Is this CLPrimitiveType locked by refObj?
  /// </summary>
  public bool HasOwnLock(ADLogin refObj) {
    return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
  }
  /// <summary>
  /// Can a login lock this CLPrimitiveType?
  /// </summary>
  public bool IsLockable(ADLogin refObj) {
    return ADLockAbleImpl.IsLockableImpl(this, refObj);
  }
  /// <summary>
  /// Returns the lock name of this CLPrimitiveType.
  /// </summary>
  public string LockName {
    get { return ADLockAbleImpl.LockNameImpl(this); }
  }
  /// <summary>
  /// Returns the lock Login of this CLPrimitiveType.
  /// </summary>
  public ADLogin LockLogin {
    get { return ADLockAbleImpl.LockLoginImpl(this); }
  }
  /// <summary>
  /// Returns the API cache of this CLPrimitiveType.
  /// </summary>
  public ARG_LockableCache GetLockableCache() {
    return ADLockAbleImpl.GetLockableCacheImpl(this);
  }
  /// <summary>
  /// Signs a user as the owner of this CLPrimitiveType.
  /// </summary>
  public void LockCmd() {
    ADLockAbleImpl.LockCmdImpl(this);
  }
  /// <summary>
  /// Unsigns a user as the owner of this CLPrimitiveType.
  /// </summary>
  public void UnlockCmd() {
    ADLockAbleImpl.UnlockCmdImpl(this);
  }
  /// <summary>
  /// Returns In of Lock Element of this CLPrimitiveType.
  /// </summary>
  public ADLock LockElement {
    get { return ADLockAbleImpl.LockElementImpl(this); }
  }
  public DateTime CreateTime {
    get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
  }
  public string Creator {
    get { return ADHistoryAbleImpl.CreatorImpl(this); }
  }
  public string History {
    get { return ADHistoryAbleImpl.HistoryImpl(this); }
    set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
  }
  public string Modifier {
    get { return ADHistoryAbleImpl.ModifierImpl(this); }
  }
  public DateTime ModifyTime {
    get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
  }
  /// <summary>
  /// Sets the history values of this CLPrimitiveType.
  /// </summary>
  public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  }
  /// <summary>
  /// Has a role access for an object of this CLPrimitiveType?
  /// </summary>
  public bool HasAccess(ADUsrRole refObj) {
    return ADAccessAbleImpl.HasAccessImpl(this, refObj);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are access modifications of this CLPrimitiveType.
  /// </summary>
  public List<ADUsrRole> AccessRole {
    get { return ADAccessAbleImpl.AccessRoleImpl(this); }
    set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are read accessible of this CLPrimitiveType.
  /// </summary>
  public List<ADUsrRole> ReadRole {
    get { return ADAccessAbleImpl.ReadRoleImpl(this); }
    set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
  }
  public string FindDlgName {
    get { return ADFindAbleImpl.FindDlgNameImpl(this); }
  }
  /// <summary>
  /// Returns the realizing concept of this CLPrimitiveType.
  /// </summary>
  public List<icw2gc.GCConcept> RealizedConcept {
    get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
    set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
  }
  /// <summary>
  /// Replaces all realizing elements concepts.
  /// </summary>
  public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq) {
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are comments of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
    return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are external concept realizations of this CLPrimitiveType.
  /// </summary>
  public List<icw2gc.GCConceptRealization> OutgoingConceptRealization {
    get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are terms of this CLPrimitiveType.
  /// </summary>
  public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm {
    return (METermAbleImpl.GetTermImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Modifies list of elements of a required type which are terms of this CLPrimitiveType.
  /// </summary>
  /// <param name="newVal"><c>In</c> List of the terms.</param>
  public void SetTerm(List<icw2model.METerm> newVal) {
    METermAbleImpl.SetTermImpl(this, newVal);
  }
  /// <summary>
  /// Returns the boolean value of a stereotype property refObj of this CLPrimitiveType.
  /// Is true if pattern is subset of the value.
  /// </summary>
  public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
    return (MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the long value of a stereotype property refObj of this CLPrimitiveType.
  /// </summary>
  public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
    return (MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the string value of a stereotype property refObj of this CLPrimitiveType.
  /// </summary>
  public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
    return (MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the unique names of direct extended stereotypes of this CLPrimitiveType.
  /// First name is the own. Separator :.
  /// </summary>
  public List<string> PropValueList {
    get { return (MMStereotypeAbleImpl.PropValueListImpl(this)); }
  }
  public string StereotypeName {
    get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
  }
  public string StereotypePropertyInfo {
    get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
  }
  /// <summary>
  /// Returns the name of the type for feature syntax of this CLPrimitiveType.
  /// </summary>
  public string GetDisplayType(K_CLIENT_LOCATION? kind) {
    return (MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind));
  }
  /// <summary>
  /// Can this CLPrimitiveType be copied?
  /// </summary>
  public bool IsCloneAbleElement {
    get { return (MMStereotypeAbleImpl.IsCloneAbleElementImpl(this)); }
  }
  /// <summary>
  /// Returns the boolean value of a transformation spec option refObj of this CLPrimitiveType.
  /// Is true if pattern is subset of the value.
  /// </summary>
  public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
    return (MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the long value of a transformation spec option refObj of this CLPrimitiveType.
  /// </summary>
  public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
    return (MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the string value of a transformation spec option refObj of this CLPrimitiveType.
  /// </summary>
  public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
    return (MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the unique names of direct extended stereotypes of this CLPrimitiveType.
  /// First name is the own. Separator :.
  /// </summary>
  public List<string> StereotypeTSOptionValueList {
    get { return (MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this)); }
  }
  public string StereotypeTSOptionInfo {
    get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
  }
  /// <summary>
  /// Attribute value constraints for refObj, content stereotypes of own hierarchy of this CLPrimitiveType.
  /// </summary>
  public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
    return (MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj));
  }
  /// <summary>
  /// Returns the list of stereotype property of this CLPrimitiveType.
  /// </summary>
  public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
    return (MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are stereotype property values of this CLPrimitiveType.
  /// </summary>
  public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
    return (MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of transformation spec option of this CLPrimitiveType.
  /// </summary>
  public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
    return (MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are stereotype ts option values of this CLPrimitiveType.
  /// </summary>
  public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
    return (MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements (also relationships and elements associated by a directed relationship) which are synchronized by stereotype refObj of this CLPrimitiveType.
  /// </summary>
  public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
    return (MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags));
  }
  /// <summary>
  /// Synchronizes this CLPrimitiveType by stereotype refObj with a list of elements (also relationships or a (directed) relationship).
  /// </summary>
  public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal) {
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are outgoing related elements of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
    return (MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are incoming related elements of this CLPrimitiveType.
  /// </summary>
  public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
    return (MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags));
  }
  /// <summary>
  /// Returns an array of stereotype property names , values and default of this CLPrimitiveType.
  /// </summary>
  public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
    return (MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this));
  }
  /// <summary>
  /// Returns an array of transformation specification option names , values and default of this CLPrimitiveType.
  /// </summary>
  public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
    return (MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this));
  }
  /// <summary>
  /// Assigns a content stereotype to an element item.
  /// </summary>
  public void AssignStereotypeDlg(ELElement item) {
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
  }
  /// <summary>
  /// Creates a clone of this CLPrimitiveType.
  /// </summary>
  public MMStereotypeAble CloneElement() {
    return (MMStereotypeAbleImpl.CloneElementImpl(this));
  }
  /// <summary>
  /// Syncs this CLPrimitiveType stereotype and sync elements in direction to the sync element.
  /// </summary>
  public void CompletelySynchronizeOthers() {
    MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
  }
  /// <summary>
  /// Syncs this CLPrimitiveType stereotype and its sync elements.
  /// </summary>
  public void CompletelySynchronizeThis() {
    MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
  }
  /// <summary>
  /// Modifies the complete collection of values of this CLPrimitiveType by names.
  /// </summary>
  public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }
  /// <summary>
  /// Modifies the complete collection of values of this CLPrimitiveType by names.
  /// </summary>
  public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are formats of this CLPrimitiveType.
  /// </summary>
  public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
    return (MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned stereotype property val specs of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
    return (MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned stereotype TS option val specs of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
    return (MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns In of Synced Element of this CLPrimitiveType.
  /// </summary>
  public ADSyncedElement OwnedSyncedElement {
    get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are synced elements of this CLPrimitiveType.
  /// </summary>
  public ADSyncedElement SyncedElement {
    get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
  }
  public MMStereotype Stereotype {
    get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
  }
  public MMCreateTemplate CreateTemplate {
    get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are value re use ables of this CLPrimitiveType.
  /// </summary>
  public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
    return (ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Modifies list of elements of a required type which are value re use ables of this CLPrimitiveType.
  /// </summary>
  /// <param name="newVal"><c>In</c> List of the valueses.</param>
  public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal) {
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
  }
  /// <summary>
  /// Returns the expanded value of this CLPrimitiveType.
  /// </summary>
  public string GetTextExpandedValue(MMText refObj, string pattern) {
    return (MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the string value of this CLPrimitiveType.
  /// </summary>
  public string GetTextStringValue(MMText refObj, string pattern) {
    return (MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the list of URIs of diag element contents of this CLPrimitiveType.
  /// </summary>
  public List<string> URIList {
    get { return (MMTextAbleImpl.URIListImpl(this)); }
  }
  /// <summary>
  /// Returns the flow text of this CLPrimitiveType.
  /// </summary>
  public string GetFlowValue(MMText refObj, string pattern) {
    return (MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the flow expanded value of this CLPrimitiveType.
  /// </summary>
  public string GetFlowExpandedValue(MMText refObj, string pattern) {
    return (MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned text value by pattern of this CLPrimitiveType.
  /// </summary>
  public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return (MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags));
  }
  public List<MMText> Text {
    get { return MMTextAbleImpl.TextImpl(this); }
  }
  /// <summary>
  /// Returns a dialog for modification of texts of this CLPrimitiveType.
  /// Diagram element type RichEdit2.
  /// </summary>
  public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
    return (MMTextAbleImpl.GetModifyFlowDocumentsImpl(this));
  }
  /// <summary>
  /// Returns a dialog for stereotype value modification of this CLPrimitiveType.
  /// </summary>
  public ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    return (MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr));
  }
  /// <summary>
  /// Returns a dialog for stereotype value modification of this CLPrimitiveType.
  /// </summary>
  public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
    return (MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this));
  }
  /// <summary>
  /// Returns the list of texts and values of this CLPrimitiveType.
  /// </summary>
  public ARG_MMTextValueList GetModifyTextValues() {
    return (MMTextAbleImpl.GetModifyTextValuesImpl(this));
  }
  /// <summary>
  /// Modifies the diagram element text contents of this CLPrimitiveType.
  /// Diagram element type RichEdit2. Fixed name scheme.
  /// </summary>
  public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
    MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
  }
  /// <summary>
  /// Modifies the text contents of this CLPrimitiveType.
  /// </summary>
  public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned text value of this CLPrimitiveType.
  /// </summary>
  public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
    return (MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Does this CLPrimitiveType has a label matching pattern?
  /// </summary>
  public bool HasLabel(string pattern) {
    return (MMLabelAbleImpl.HasLabelImpl(this, pattern));
  }
  /// <summary>
  /// Returns the boolean value of a label refObj of this CLPrimitiveType.
  /// Is true if pattern is subset of the value.
  /// </summary>
  public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
    return (MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the label color of this CLPrimitiveType.
  /// </summary>
  public string GetLabelColor(string pattern) {
    return (MMLabelAbleImpl.GetLabelColorImpl(this, pattern));
  }
  public string LabelInfo {
    get { return MMLabelAbleImpl.LabelInfoImpl(this); }
    set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
  }
  /// <summary>
  /// Returns the long value of a label refObj of this CLPrimitiveType.
  /// </summary>
  public int GetLabelLongValue(MMLabel refObj, string pattern) {
    return (MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the string value of a label refObj of this CLPrimitiveType.
  /// </summary>
  public string GetLabelStringValue(MMLabel refObj, string pattern) {
    return (MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern));
  }
  /// <summary>
  /// Returns the list of labels plus kind of this CLPrimitiveType.
  /// </summary>
  public List<string> GetLabelValueList(bool mode) {
    return (MMLabelAbleImpl.GetLabelValueListImpl(this, mode));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are labels of this CLPrimitiveType.
  /// </summary>
  public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return (MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of elements of a required type which are label values of this CLPrimitiveType.
  /// </summary>
  public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
    return (MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns an array of label names , values and default of this CLPrimitiveType.
  /// </summary>
  public List<ARG_NameValueDefault> GetLabelNameValue() {
    return (MMLabelAbleImpl.GetLabelNameValueImpl(this));
  }
  /// <summary>
  /// Modifies label values of this CLPrimitiveType identified by name.
  /// </summary>
  public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned label value specs of this CLPrimitiveType.
  /// </summary>
  public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
    return (MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags));
  }
  /// <summary>
  /// Returns the list of AT attachments of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return (MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags));
  }
  /// <summary>
  /// Returns the default AT attachment of this CLPrimitiveType.
  /// </summary>
  public icw2model.MEAttachment DefaultAttachment {
    get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
    set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
  }
  /// <summary>
  /// Returns the list of AT attachment assignes of this CLPrimitiveType.
  /// Reverse view.
  /// </summary>
  public List<icw2model.MEAttachmentAssign> AttachmentAssign {
    get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
  }
  /// <summary>
  /// Returns the list of elements of a required type which are owned AT attachments of this CLPrimitiveType.
  /// </summary>
  public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
    return (MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags));
  }
  /// <summary>
  /// Instance shortcut for fetching the full record of this element.
  /// </summary>
  internal ARG_CLPrimitiveType GetCLPrimitiveType() {
    return GetCLPrimitiveTypeImpl(this);
  }
  /// <summary>
  /// Fetches the complete primitive type record. This is the source of the cached TypeKind and
  /// Scale reads, and the result is null when the reply has no header.
  /// </summary>
  internal static ARG_CLPrimitiveType GetCLPrimitiveTypeImpl(CLPrimitiveType id) {
    SrvConnection connection = id.Context.Connection;
    #region Request Message
    SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGT, SrvDataTelegram.DataTelTab.APITAB);
    // Unlike the info and view requests, this one is addressed to the CLPrimitiveType class.
    telIn.PutEnum<K_VOCL>(K_VOCL.CLPrimitiveType);
    // The full record is requested with the EntModifyReq command. No argument block follows the
    // element id.
    telIn.PutEnum<K_CMD>(K_CMD.EntModifyReq);
    ADLogin refLogin = null;
    if (id.Context.Login != null) refLogin = id.Context.Login.AsExcellence.LoginId;
    telIn.PutId<ADLogin>(refLogin);
    telIn.PutId<CLPrimitiveType>(id);
    #endregion
    #region Transaction
    SrvMemTelegram telOut = (SrvMemTelegram) connection.SendAndReceive(telIn);
    #endregion
    #region Response Message
    ARG_CLPrimitiveType rslt = null;
    int iId;
    K_ARGTAG argTag;
    // A missing header does not throw here. The method returns null instead, so callers must allow
    // for a null record.
    if (telOut.GetARGHeader(out argTag, out iId)) {
      rslt = new ARG_CLPrimitiveType();
      // The argument is registered under its reply id before unmarshalling so references inside
      // the reply can point back to it.
      telOut.RegisterArg(iId, rslt);
      rslt.Unmarshal(telOut, id.Context);
      // References are resolved only after the whole record is unmarshalled, because they may
      // refer to arguments read later in the telegram.
      rslt.ResolveReferences(telOut);
    }
    #endregion
    return rslt;
  }
  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
    return (ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation));
  }
  internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
    return (ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype));
  }
  internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
    return (ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj));
  }
  internal int GetVIInfoByVAttr(K_VATTR kind) {
    return (ELObjectImpl.GetVIInfoByVAttrImpl(this, kind));
  }
  internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
    return (ELObjectImpl.GetViewByM2AttributeImpl(this, refObj));
  }
  internal ARG_DTreeOut GetDTree(ELElement item) {
    return (ADClientAbleImpl.GetDTreeImpl(this, item));
  }
  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return (ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr));
  }
  internal string GetHistoryValue() {
    return (ADHistoryAbleImpl.GetHistoryValueImpl(this));
  }
  internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    return (MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr));
  }
  internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
    return (MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this));
  }
  internal ARG_TextReq GetSTG() {
    return (MMTextAbleImpl.GetSTGImpl(this));
  }
  internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }
  internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }
  /// <summary>
  /// Wraps an existing server id. No request is sent when an instance is created.
  /// </summary>
  internal CLPrimitiveTypeImpl(SrvId id) : base(id) {
  }
}
