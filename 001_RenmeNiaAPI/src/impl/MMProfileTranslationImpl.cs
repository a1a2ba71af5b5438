using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.IO;


namespace RenmeNia.API.impl
{

/// <summary>
/// Client-side handle for a profile translation stored on the repository server. It holds only the
/// server identity inherited from SrvId, so every member reads or writes through the connection of
/// the element's Context. Nearly all members pass this object to a shared static helper, so the
/// behaviour stays the same across every element type that implements the same interface.
/// </summary>
internal class MMProfileTranslationImpl : SrvId, MMProfileTranslation {
  /// <summary>
  /// Returns a model, to which the profile translation belongs.
  /// </summary>
  /// <remarks>
  /// The value of this property is the same as the associated model of the profile. That means the value of this property an be calculated from 'Profile.Of(PropSet).AssocModel'. Please see the description of this property to get more information about the semantic of a model.
  /// </remarks>
  /// <link>P:RenmeNia.API.icw2meta.MMProfileTranslation.OwningModel</link>
  public ADModel OwningModel { 
      get {
          // Delegates to the static form so that code holding only the MMProfileTranslation
          // interface can make the same request without a concrete instance.
          return OwningModelImpl(this);
      }
  }
  /// <summary>
  /// Sends one synchronous view request for the owning model and blocks until the server answers.
  /// The parameter is the interface rather than this class, so any MMProfileTranslation whose
  /// Context has a live Connection works. Returns null when the server sends an empty sequence.
  /// </summary>
  internal static ADModel OwningModelImpl(MMProfileTranslation id) {
      // The connection is taken from the element's own Context, so the request goes to the server
      // session that the element belongs to.
      var con = id.Context.Connection;
      // A request telegram on the CASE_EXCELLENCE table. The fields written after it must keep
      // this exact order: vocabulary, command, login, target id, argument header, argument body.
      // The server reads them by position, so reordering or dropping one changes what it parses.
      var tlg = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.REQTELEGRAM,
          SrvDataTelegram.DataTelTab.CASE_EXCELLENCE
      );
      // The vocabulary is the generic ELElement rather than MMProfileTranslation, because this is
      // a generic element view request and not a translation-specific one.
      tlg.PutEnum(K_VOCL.ELElement);
      tlg.PutEnum(K_CMD.ViewReq);
      // With no login in the Context, a null id is still written, so the field count stays fixed
      // and the later fields do not shift.
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
          loginId = id.Context.Login.AsExcellence.LoginId;
      }
      // Always written, even when null, to keep the position of the target id that follows.
      tlg.PutId(loginId);
      tlg.PutId(id);
      // The view argument asks for objects of type ADModel reached through the OwningModel view.
      var arg = new ARG_View();
      arg.VoclTrg = typeof(ADModel);
      arg.VWhat = K_VW2.OwningModel;
      // Passed unchanged as the Cmp field of the view argument. Keep it identical to what the
      // server side expects for this request.
      arg.Cmp = 0x989687;
      // The header must come before the marshalled body, because the body is read according to the
      // header.
      tlg.PutARGHeader(arg);
      arg.Marshal(tlg);
      // The cast assumes the connection answers with an in-memory telegram. Any other answer type
      // throws InvalidCastException here instead of returning null.
      var answer = (SrvMemTelegram)con.SendAndReceive(tlg);
      ADModel res = null;
      // The answer is decoded as a sequence in the caller's Context, so the returned model is
      // bound to the same session as the element.
      var seq = answer.GetSequenceId<ADModel>(id.Context);
      // Only the first entry is used. An empty sequence yields null, and any further entries are
      // ignored.
      if (seq.Count > 0)
      {
          res = seq[0];
      }
      return res;
  }

  #region Methods originallly declared in ADTranslationAble
  /// <summary>
  /// Creates an object which can be passed to 'filterFromList' argument of the properties 'Folder' and 'Vocabulary'. It can also be used to filter 'TextTranslation' and 'SetTextTranslation'
  /// </summary>
  /// <param name="seqElem">List of M2Class which are associated with the translation value either as attribute value or as metamodel element.</param>
  /// <param name="filterUnit">ShowImportedObject</param>
  /// <link>M:RenmeNia.API.icw2meta.ADTranslationAble.GetFilterByTranslationState(System.Collections.Generic.IList{RenmeNia.API.icw2elem.ELElement},System.Boolean)</link>
  public ARG_FilterTranslationState GetFilterByTranslationState(IList<ELElement> seqElem, bool filterUnit) {
      // Forwards to the shared translation helper. This object is the element whose translation
      // state is filtered.
      return ADTranslationAbleImpl.GetFilterByTranslationStateImpl(this, seqElem, filterUnit);
  }

  /// <summary>
  /// Returns 'TextTranslation' objects, which are assignable to the given item.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADTranslationAble.GetTextTranslation(RenmeNia.API.icw2elem.ELElement)</link>
  public ARG_GetTextTranslation GetTextTranslation(ELElement item) {
      // Forwards the lookup for the given item to the shared translation helper.
      return ADTranslationAbleImpl.GetTextTranslationImpl(this, item);
  }

  /// <summary>
  /// Sets the foreign language translation of an text element.
  /// </summary>
  /// <remarks>
  /// This dialog stuff is not for dialog style context. It should be placed on a appropriate client context.
  /// </remarks>
  /// <link>M:RenmeNia.API.icw2meta.ADTranslationAble.SetTextTranslation(RenmeNia.API.icw2meta.MMTextValue,System.String,System.String)</link>
  public void SetTextTranslation(MMTextValue ohValue, string strFlowTrans, string strPlainTrans) {
      // Writes through the server. Both the flow text and the plain text are passed on as given,
      // with no local checks.
      ADTranslationAbleImpl.SetTextTranslationImpl(this, ohValue, strFlowTrans, strPlainTrans);
  }

  /// <summary>
  /// Sets the translation of the given item in all given properties.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADTranslationAble.SetTranslation(RenmeNia.API.icw2elem.ELTranslationAble,System.Collections.Generic.IList{RenmeNia.API.icw2elem.ARG_UpdateTranslationProperty})</link>
  public void SetTranslation(ELTranslationAble ohTrans, IList<ARG_UpdateTranslationProperty> seqProp) {
      // Each entry in seqProp is applied by the helper. Nothing here checks for an empty list or
      // duplicate entries.
      ADTranslationAbleImpl.SetTranslationImpl(this, ohTrans, seqProp);
  }
  #endregion


  #region Methods originallly declared in MMMetamodelElement
  /// <summary>
  /// A function to get all profiles ignoring the metamodel in all possible origins. The target of this profile is the identity of this element. All visible and to this target fitting profiles will be found.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.MMMetamodelElement.GetIgnoringProfile``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
      // The flags are forwarded as received. A call without flags passes an empty array, which
      // means default behaviour.
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
  }
  #endregion

  #region Methods originallly declared in ADVersionAble
  /// <summary>
  /// Both accessors go to the server, so each read is a separate request and no value is cached on
  /// this object.
  /// </summary>
  public int SecurityLevel {
      get {
          return ADVersionAbleImpl.SecurityLevelImpl(this);
      }
      set {
          ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
      }
  }
  /// <summary>
  /// Read-only. Recomputed by the helper on every access.
  /// </summary>
  public string DiffName { 
      get {
          return ADVersionAbleImpl.DiffNameImpl(this);
      }
  }
  public bool IsVersionRoot { 
      get {
          return ADVersionAbleImpl.IsVersionRootImpl(this);
      }
  }
  /// <summary>
  /// The settings copy and explicit copy the given element.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADVersionAble.IsCopyRoot</link>
  public bool IsCopyRoot { 
      get {
          return ADVersionAbleImpl.IsCopyRootImpl(this);
      }
  }
  /// <summary>
  /// Returns a new list from the helper on each access. Changing it does not change the stored
  /// versions.
  /// </summary>
  public List<string> VersionList { 
      get {
          return ADVersionAbleImpl.VersionListImpl(this);
      }
  }
  /// <summary>
  /// Same as VersionList, except for the open-version information, which the helper omits.
  /// </summary>
  public List<string> VersionListWithoutOpenInfo { 
      get {
          return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
  }

  /// <summary>
  /// This functions provides the ability to determine all objects which has a version that also fits this object (they may have the same version type). It is therefore mandatory that this object and those in the result sequence implement <see cref="T:RenmeNia.API.icw2meta.ADVersionAble"/>. The returned objects have a type that is able to be casted to it.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADVersionAble.GetTransitiveVersionAble``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble {
      // T only narrows the cast of the result. The helper decides which versionables are included.
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// This function provides you with the current version content of an element as a data stream as long as the type of the 'file help record' according to the given situation in the version model is defined.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADVersionAble.GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE,System.Boolean)</link>
  public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
      // The caller owns the returned stream and should dispose it.
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
  }
  #endregion

  #region Methods originallly declared in ELTranslationAble

  /// <summary>
  /// Returns all 'TranslatedValue' objects.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELTranslationAble.TranslatedValues</link>
  public List<ELTranslatedValue> TranslatedValues { 
      get {
          // Each access is a fresh request. Keep the result if it is needed more than once.
          return ELTranslationAbleImpl.TranslatedValuesImpl(this);
      }
  }

  /// <summary>
  /// Returns the M2Locale instance that is referenced by the translation.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELTranslationAble.Locale</link>
  public ELM2Locale Locale { 
      get {
          return ELTranslationAbleImpl.LocaleImpl(this);
      }
  }
  #endregion


  #region Methods originallly declared in ELDeleteAble
  /// <summary>
  /// Removes the element on the server. This handle still exists afterwards, but it should not be
  /// used for further requests.
  /// </summary>
  public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
  }
  #endregion


  #region Methods originallly declared in ADClientAble
  /// <summary>
  /// Returns an enum value that determines the client kind of the associated client logic of this client context.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADClientAble.ClientKind</link>
  /// <link>T:RenmeNia.API.icw2elem.K_CLIENTKIND</link>
  public int ClientKind { 
      get {
          // The value is returned as an int rather than as a K_CLIENTKIND value, so compare it
          // against that enumeration's numeric values.
          return ADClientAbleImpl.ClientKindImpl(this);
      }
  }

  /// <summary>
  /// Returns a list of client logic instance of type T, where the client context of the client logic and this object are concurrent. A concurrent client context must have the same view in (ELElement: K_VATTR.ELElement_OwningContainer) or index of the client context and must be association by K_CTREE.Structure.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADClientAble.GetLogic``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      // Flags are forwarded unchanged. T restricts the result to client logic of that type.
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Returns a pseudo context of the client context.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADClientAble.PresentationContext</link>
  public PRPresContext PresentationContext { 
      get {
          return ADClientAbleImpl.PresentationContextImpl(this);
      }
  }
  /// <summary>
  /// Every call builds a new annotation tree on the server side.
  /// </summary>
  public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }
  /// <link>M:RenmeNia.API.icw2meta.ADClientAble.GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile,RenmeNia.API.icw2meta.ADClientAble,RenmeNia.API.icw2elem.K_CTREE,System.Boolean)</link>
  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
      // All four arguments are forwarded unchanged. isReverse selects which direction of the jump
      // is configured.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }
  /// <link>M:RenmeNia.API.icw2meta.ADClientAble.GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE)</link>
  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }
  /// <link>M:RenmeNia.API.icw2meta.ADClientAble.GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE,System.String,System.Boolean,RenmeNia.API.icw2meta.MM2Class)</link>
  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
      // The pattern and the case sensitivity are applied by the helper, not here.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  }
  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  }
  public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
  }
  /// <summary>
  /// Computes the attributes for the use of a JumpTo with the client contexts method.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION,RenmeNia.API.icw2meta.ADClientAble)</link>
  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
  }

  /// <summary>
  /// Computes the client jump from the given client context to the target client context.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION)</link>
  public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
  }

  /// <summary>
  /// Dialog entry point. The item string is forwarded unchecked.
  /// </summary>
  public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
  }
  public List<ADAnnotation> Annotation {
      get {
          // Returns a new list on each read. Changes to it are not written back.
          return ADClientAbleImpl.AnnotationImpl(this);
      }
  }
  /// <summary>
  /// Returns the diagram section that represents this association.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADClientAble.Section</link>
  public List<MESection> Section {
      get {
          return ADClientAbleImpl.SectionImpl(this);
      }
  }

  /// <summary>
  /// Returns a list of 'PRAnalysisDia', if a diagram with this client context should be started. This means this object is in the vocl Root on attribute Id with the enum value 3004 (StartAnalysisDia). If more than one diagram should open, the list will contains multiple values. If only one diagram has to be start the list will contain one value.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADClientAble.StartAnalysisDia</link>
  public List<PRAnalysisDia> StartAnalysisDia {
      get {
          return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
  }

  /// <summary>
  /// Returns a list of 'PRAnalysisDia', if a diagram with this client context should be start. A diagram has to end if this client context is changedInside.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADClientAble.EndAnalysisDia</link>
  public List<PRAnalysisDia> EndAnalysisDia {
      get {
          return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
  }

  #endregion


  #region Methods originallly declared in ELContAsgnAble
  /// <summary>
  /// The setter writes to the server at once. There is no local range check on the sort order.
  /// </summary>
  public int ContSortOrder {
      get {
          return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
          ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
  }

  /// <summary>
  /// Returns the kind of this content.
  /// </summary>
  /// <remarks>
  /// The value can be queried by the properties Owner (.<see cref="P:RenmeNia.API.icw2meta.MMProfile.Owner"/>, <see cref="P:RenmeNia.API.icw2meta.MMProfileTranslation.Owner"/>), OwnerRel (<see cref="P:RenmeNia.API.icw2meta.MMMethodParm.OwnerRel"/>, <see cref="P:RenmeNia.API.icw2meta.MMProfile.OwnerRel"/>, <see cref="P:RenmeNia.API.icw2meta.TPersonalNote.OwnerRel"/>), Contract (<see cref="P:RenmeNia.API.icw2model.METransition.Contract"/>), Storeholder (<see cref="P:RenmeNia.API.icw2model.MENote.Storeholder"/>,<see cref="P:RenmeNia.API.icw2model.MEElementClass.Storeholder"/>), Section (<see cref="P:RenmeNia.API.icw2model.MESection.Section"/>) and Holder (<see cref="P:RenmeNia.API.icw2elem.ELElement.Holder"/>). The client context can be establish by <see cref="P:RenmeNia.API.icw2elem.ELObject.MetaClass"/>.
  /// <list type="bullet">
  /// <item><description><see cref="T:RenmeNia.API.icw2meta.MMProfile"/></description></item>
  /// <item><description><see cref="T:RenmeNia.API.icw2meta.MMMethodParm"/></description></item>
  /// <item><description><see cref="T:RenmeNia.API.icw2meta.TPersonalNote"/></description></item>
  /// <item><description><see cref="T:RenmeNia.API.icw2meta.MMProfileTranslation"/></description></item>
  /// <item><description><see cref="T:RenmeNia.API.icw2elem.ELElement"/></description></item>
  /// <item><description><see cref="T:RenmeNia.API.icw2model.METransition"/></description></item>
  /// <item><description><see cref="T:RenmeNia.API.icw2model.MENote"/></description></item>
  /// <item><description><see cref="T:RenmeNia.API.icw2model.MEElementClass"/></description></item>
  /// <item><description><see cref="T:RenmeNia.API.icw2model.MESection"/></description></item>
  /// </list>
  /// </remarks>
  /// <link>P:RenmeNia.API.icw2elem.ELContAsgnAble.AsgnKind</link>
  public K_CONTASGN AsgnKind { 
      // Returned from the server on each read, so it can change when the owner is reassigned.
      get {
          return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      // Changing the assignment kind is sent straight to the server. Check it against Owner,
      // because the two describe the same link together.
      set {
          ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
  }

  /// <summary>
  /// Is used to examine if this content is a transitive child of the element 'refObj'.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContAsgnAble.IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble)</link>
  public bool IsTransitiveChildOf(ELContainerAble refObj) {
      // Whether refObj itself counts as a parent is decided by the helper.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }

  /// <summary>
  /// Returns a transitive list of owners, that is it includes also the owner of the owner recursively.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContAsgnAble.GetOwnerTransitive``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      // Returns only the owners, without this element. Use GetSelfAndOwnerTransitive to include
      // it.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a transitive list including this object and all owners recursive. The result list also contains this object (even if the cast fails).
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContAsgnAble.GetSelfAndOwnerTransitive``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      // This element is always included, even when the cast to T fails, as stated in the summary
      // above.
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The root element of the transitive hierarchy of contents. The root of ELElement is in a special meaning on component and nCmp versioning.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELContAsgnAble.VersionRoot</link>
  public ELElement VersionRoot { 
      get {
          return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
  }
  /// <summary>
  /// kind is compared against the owner chain by the helper. Null is passed through unchanged.
  /// </summary>
  public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }
  /// <summary>
  /// Setting Owner moves the element on the server. The setter does not touch AsgnKind.
  /// </summary>
  public ELContainerAble Owner {
      get {
          return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
          ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
  }
  #endregion

   

  #region Methods originallly declared in ELElement
  /// <summary>
  /// Assigned by the server side. There is no setter here.
  /// </summary>
  public int ClientId {
      get {
          return ELElementImpl.ClientIdImpl(this);
      }
  }

  /// <summary>
  /// This attribute flags the element as unresolved. An unresolved element is an element, which cannot be identify by its name because it is a reference to another file and does not know his full name. In the following example "Cont_inuC_lass.Cont_inuCla" is the full name and "Cont_inu*" is the UnresolvedName; Version identification: 
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.IsUnresolved</link>
  public bool IsUnresolved{
      get {
          return ELElementImpl.IsUnresolvedImpl(this);
      }
      // The setter calls UnresolvedImpl, a helper without the usual Set prefix, because that is
      // its name in ELElementImpl.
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
  /// <summary>
  /// returns an string that has the following pattern: [fontname];[fontsize];[italic(on/off)];[bold(on/off)]
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.DisplayFont</link>
  public string DisplayFont {
      // The string format is the one given in the summary, separated by semicolons. Callers that
      // split it depend on that order.
      get {
          return ELElementImpl.DisplayFontImpl(this);
      }
  }
  /// <summary>
  /// An returns the string <code>QualifiedNamespaceName(K_NAME.Name)</code>.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.DisplayNSName</link>
  public string DisplayNSName {
      get {
          return ELElementImpl.DisplayNSNameImpl(this);
      }
  }

  /// <summary>
  /// An returns the string <code>QualifiedName(K_NAME.Name)</code>.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.DisplayName</link>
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
  /// <summary>
  /// returns "true" if the ELElement is contained in a profile, otherwise "false"
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.IsContainedInProfile</link>
  public bool IsContainedInProfile {
      get {
          return ELElementImpl.IsContainedInProfileImpl(this);
      }
  }
  /// <summary>
  /// An returns the string <code>QualifiedNamespaceName(K_NAME.TLName)</code>.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.QualifiedNamespaceName</link>
  public string QualifiedNamespaceName {
      get {
          return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
  }

  /// <summary>
  /// This function [mode: false] returns a string that identifies all specialization elements from the source or [mode: true] returns all generalization elements, which are related to this element; sample: 
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELElement.GetElementMappingInformation(System.Boolean)</link>
  public string GetElementMappingInformation(bool mode) {
      // mode selects the direction: false lists specializations and true lists generalizations, as
      // the summary states.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }

  /// <summary>
  /// This property returns an string to identify the element independent of the namespace. In the following example the DisplayNameShorthas the value Class. 
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.DisplayNameShort</link>
  public string DisplayNameShort {
      get {
          return ELElementImpl.DisplayNameShortImpl(this);
      }
  }
  /// <summary>
  /// A function for getting choice lists for drag and drop. This function returns all instances that assigns to the target (<see cref="T:RenmeNia.API.icw2elem.K_VATTR"/>) and to the source instance <see cref="P:RenmeNia.API.icw2elem.ELObject.MetaClass"/>. 
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELElement.GetAssignAbleToVattr``1(RenmeNia.API.icw2elem.K_VATTR,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="kind">Determine the target attribute.</param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      // kind chooses the target attribute. Flags are forwarded unchanged.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Returns the M2 classification of this element. The metaclass of the classification may be one of the MetaStructure classes <see cref="T:RenmeNia.API.icw2meta.MM2Package"/>, <see cref="T:RenmeNia.API.icw2meta.MM2Class"/> or <see cref="T:RenmeNia.API.icw2meta.MM2Interface"/>. Because of the use of polymorphism you should use the properties <see cref="P:RenmeNia.API.icw2elem.ELElement.Owner"/> and <see cref="P:RenmeNia.API.icw2elem.ELObject.MetaClass"/> to determine the value of this property. Note: The plug-in property of this element must be queried before invoking the property 'MetaClassification'.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.MetaClassification</link>
  public MM2Classification MetaClassification { 
      get {
          return ELElementImpl.MetaClassificationImpl(this);
      }
  }

  /// <summary>
  /// A function to navigate through the ELRelshipBinDir relationships with semantic of m2attribute. This function returns all instances of type T, that are referenced of this element by the attribute refObj via the containment relationship and its source or target. That means in practice this function returns all relationship elements, which map to the element of refObj to the target and returns every ends on this element. The attribute refObj ELRelshipBinDirSource_OwnedRlship and the type T (ELRelshipBinDirSource) describes a backward relationship navigation (target to source).
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELElement.GetOutViewByM2Attribute``1(RenmeNia.API.icw2elem.ELM2Attribute,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type, which is returned by this attribute.</type-param>
  /// <param name="refObj"> The meta element which describes the attribute.</param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }

  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }



  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the versionable around this Element to lock. Should be used if a functionally closed set of elements has to be locked. Returns null if no versionable is related to this element.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.UnitToLock</link>
  public ADLockAble UnitToLock { 
      get {
          // May return null when no versionable is related to this element, so check it before
          // locking.
          return ELElementImpl.UnitToLockImpl(this);
      }
  }

  /// <summary>
  /// This function returns some property of the given instance only, which are in <see cref="T:RenmeNia.API.icw2elem.ARG_ElementCache"/>.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELElement.GetElementCache</link>
  public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
  }

  /// <summary>
  /// Returns the duplicated objects in the model root. The duplicated (clone) object is an exact cast and deep copy of this object and its properties. The duplicated object is not registered in any Itemcontainer and has no ownership. The result object must be saved around the component (<see cref="T:RenmeNia.API.icw2elem.ELElementImport"/>) to a final place.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELElement.DuplicateElement</link>
  public ELElement DuplicateElement() {
      // The copy has no owner. It has to be stored through an element import before it is usable.
      return ELElementImpl.DuplicateElementImpl(this);
  }
  public void LockUnit() {
      // Works on the unit that UnitToLock returns rather than only on this element.
      ELElementImpl.LockUnitImpl(this);
  }
  public void UnlockUnit() {
      // The counterpart of LockUnit. Call it on the same unit after finishing.
      ELElementImpl.UnlockUnitImpl(this);
  }
  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the create template of the instance 'this'. This function does not work for created templates which are find via <see cref="P:RenmeNia.API.icw2elem.ELObject.MetaClass"/>.<see cref="P:RenmeNia.API.icw2meta.M2.ELInstanceAssignAble.GetInstance"/> or via <see cref="T:RenmeNia.API.icw2pres.PRPresReferencing"/>.<see cref="P:RenmeNia.API.icw2pres.PRPresReferencing.Instance"/>.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.CreateTemplateOfInstance</link>
  public MMCreateTemplate CreateTemplateOfInstance { 
      get {
          return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
  }
  /// <summary>
  /// A function to get all ELElements, where the instance 'this' is a valuespec of it. That means all 'ops' with sub element of type <see cref="T:RenmeNia.API.icw2elem.ELValSpec"/>, which referenced this element as value.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.ValSpecElement</link>
  public List<ELValSpecELElement> ValSpecElement { 
      get {
          return ELElementImpl.ValSpecElementImpl(this);
      }
  }
  /// <summary>
  /// A function to get all stereotypes which maps the target of the given element. That means all stereotypes where this element is a notification element are returned.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELElement.NotificationElement</link>
  public List<ADNElement> NotificationElement { 
      get {
          return ELElementImpl.NotificationElementImpl(this);
      }
  }
  #endregion
  

  #region Methods originallly declared in ELObject
  /// <summary>
  /// Returns the meta name of the instance 'this'. The method can be used to determine the name of the instance by providing the meta name of an element. This can be used during development to reflect an instance in dependence on its meta description. For example:
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELObject.MetaName</link>
  public string MetaName { 
      get {
          // The name is computed by the server for this instance's metaclass.
          return ELObjectImpl.MetaNameImpl(this);
      }
  }
  public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      // A string value read through the given attribute. The S, VL and VI read variants differ
      // only in the value type they return.
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  }
  public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  }
  public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      // Integer form of the same attribute read.
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  }
  public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  }

  /// <summary>
  /// Returns 'true', if the user role has access to the object.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELObject.HasRead(RenmeNia.API.icw2meta.ADUsrRole)</link>
  public bool HasRead(ADUsrRole refObj) {
      // refObj is the role being checked. It is not this element's own access list.
      return ELObjectImpl.HasReadImpl(this, refObj);
  }

  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// Returns the meta class of the given instance. The returned meta class refers to the root M2 classification of the root model, independant of where this instance is defined.
  /// </summary>
  /// <remarks>It returns only the M2 classification 'M2 Class' or 'M2 Interface'. To determine the 'M2 Model' or 'M2 Package' the 'VAttr_Holder' of the returned instance has to be checked. To get the complete M2 structure of an element the 'Definition Model' should be used. The 'Definition Model' has always the complete structure.</remarks>
  /// <link>P:RenmeNia.API.icw2elem.ELObject.MetaClass</link>
  public ELM2Class MetaClass { 
      get {
          // Always refers to the root M2 classification, no matter where this instance is defined.
          return ELObjectImpl.MetaClassImpl(this);
      }
  }
  #endregion
  

  #region Methods originallly declared in ADM2AttrModifyAble
  /// <summary>
  /// Collects entries for an attribute selection dialog for an element.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR,System.Type,System.Boolean)</link>
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
      // kVOcl and isExact together decide which value types are listed.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }

  /// <summary>
  /// Collects all meta information on an element, its properties and its content elements.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)</link>
  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// Collects all meta information on an element, its properties and its content elements for folder property selection dialogs in tabbed property setting dialogs.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class,RenmeNia.API.icw2elem.K_CONTASGN,System.Type,RenmeNia.API.icw2elem.K_VATTR)</link>
  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }
  /// <summary>
  /// This function provides an interface to the function 'GetClientReference' of client contexts for deleting model issues.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Collections.Generic.IList{RenmeNia.API.icw2meta.ADClientAble})</link>
  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      // Only builds the delete request. The deletion itself is not performed by this call.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  }

  /// <summary>
  /// Calculates the selection list for cells in tabbed property dialogs.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement,System.String,System.Boolean)</link>
  public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
  }

  /// <summary>
  /// Returns the allowed operations for a cell in the attribute tab property dialog.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCell(RenmeNia.API.icw2elem.ELElement)</link>
  public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
  }

  /// <summary>
  /// Provides the selection list of all instances for the create templates attribute tab selection dialog.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,System.String,System.Boolean)</link>
  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  }

  /// <summary>
  /// Returns the row type list for a create template attribute tab slot.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)</link>
  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }
  /// <summary>
  /// Returns the possible attribute tab selection types for element relationships.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRelshipTypeList</link>
  public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }
  public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }
  public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }

  /// <summary>
  /// Returns the row type list for a content tab slot.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowTypeList</link>
  public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }

  /// <summary>
  /// Returns all possible instances of RelshipBinDir (ELRelshipBinDir) for relationship attributes in the tabbed properties dialog.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRelshipList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)</link>
  public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }
  /// <summary>
  /// Returns all possible instances for attribute tab slots in the tabbed properties dialog.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRowList(System.Type,System.Boolean,RenmeNia.API.icw2elem.K_VATTR,System.String,System.String,RenmeNia.API.icw2meta.ADClientAble,System.Boolean,System.Boolean,System.String,System.Boolean)</link>
  public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }
  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  }
  /// <summary>
  /// Sets the attribute value.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.F2ModifyByM2Attr(System.Collections.Generic.IList{RenmeNia.API.icw2meta.ARG_VAttrStringValue})</link>
  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      // All attribute values in seq are sent in a single call.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }

  /// <summary>
  /// Modifies the value of the given cell.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCellModify(System.Collections.Generic.IList{RenmeNia.API.icw2meta.ADClientAble})</link>
  public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      // Modifies the cell on the server at once.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }
  /// <summary>
  /// Tab create template function to create content for the given client context.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate,System.Type,RenmeNia.API.icw2elem.K_VATTR,System.Collections.Generic.IList{RenmeNia.API.icw2meta.ADClientAble})</link>
  public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      // Returns the client contexts that the template created.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }
  /// <summary>
  /// Creates, modifies or deletes all content in the currently active tab slot.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabElementModify(System.Collections.Generic.IList{RenmeNia.API.icw2meta.ARG_TabCellModify})</link>
  public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      // Creates, modifies or deletes the whole active tab in a single call.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }
  #endregion
  

  #region Methods originallly declared in ELUUIDAble
  public string UUID {
      get {
          return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
          // Overwrites the identity on the server. Other references that use the old value are not
          // updated here.
          ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
  }

  /// <summary>
  /// The function accesses the inno reference to the referenced external element. The inno ref has the following syntax: Access to the element:
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELUUIDAble.InnoRef</link>
  public string InnoRef {
      get {
          return ELUUIDAbleImpl.InnoRefImpl(this);
      }
  }
  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }

  /// <summary>
  /// Returns all 'TranslatedValue' objects.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELUUIDAble.TranslatedValue</link>
  public List<ELTranslatedValue> TranslatedValue {
      get {
          return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
  }

  /// <summary>
  /// Gets a list of 'M2Attribute,'which contains the attribute the availability for self defined attributes
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELUUIDAble.GetNotToTranslateAttribute``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type that the attribute can be casted.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }
  #endregion


  #region Methods originallly declared in ADOptionAble
  /// <summary>
  /// Returns the meta information of an option.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADOptionAble.GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION)</link>
  public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
  }

  /// <summary>
  /// Function to modify the option of the object.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADOptionAble.ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION,System.Boolean,System.String,System.Int32,System.Boolean,System.String,System.Int32,System.Boolean,System.String,System.Int32)</link>
  public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
      // Each of the three scopes (user on host, user, general) is written only when its set flag
      // is true. The string and number values of a scope whose flag is false are passed on but not
      // applied.
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
  }

  /// <summary>
  /// Returns all ADOption instances that are directly owned by this ADOptionAble.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADOptionAble.GetOwnedOption``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
  }
  #endregion


  #region Methods originallly declared in ADLockAble
  public bool HasClutch(ADLogin refObj) {
      // refObj is the login being checked. The lock state itself comes from the server.
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
  }
  /// <summary>
  /// HasLock and HasNoLock are separate server reads, so two calls in a row may see different lock
  /// states.
  /// </summary>
  public bool HasLock { 
      get {
          return ADLockAbleImpl.HasLockImpl(this);
      }
  }
  public bool HasNoLock { 
      get {
          return ADLockAbleImpl.HasNoLockImpl(this);
      }
  }
  public bool HasOthLock(ADLogin refObj) {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
  }
  public bool HasOwnLock(ADLogin refObj) {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
  }
  public bool IsLockable(ADLogin refObj) {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
  }
  public string LockName { 
      get {
          return ADLockAbleImpl.LockNameImpl(this);
      }
  }
  /// <summary>
  /// Returns the login profil instance of a locked object.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADLockAble.LockLogin</link>
  public ADLogin LockLogin { 
      get {
          return ADLockAbleImpl.LockLoginImpl(this);
      }
  }

  /// <summary>
  /// Returns a static part of the lock information.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADLockAble.GetLockableCache</link>
  public ARG_LockableCache GetLockableCache() {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
  }
  /// <summary>
  /// Client function of Create Lock for developers.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADLockAble.LockCmd</link>
  public void LockCmd() {
      // Creates the lock for the current session through the helper.
      ADLockAbleImpl.LockCmdImpl(this);
  }

  /// <summary>
  /// Client function of Create Unlock for developers.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADLockAble.UnlockCmd</link>
  public void UnlockCmd() {
      // Releases the lock that LockCmd created.
      ADLockAbleImpl.UnlockCmdImpl(this);
  }
  public ADLock LockElement { 
      get {
          return ADLockAbleImpl.LockElementImpl(this);
      }
  }
  #endregion

  #region Methods originallly declared in ELContainerAble
  /// <summary>
  /// Returns a subset of elements which are descendant. This function does not use reflexive transitive closure, that means the given object is not a descendant of itself.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // This element itself is never part of the result.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns a recursive and transitive list of owned elements. Is a subset of elements which are descendant, regardless whether the element is resolved or unresolved (in contrast to the other function <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>). This function does not use reflexive transitive closure, that means the given object is not a descendant of itself.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Searches for the selected root model in the owner hierarchy of the instance.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification)</link>
  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  }
  /// <summary>
  /// Returns a subset of elements referenced as content of 'this' using the content inheritance mechanism. This function uses reflexive transitive closure, that is the given object is the first item in the list (if the cast was successfull). If 'this' is either a submodel or a package the result list contain this object and all in the main model via model redirection transitive referenced owned elements. The submodel and include Elementimport in global namespace will be ignored. If the element is a class, unit or interface the parameter is ignored The result is a list of the elements of 'Contents of this' plus the elements of  'Content of referenced contents of this'. This function is used to determine all elements that can be viewed on the client side and does not include elements that specify domains.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElement``1(System.Nullable{RenmeNia.API.icw2elem.K_CONTASGN},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="kind">Only this elements are asserted to the subset if the cast was successfull</param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // The result begins with this element when the cast succeeds. A null kind is passed to the
      // helper unchanged.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Returns a subset of elements In contrast to <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElement``1(System.Nullable{RenmeNia.API.icw2elem.K_CONTASGN},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/> this function uses navigates recursively the <see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.Owner"/> BACKWARD relationship. This function uses reflexive transitive closure, that is the given object is the first item in the list (if the cast was successfull). This opposite relationship is the forward relationship ELContAsgnAble_Content, which means the ohRef is used as upper end of the relationship. The result list may include this object only.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// A function to navigate through the ELRelshipBinDir relationships of certain type and as a result to an element. This function returns all instances of type T, that are referenced of this element by the ELContainerAble_OwnedRlships via the containment relationship. That means in practice this function returns all relationship elements, which map from the element of refObj to one (because it can be only one) element which point to the target (ELRelshipBinDirTarget_Holder).
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedRelshipBinDirWithTarget``1(RenmeNia.API.icw2elem.ELElement,RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type, which is returned by this function.</type-param>
  /// <param name="refObj">The begin element, poining to the specification of the given type.</param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Returns a subset of elements which are descendant. This function does not use reflexive transitive closure, that means the given object is not a descendant of itself. In contrast to ELContainerAble.<see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/> this method also returns elements which are referenced in 'this'.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedOrReferencedElementTransitiveDown``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">Certain type.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the sorted contents for the element list tree control.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.GetSortedContents(System.Type)</link>
  public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }

  /// <summary>
  /// Sorts the content of an element. The element list has to be taken from <see cref="M:RenmeNia.API.icw2elem.ELContainerAble.GetSortedContents(System.Type)"/>, but can be modified (order and content).
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.SortContents(System.Collections.Generic.IList{RenmeNia.API.icw2elem.ELElement})</link>
  public void SortContents(IList<ELElement> seq) {
      // seq should come from GetSortedContents. The order given in seq is the new stored order.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
  }
  #endregion

  #region Methods originallly declared in ELContainerAble
  /// <summary>
  /// Returns a subset of elements of type T which are descendant or referenced of 'this' (<paramref name="0"/> = <see cref="P:RenmeNia.API.icw2meta.ADVersionAble.IsCopyRoot"/>?). More precisely this function compares the kind in parameter T with the descendant and referenced relationship ends in 'this'. If a relationship end is of certain type (incl. sub types) the given relationship end will be added to the element list. Meaning 'this.ELContainerAble_Content' (<paramref name="0"/>=<see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.AsgnKind"/>) or 'this.ELContainerAble_Reference' (<paramref name="0"/>=<see cref="P:RenmeNia.API.icw2elem.ELContAsgnAble.AsgnKind"/>). Ddenpending on the choosen parameter. This function uses reflexive transitive closure, that is the given object is the first item in the list (if the cast was successfull).
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElement``1(System.Nullable{RenmeNia.API.icw2elem.K_CONTASGN},RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">Certain type.</type-param>
  /// <param name="kind">Fetched elements will have this kind</param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Second region of the same interface. A null kind is forwarded as it is.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
  }
  #endregion


  #region Methods originallly declared in ELRelshipBinDirContainerAble
  /// <summary>
  /// A function to navigate through the ELRelshipBinDir relationships of certain type and as a result to an element. This function returns all instances of type T, that are referenced by this element on the relationship end 'ELRelshipBinDirSource_Holder'. In introane this function returns all instances for the type T of all relationship (diretion: this -> target) elements, which ends on this element (over ELContainerAble_OwnedRlships).
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELRelshipBinDirContainerAble.GetRelshipBinDirSource``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type, which is returned by this association.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      // The helper lives in ELContainerAbleImpl even though the region is named after
      // ELRelshipBinDirContainerAble.
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
  }
  #endregion
  
  
  #region Methods originallly declared in ADDependencyTarget
  /// <summary>
  /// Returns a list of dependecy instances based on the called dependency instance.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADDependencyTarget.GetClientDependency``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  /// <typeparam name="T">Certain type.</typeparam>
  /// <returns>A list of dependency instances</returns>
  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      // Implemented by the container helper, not by a dependency-specific helper.
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
  }
  #endregion
  
  
  #region Methods originallly declared in ADHistoryAble
  public DateTime CreateTime {
      get {
          return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
  }
  public string Creator {
      get {
          return ADHistoryAbleImpl.CreatorImpl(this);
      }
  }
  /// <summary>
  /// The attribute History contains amongst other things the users, which create or modify the instance at a certain time. The following pattern is used: Creator:CreateDate:Modifier:ModifyDate ([user].[date].[user].[date]) 
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADHistoryAble.History</link>
  public string History {
      get {
          // The pattern given in the summary is joined with separators. Parse it only through
          // Creator, Modifier and the time properties.
          return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set {
          // Writes the raw history string. Its format has to match the pattern given in the
          // summary.
          ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
  }
  public string Modifier {
      get {
          return ADHistoryAbleImpl.ModifierImpl(this);
      }
  }
  public DateTime ModifyTime {
      get {
          return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
  }
  public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
      // Sets creator and modifier together in one call, unlike the History setter, which takes one
      // combined string.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  }
  #endregion
  

  #region Methods originallly declared in ELPackageAble
  /// <summary>
  /// Returns a sequence of M2Namespace instances, which imports its content to the given instance. The referenced namespace instances may provide access specification which visibility is Public or Protected. This method provides also the navigation in the 'transitive' closure. This means, that namespaces from a package are referenced also, if the imports the namespace instance to this instance via the generation set relationship.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELPackageAble.GetElementImportingNamespace``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for the cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
      // Flags are forwarded unchanged.
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Gets all imported components which are assigned to this instance. Only Packages, Models or SubModels can provide element imports (and so also packages of imported packages). Components can be imported separately or all components from a package can be imported automatically. To support this two kind of namespaces, owning and referencing are supported. Also transitive relationships (include) and automatic imports (global) are considered.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELPackageAble.GetImportedPackageAble``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for the cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the enclosing package, which encloses the instance
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELPackageAble.OwningPackage</link>
  public ELPackage OwningPackage { 
      get {
          return ELPackageAbleImpl.OwningPackageImpl(this);
      }
  }
  #endregion
  
  
  #region Methods originallly declared in ADAccessAble
  /// <summary>
  /// Returns 'true', if the user role has access to the object.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2meta.ADAccessAble.HasAccess(RenmeNia.API.icw2meta.ADUsrRole)</link>
  public bool HasAccess(ADUsrRole refObj) {
      // The check is done on the server for the given role.
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
  }

  /// <summary>
  /// Returns all instances of type ADUsrRole by which the given instance was declared as access protected. This navigation uses the aggregate relationship to protect the versionable, which means that all versions of the versionable with the same access protection role are logically equivalent.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADAccessAble.AccessRole</link>
  public List<ADUsrRole> AccessRole { 
      get {
          return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set {
          // Replaces the whole role list on the server. It does not merge with the existing list.
          ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
  }

  /// <summary>
  /// Returns all instances of type ADUsrRole by which the given instance was declared as read protected. This navigation uses the aggregate relationship to protect the versionable, which means that all versions of the versionable with the same read protection role are logically equivalent. If the content of this property is changed, assigned or unassinged, please notice the warning at 'VAttr_AccessRole' (<see cref="P:RenmeNia.API.icw2meta.ADAccessAble.AccessRole"/>).
  /// </summary>
  /// <link>P:RenmeNia.API.icw2meta.ADAccessAble.ReadRole</link>
  public List<ADUsrRole> ReadRole { 
      get {
          return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set {
          // Replaces the whole role list on the server, in the same way as AccessRole.
          ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
  }
  #endregion




  #region Methods originallly declared in ADFindAble
  public string FindDlgName {
      get {
          return ADFindAbleImpl.FindDlgNameImpl(this);
      }
  }
  #endregion
  

  #region Methods originallly declared in ELNamespaceAsgnAble
  /// <summary>
  /// Returns the access path to the given element.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELNamespaceAsgnAble.GetPath(RenmeNia.API.icw2elem.ELElement)</link>
  public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
  }

  public string SetUniqueName(string nameStart) {
      // Returns the name the helper actually assigned, which can differ from nameStart.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
  }
  public K_VISIBILITY Visibility {
      get {
          return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set {
          // Visibility is written to the server at once.
          ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
  }
  public string MnClassicTREFName {
      get {
          return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
  }
  public string Separator {
      get {
          return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
  }
  public string NamespaceName {
      get {
          return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
  }
  /// <summary>
  /// Returns the namespace instance which the instance is stored in.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELNamespaceAsgnAble.Namespace</link>
  public ELNamespaceAble Namespace { 
      get {
          return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
  }
  #endregion
  

  #region Methods originallly declared in ELNamedElement
  public string Name {
      get {
          return ELNamedElementImpl.NameImpl(this);
      }
      set {
          // Plain name assignment. Use ModifyNameDlg or Rename when constraint checks are wanted.
          ELNamedElementImpl.SetNameImpl(this, value);
      }
  }
  /// <summary>
  /// Can be set by the absolute three enum values defined in <see cref="T:RenmeNia.API.icw2elem.K_NAME"/>. 
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELNamedElement.NameKind</link>
  public K_NAME NameKind {
      get {
          return ELNamedElementImpl.NameKindImpl(this);
      }
      set {
          ELNamedElementImpl.SetNameKindImpl(this, value);
      }
  }

  /// <summary>
  /// Returns the string with the overqualified qualification and the DisplayName of it. Depending on the status of the OverQualification option.  
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELNamedElement.QualifiedDisplayName</link>
  public string QualifiedDisplayName { 
      get {
          return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
  }

  /// <summary>
  /// Maps the namespace 'refObj' onto this named element and it's namespace.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELNamedElement.GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble)</link>
  public string GetQualifiedName(ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
  }
  /// <summary>
  /// Returns the number of 'VAttr_Overqualification' with the 'TLName' of the named instance.
  /// </summary>
  /// <link>P:RenmeNia.API.icw2elem.ELNamedElement.QualifiedTLName</link>
  public string QualifiedTLName { 
      get {
          return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
  }
  /// <summary>
  /// Returns if the property Name is settable.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELNamedElement.GetModifyNameDlgCheck(System.String)</link>
  public ARG_Ask GetModifyNameDlgCheck(string item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
  }

  /// <summary>
  /// Function to modify the name of an element and to check if regex has to be changed.
  /// </summary>
  /// <remarks>
  /// If a new name should be accepted even if this could result in a consistent model (regex, relationship), check constraint can be specified using the flag <code>checkCnstr=false</code>.
  /// </remarks>
  /// <link>M:RenmeNia.API.icw2elem.ELNamedElement.ModifyNameDlg(System.String,System.Boolean)</link>
  public void ModifyNameDlg(string name, bool checkCnstr) {
      // With checkCnstr set to false, the name is accepted without the constraint check.
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  }

  /// <summary>
  /// Function to rename the instance (same as 'ModifyNameDlg').
  /// </summary>
  /// <remarks>
  /// If a new name should be accepted even if this could result in a consistent model (regex, relationship), check constraint can be specified using the flag <code>checkCnstr=false</code>.
  /// </remarks>
  /// <link>M:RenmeNia.API.icw2elem.ELNamedElement.Rename(System.String,System.Boolean)</link>
  public void Rename(string name, bool checkCnstr) {
      // Uses the same arguments and the same meaning of checkCnstr as ModifyNameDlg.
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
  }
  /// <summary>
  /// Returns a list of ELDependency instances by navigating the supplier dependency relationship.
  /// </summary>
  /// <link>M:RenmeNia.API.icw2elem.ELNamedElement.GetSupplierDependency``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])</link>
  /// <type-param name="T">The type needed for the cast.</type-param>
  /// <param name="behaviourFlags">Control options for altering the behaviour of the function.
  /// <list type="bullet">
  /// <item><description><see cref="K_CONTROL_OPTION.UnlockProc"/>: Deprecated. This control option will be ignored.</description></item>
  /// </list>
  /// Default value: no special behaviour.
  /// </param>
  public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }
  #endregion

  #region Methods originallly declared in ELPresOptAble
  public string Bitmap {
      get {
          return ELPresOptAbleImpl.BitmapImpl(this);
      }
  }
  public string Color {
      get {
          return ELPresOptAbleImpl.ColorImpl(this);
      }
  }
  public ARG_BitmapFlagOut GetBitmapDlgInit() {
      return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
  }
  public void SetBitmapDlg(string strBitmap, bool useStereoIcon) {
      // useStereoIcon is forwarded together with the bitmap name in one call.
      ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
  }

  /// <link>P:RenmeNia.API.icw2elem.ELPresOptAble.OwnedPresOpt</link>
  public ELPresOpt OwnedPresOpt { 
      get {
          return ELPresOptAbleImpl.OwnedPresOptImpl(this);
      }
  }
  #endregion
  
  #region MMProfileTranslation related
  /// <summary>
  /// Internal access to the full translation data of this element.
  /// </summary>
  internal ARG_MMProfileTranslation GetMMProfileTranslation() {
    return GetMMProfileTranslationImpl(this);
  }
  /// <summary>
  /// Requests the profile translation's own data through an entity-modify request, using the same
  /// field order as OwningModelImpl but without an argument block. Returns null when the answer has
  /// no ARG header.
  /// </summary>
  internal static ARG_MMProfileTranslation GetMMProfileTranslationImpl(MMProfileTranslation id) {
      var con = id.Context.Connection;
      var tlg = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.REQTELEGRAM,
          SrvDataTelegram.DataTelTab.CASE_EXCELLENCE
      );
      // Unlike OwningModelImpl, this request names the specific MMProfileTranslation vocabulary.
      tlg.PutEnum(K_VOCL.MMProfileTranslation);
      tlg.PutEnum(K_CMD.EntModifyReq);
      // A null login id is still written, so the target id stays in its expected position.
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
          loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tlg.PutId(loginId);
      tlg.PutId(id);
      // The cast assumes an in-memory telegram answer. Any other type throws here.
      var answer = (SrvMemTelegram)con.SendAndReceive(tlg);
      ARG_MMProfileTranslation argMM2MTransl = null;
      // The header supplies the tag under which the argument is registered. Without a header
      // nothing is read and the method returns null.
      if (answer.GetARGHeader(out K_ARGTAG argTag, out int voclTag))
      {
          argMM2MTransl = new ARG_MMProfileTranslation();
          // The argument is registered before unmarshalling, so references inside the answer can
          // point back to it.
          answer.RegisterArg(voclTag, argMM2MTransl);
          // Unmarshalled in the element's Context, so the objects it contains belong to the same
          // session.
          argMM2MTransl.Unmarshal(answer, id.Context);
          // References are resolved only after the whole argument has been read, when every target
          // registered in the answer is known.
          argMM2MTransl.ResolveReferences(answer);
      }
      return argMM2MTransl;
  }
  #endregion
  #region GetDTree related
  internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
  }
  #endregion
  #region GetDialogFolderCreate related
  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }
  #endregion
  #region GetInfo related
  /// <summary>
  /// Returns information about the relationship of this object to 'ohRef'.
  /// </summary>
  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit,
       int useTranslation) {
      // All filter arguments are forwarded unchanged. Their ranges are enforced by the helper, if
      // at all.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }
  #endregion
  #region GetView related
  internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
      int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo,
      bool isExactStereotype) {
      // Generic view query. The argument order must match the helper's signature exactly, because
      // several of its parameters share the same types.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit,
       isExact, sortIt, cmp, ohStereo, isExactStereotype);
  }
  #endregion
  #region GetVIInfo related
  internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      // Integer read variant used only inside the library.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
  }
  internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
  }
  #endregion
  #region GetViewByM2Attribute related
  internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
  }
  #endregion
  #region GetHistoryValue related
  /// <summary>
  /// See History. Returns the ordinary value, not the translated value.
  /// </summary>
  internal string GetHistoryValue() {
      // Returns the stored value without translation, unlike the public History property.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }
  #endregion
  

  /// <summary>
  /// Wraps an existing server identity. No request is sent while the object is being built.
  /// </summary>
  internal MMProfileTranslationImpl(SrvId id):base(id){}
}

}
