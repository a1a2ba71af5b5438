/*
 * Implements the DBOptionViewColumn interface for an element kept on a server and identified only
 * by the SrvId this class inherits. OwningViewColumnImpl and TSOptionViewColumnImpl each write a
 * fixed sequence into a SrvParamBlock: the login, the element id, request constants and query
 * settings. They send it through the context's connection and read an id back only when the
 * reply's first value is positive. GetDBOptionViewColumn fetches a whole ARG_DBOptionViewColumn
 * record instead. Every other property and method forwards to a static helper of another Impl
 * class, passing this as the SrvId, and the class declares no fields, so nothing is cached between
 * calls.
 */
namespace RenmeNia.API.impl {
  using System.Linq;
  using System;
  using System.Collections.Generic;
  using RenmeNia.API.icw2db;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2ac;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2ia;
  
  
  /// <remarks>
  /// Sie sollten keinen Zugriff auf Instanzen dieser Klasse haben.
  /// WARNING: DO NOT MODIFY THE CONTENT OF THIS FILE.
  /// </remarks>
  internal class DBOptionViewColumnImpl:SrvId , DBOptionViewColumn {
    
    /// <summary>
    /// Der Selektor liefert denjenigen Data Sheet Viewspalte, der die
    /// Eigenschaften der Datenbankoption modelliert. Der Selektor ist
    /// single-valued.
    /// </summary>
    public DBViewColumn OwningViewColumn {
      // Delegates to the static OwningViewColumnImpl so that the same request can be sent for any
      // SrvId. Each read builds and sends a new request, so repeated reads are repeated round
      // trips, and the result can be null.
      get {
        return OwningViewColumnImpl(this);
      }
    }
    
    /// <summary>
    /// Partielle Umsetzung für {@link
    /// DBOptionViewColumn#getOwningViewColumn().
    /// </summary>
    /// <param name="id">
    /// Das SrvId-Objekt
    /// </param>
    ///  <returns>
    /// der Rückgabewert der Implementierung
    /// </returns>
    internal static DBViewColumn OwningViewColumnImpl(SrvId id) {
      // Stays null unless the reply's first value is positive, so callers of OwningViewColumn must
      // be ready for a missing owning column.
      DBViewColumn _result = null;
      // The block's Put calls take no field names, only values in order, so the reply side can
      // only tell fields apart by position. Inserting, removing or reordering a Put call shifts
      // the meaning of every value written after it.
      SrvParamBlock _srvParams = new SrvParamBlock();
      ADLogin arg_login = null;
      // With no login on the context, arg_login stays null, and the flag written next records
      // which of the two cases applies.
      if ((id.Context.Login != null)) {
        arg_login = id.Context.Login.AsExcellence.LoginId;
      }
      // A presence flag for the login is written before the login element itself. PutElement is
      // called in both cases, so when there is no login the flag is false and the element slot
      // still follows.
      _srvParams.PutBoolean((arg_login != null));
      _srvParams.PutElement(arg_login);
      // These locals fix the query settings for this selector: no tree path, no description, and
      // zero for both maxRows and levels. They are written further down in that order.
      ELElement queryTreePath = null;
      String pDescription = null;
      int maxRows = 0;
      int levels = 0;
      // This control word is written unchanged after the query settings. TSOptionViewColumnImpl
      // uses the same value, so the two requests agree on it.
      int controlparams = 10000007;
      // The element's own id comes right after the login, ahead of the request constants.
      _srvParams.PutSrv2Id(id);
      // Four fixed numbers follow the id. The first two are the same in TSOptionViewColumnImpl,
      // and the last two differ: 2953 and 2147 here versus 2967 and 2146 there. Every other write
      // is identical in both methods, so these two values are all that tells the selectors apart.
      _srvParams.PutLong(2021);
      _srvParams.PutLong(1077);
      _srvParams.PutLong(2953);
      _srvParams.PutLong(2147);
      // With queryTreePath set to null above, only a false flag is written here. A non-null path
      // would write a true flag followed by the path element, which makes the block one field
      // longer.
      if ((queryTreePath != null)) {
        _srvParams.PutBoolean(true);
        _srvParams.PutElement(queryTreePath);
      }
      else {
        _srvParams.PutBoolean(false);
      }
      // After the tree-path part come the null description, the row and level limits, a zero long
      // and two false flags. They appear in the same order in both selector methods.
      _srvParams.PutString(pDescription);
      _srvParams.PutLong(maxRows);
      _srvParams.PutLong(levels);
      _srvParams.PutLong(0);
      _srvParams.PutBoolean(false);
      _srvParams.PutBoolean(false);
      // The control word is followed by two null strings and a final false flag, which end the
      // request block.
      _srvParams.PutLong(controlparams);
      _srvParams.PutString(null);
      _srvParams.PutString(null);
      _srvParams.PutBoolean(false);
      // Sends the block as a request on the context's connection and returns the reply block.
      // id.Context is passed separately, while the element id itself travels inside the block
      // written above.
      SrvParamBlock _result_parms = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, _srvParams);
      // The first long of the reply decides whether anything else is read. For example, a reply
      // that starts with 0 makes the method return null without touching the rest of the block. A
      // reply that starts with 1 leads to one GetId call.
      int _retValue = _result_parms.GetLong();
      if ((_retValue > 0)) {
        // GetId is given id.srvCtx, the same context the asking object carries, and the result is
        // cast to DBViewColumn.
        _result = (DBViewColumn)(_result_parms.GetId<DBViewColumn>(id.srvCtx));
      }
      return _result;
    }
    
    /// <summary>
    /// Der Selektor liefert die Data Sheet Viewspaltenoption am
    /// Typsystem, die diese Spalte einem DB Option modelliert. Hierzu
    /// können die Attribute am Typsystem genutzt werden. Der Selektor
    /// ist single-valued.
    /// </summary>
    public MMTSOptionViewColumn TSOptionViewColumn {
      // This selector follows the same pattern as OwningViewColumn. Each read sends a fresh
      // request through TSOptionViewColumnImpl and may yield null.
      get {
        return TSOptionViewColumnImpl(this);
      }
    }
    
    /// <summary>
    /// Partielle Umsetzung für {@link
    /// DBOptionViewColumn#getTSOptionViewColumn().
    /// </summary>
    /// <param name="id">
    /// Das SrvId-Objekt
    /// </param>
    ///  <returns>
    /// der Rückgabewert der Implementierung
    /// </returns>
    internal static MMTSOptionViewColumn TSOptionViewColumnImpl(SrvId id) {
      // Built line for line like OwningViewColumnImpl. Because the two methods share one layout, a
      // change to the field order has to be made in both or the requests will diverge.
      MMTSOptionViewColumn _result = null;
      SrvParamBlock _srvParams = new SrvParamBlock();
      ADLogin arg_login = null;
      if ((id.Context.Login != null)) {
        arg_login = id.Context.Login.AsExcellence.LoginId;
      }
      _srvParams.PutBoolean((arg_login != null));
      _srvParams.PutElement(arg_login);
      ELElement queryTreePath = null;
      String pDescription = null;
      int maxRows = 0;
      int levels = 0;
      int controlparams = 10000007;
      _srvParams.PutSrv2Id(id);
      _srvParams.PutLong(2021);
      _srvParams.PutLong(1077);
      // These two constants, 2967 and 2146, are the only values in this block that differ from
      // OwningViewColumnImpl.
      _srvParams.PutLong(2967);
      _srvParams.PutLong(2146);
      if ((queryTreePath != null)) {
        _srvParams.PutBoolean(true);
        _srvParams.PutElement(queryTreePath);
      }
      else {
        _srvParams.PutBoolean(false);
      }
      _srvParams.PutString(pDescription);
      _srvParams.PutLong(maxRows);
      _srvParams.PutLong(levels);
      _srvParams.PutLong(0);
      _srvParams.PutBoolean(false);
      _srvParams.PutBoolean(false);
      _srvParams.PutLong(controlparams);
      _srvParams.PutString(null);
      _srvParams.PutString(null);
      _srvParams.PutBoolean(false);
      SrvParamBlock _result_parms = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, _srvParams);
      // A positive first long means an MMTSOptionViewColumn id follows. Zero or less leaves
      // _result null and skips reading the rest of the reply.
      int _retValue = _result_parms.GetLong();
      if ((_retValue > 0)) {
        _result = (MMTSOptionViewColumn)(_result_parms.GetId<MMTSOptionViewColumn>(id.srvCtx));
      }
      return _result;
    }
    
    /// <summary>
    /// Getter and setter both go to DBOptionImpl's static helpers, passing this as the SrvId. The
    /// write uses an overload of the same helper name with the value added, and no check happens
    /// here before it.
    /// </summary>
    public String StringValue {
      get {
        return DBOptionImpl.StringValueImpl(this);
      }
      set {
        DBOptionImpl.StringValueImpl(this, value);
      }
    }
    
    /// <summary>
    /// Same arrangement as StringValue: one DBOptionImpl helper name, overloaded for reading and
    /// writing.
    /// </summary>
    public String TypeSystemName {
      get {
        return DBOptionImpl.TypeSystemNameImpl(this);
      }
      set {
        DBOptionImpl.TypeSystemNameImpl(this, value);
      }
    }
    
    /// <summary>
    /// OptionName, MMTypeSystem, TSOption and OwningOptionAble are read-only here. Each has only a
    /// getter, and each getter forwards to DBOptionImpl.
    /// </summary>
    public String OptionName {
      get {
        return DBOptionImpl.OptionNameImpl(this);
      }
    }
    
    public MMTypeSystem MMTypeSystem {
      get {
        return DBOptionImpl.MMTypeSystemImpl(this);
      }
    }
    
    public MMTSOption TSOption {
      get {
        return DBOptionImpl.TSOptionImpl(this);
      }
    }
    
    public DBOptionAble OwningOptionAble {
      get {
        return DBOptionImpl.OwningOptionAbleImpl(this);
      }
    }
    
    /// <summary>
    /// Name reads through NameImpl and writes through a separately named SetNameImpl on
    /// ELNamedElementImpl. StringValue above writes through an overload of its read helper instead.
    /// </summary>
    public String Name {
      get {
        return ELNamedElementImpl.NameImpl(this);
      }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }
    
    public String QualifiedDisplayName {
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    
    
    /// <summary>
    /// MEStereotypeAbleImpl builds the list; the type argument T and the behaviour flags are both
    /// passed on unchanged.
    /// </summary>
    public List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEComment {
      return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// From ClientId down to ElementMappingInformation, each getter asks ELElementImpl for its
    /// value anew on every read; nothing is stored in this object.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    
    public String DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    
    public String DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    
    public String DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    
    public String DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    
    public String DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    
    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    
    public String QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    
    public String ElementMappingInformation {
      get {
        return ELElementImpl.ElementMappingInformationImpl(this);
      }
    }
    
    /// <summary>
    /// Both relationship lists come from ELElementImpl with T and the flags passed through. The
    /// source-side list, GetRelshipBinDirSource, is served by ELContainerAbleImpl further down.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    
    public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpecELElement {
      return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// MetaName and MetaClass come from ELObjectImpl, the helper this class also uses for the S/VL
    /// info lookups further down.
    /// </summary>
    public String MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    
    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    
    public String MEModelName {
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    
    /// <summary>
    /// The helper's untyped list is narrowed with OfType&lt;T&gt;, which skips entries that are not
    /// T instead of throwing, and is then copied into a new list by ToList.
    /// </summary>
    public List<T> GetCreateTemplateByClass<T>(Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T:MMCreateTemplate {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
    }
    
    /// <summary>
    /// These model-element queries pass T and the flags straight to MEModelElementImpl, which
    /// returns the typed list itself.
    /// </summary>
    public List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMTypeSystem {
      return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The model kind item is forwarded as is; the mapping string comes back from
    /// MEModelElementImpl.
    /// </summary>
    public String GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    
    /// <summary>
    /// Both strings are handed to the helper as given, with no check here first.
    /// </summary>
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    
    /// <summary>
    /// Parameterless overload. A call with no arguments binds here rather than to the params
    /// overload further down, because C# prefers a candidate that applies without params expansion.
    /// </summary>
    public List<T> GetPRPresContent<T>() where T:PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this);
    }
    
    public List<T> GetActivityPartition<T>() where T:ACPartition {
      return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
    }
    
    public List<T> GetConsider<T>() where T:IAConsider {
      return MEModelElementImpl.GetConsiderImpl<T>(this);
    }
    
    public List<T> GetIgnore<T>() where T:IAIgnore {
      return MEModelElementImpl.GetIgnoreImpl<T>(this);
    }
    
    /// <summary>
    /// Overloads without a pattern argument. The versions taking a pattern appear further down and
    /// go to the pattern-taking overloads of the same helpers.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
    }
    
    public int GetPropLongValue(MMStereotypeProperty refObj) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
    }
    
    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// The stereotype name is read through MMStereotypeAbleImpl, the same helper that serves the
    /// Stereotype property below.
    /// </summary>
    public String StereotypeName {
      get {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    
    /// <summary>
    /// The helper returns ELM2TypedElementCnstr entries, as the non-generic overload further down
    /// shows. OfType&lt;T&gt; keeps only those that are T and skips the rest without an exception.
    /// </summary>
    public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2AttrCnstr {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
    }
    
    /// <summary>
    /// The flags go to the helper. Its MMStereotypeProperty list is then narrowed to T with OfType,
    /// so entries of other types are skipped rather than causing a cast failure.
    /// </summary>
    public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeProperty {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
    }
    
    public List<T> GetOwnedStPropValPat<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereoPropVal {
      return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// Dialog-style calls forward the element, or the value list together with the type, to
    /// MMStereotypeAbleImpl unchanged.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    
    public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl) {
      MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
    }
    
    /// <summary>
    /// This overload takes two List arguments. An IList overload with per-value default flags and a
    /// checkCnstr flag appears later and calls a different overload of the same helper.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(List<String> seqName, List<String> seqValue) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
    }
    
    public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereoPropVal {
      return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Same narrowing as above: the helper's MMFormat list is filtered with OfType&lt;T&gt; into a
    /// new list.
    /// </summary>
    public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMFormat {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
    }
    
    /// <summary>
    /// The stereotype is read through StereotypeImpl and assigned through SetStereotypeImpl.
    /// </summary>
    public MMStereotype Stereotype {
      get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }
    
    public MMCreateTemplate CreateTemplate {
      get {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    
    /// <summary>
    /// Delete is forwarded to ELDeleteAbleImpl. This object keeps its id afterwards, and nothing
    /// here marks it as deleted.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    /// <summary>
    /// The logic list is built by ADClientAbleImpl with T and the flags passed through.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// LockUnit and UnlockUnit are independent calls to ADClientAbleImpl. Nothing in this class
    /// pairs them, so matching each lock with an unlock is up to the caller.
    /// </summary>
    public void LockUnit() {
      ADClientAbleImpl.LockUnitImpl(this);
    }
    
    public void UnlockUnit() {
      ADClientAbleImpl.UnlockUnitImpl(this);
    }
    
    /// <summary>
    /// The transitive owned-element query goes to ELContainerAbleImpl, as do the other containment
    /// queries in this class.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The overload is chosen by argument type: an MMStereotype lands here, and an
    /// MM2Classification lands on the overload further down.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    
    /// <summary>
    /// kind is nullable and passed through as is, so a null kind reaches the helper unchanged. An
    /// overload without kind appears further down.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// A List argument binds to this overload rather than to the IList overload further down,
    /// because List is the more specific parameter type.
    /// </summary>
    public void SortContents(List<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    
    /// <summary>
    /// Like the method above, it passes the nullable kind and the flags straight through to
    /// ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Sort order and assignment kind are each read and written through separate Impl and SetImpl
    /// helpers on ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    
    /// <summary>
    /// The ancestry check is answered by ELContAsgnAbleImpl for the given container.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// VersionRoot, Owner and the transitive owner lists are all resolved by ELContAsgnAbleImpl
    /// from this element's id.
    /// </summary>
    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    
    /// <summary>
    /// Assigning Owner forwards the new container to SetOwnerImpl. This class does no check of its
    /// own before that call.
    /// </summary>
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    
    /// <summary>
    /// Partielle Umsetzung für {@link #getDBOptionViewColumn().
    /// </summary>
    /// <param name="id">
    /// Das SrvId-Objekt
    /// </param>
    ///  <returns>
    /// der Rückgabewert der Implementierung
    /// </returns>
    internal static ARG_DBOptionViewColumn GetDBOptionViewColumn(SrvId id) {
      // Returns a complete record rather than a single id, and the reply is read without a leading
      // count check.
      ARG_DBOptionViewColumn _result = null;
      SrvParamBlock _srvParams = new SrvParamBlock();
      ADLogin arg_login = null;
      if ((id.Context.Login != null)) {
        arg_login = id.Context.Login.AsExcellence.LoginId;
      }
      // Unlike the two selectors, no presence flag comes before the login here. This block's
      // layout therefore differs from theirs from the first field on, and the two must not be
      // mixed up.
      _srvParams.PutElement(arg_login);
      _srvParams.PutSrv2Id(id);
      // Two fixed request numbers follow the id, and the block ends after them, with none of the
      // query settings the selectors send.
      _srvParams.PutLong(3012);
      _srvParams.PutLong(29);
      SrvParamBlock _result_parms = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, _srvParams);
      // A new record is always created and filled, so this method never returns null even though
      // _result starts out as null.
      _result = new ARG_DBOptionViewColumn();
      // unmarshalFromPb fills the record from the reply block and is given id.srvCtx, the context
      // of the asking object.
      _result.unmarshalFromPb(_result_parms, id.srvCtx);
      return _result;
    }
    
    /// <summary>
    /// Internal constructor, so only code in this assembly can wrap an id in this class. It hands
    /// the id to the SrvId base and does nothing else.
    /// </summary>
    internal DBOptionViewColumnImpl(SrvId id) : 
        base(id) {
    }

    /// <summary>
    /// The name kind is read and written through separate NameKindImpl and SetNameKindImpl helpers.
    /// </summary>
    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    /// <summary>
    /// The qualified name is computed relative to the given namespace by ELNamedElementImpl.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    /// <summary>
    /// This check step for renaming pairs with ModifyNameDlg below. The helper returns an ARG_Ask
    /// for the proposed name.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// Rename and ModifyNameDlg share the same arguments, including checkCnstr, and forward to
    /// different ELNamedElementImpl helpers.
    /// </summary>
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter forwards to UnresolvedImpl, which has no Set prefix, while the getter uses
    /// IsUnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    /// <summary>
    /// This method overload takes a mode flag. The ElementMappingInformation property above calls a
    /// different helper and has no mode.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// The virtual-attribute kind and the flags are passed straight to ELElementImpl, which returns
    /// the assignable elements as T.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    /// The element cache and duplicate are each produced by ELElementImpl. DuplicateElement returns
    /// whatever element the helper gives back.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// This non-generic property is served by ValSpecElementImpl; the generic
    /// GetValSpecElement&lt;T&gt; above uses a separate helper that takes flags.
    /// </summary>
    public List<ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public List<ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <summary>
    /// String and long info can be looked up either by a meta attribute or by a virtual attribute
    /// kind, with four ELObjectImpl helpers, one for each combination.
    /// </summary>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// The read check for the given user role is answered by ELObjectImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// The setter forwards to MappedImpl, which has no Set prefix, mirroring IsUnresolved above.
    /// </summary>
    public bool IsMapped
    {
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }

    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight arguments are forwarded in their declared order. kModelType is nullable and
    /// reaches the helper as null when not given.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    /// <summary>
    /// icw2bp is not among the using directives, so the constraint names it relative to the
    /// enclosing RenmeNia.API namespace, which C# name lookup searches from inside
    /// RenmeNia.API.impl.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : icw2bp.BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter hands the whole requirement list to SetRequirementOfStakeholderImpl rather than
    /// adding single items.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }

    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }

    public List<MEMappingDependency> ClientMappingDependency
    {
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }

    /// <summary>
    /// icw2dm is qualified the same way as icw2bp above, through the enclosing namespace.
    /// </summary>
    public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }

    public List<icw2dm.DRDecision> DecisionMade
    {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }

    public List<icw2dm.DRDecision> DecisionOwned
    {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }

    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// The element color is read and written as a string through MEModelElementImpl.
    /// </summary>
    public string ElementColor
    {
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }

    public string DataModelName
    {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }

    /// <summary>
    /// Content stereotypes are looked up by the given type through MEModelElementImpl.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    /// <summary>
    /// The non-generic overload returns the helper's MMCreateTemplate list directly. The generic
    /// one above takes the same list and filters it with OfType.
    /// </summary>
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    /// <summary>
    /// KnownTypeSystems returns the helper's list as is; GetKnownTypeSystems&lt;T&gt; above goes
    /// through a separate typed helper.
    /// </summary>
    public List<MMTypeSystem> KnownTypeSystems
    {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }

    public MEPackage DataModel
    {
      get { return MEModelElementImpl.DataModelImpl(this); }
    }

    /// <summary>
    /// The params overload passes the flags on. A call without arguments binds to the parameterless
    /// overload above instead.
    /// </summary>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public List<ACPartition> ActivityPartition
    {
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }

    public List<IAConsider> Consider
    {
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }

    public List<IAIgnore> Ignore
    {
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }

    /// <summary>
    /// The client kind and presentation context are read from ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// The profile, the meta element, the tree kind and the direction flag are forwarded unchanged,
    /// and the jump description comes back as an ARG_ConfigClientJumpOut.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// The status modes are passed as an IList, so any list implementation can be used by the
    /// caller.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// The expression text is forwarded as given; GetModifyExpressionDlgInit above supplies the
    /// dialog's starting data.
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public List<MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// From here to TabElementModify, the table and dialog calls forward to ADM2AttrModifyAbleImpl
    /// with their arguments in declared order.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Pairs with TabCellModify below, which takes the same cell and value arguments. This method
    /// returns an ARG_DeleteReq for them instead of applying a change.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// All ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList further down
    /// take the same ten.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The attribute values are passed as one IList to F2ModifyByM2AttrImpl.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the ADClientAble list the helper gives back for the template, type, attribute kind
    /// and elements.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// These overloads take a pattern and call the pattern-taking overloads of the same
    /// MMStereotypeAbleImpl helpers.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// The property value list and the property info come from MMStereotypeAbleImpl.
    /// StereotypePropertyInfo has a setter that goes to SetStereotypePropertyInfoImpl.
    /// </summary>
    public List<string> PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    public string StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    /// <summary>
    /// kind is nullable and passed through unchanged to GetDisplayTypeImpl.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    /// <summary>
    /// Type-system option values are read as bool, long or string through three separate helpers,
    /// each given the option and the pattern.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    public string StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    /// <summary>
    /// This non-generic overload returns the helper's ELM2TypedElementCnstr list without filtering.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Values matching the pattern are returned by the helper already typed as T.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// The synced elements are fetched for a given stereotype, and SetSyncedStereotypeAble below
    /// passes a whole new list to its helper.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    /// <summary>
    /// Outgoing and incoming related elements are each filtered by stereotype through their own
    /// helper.
    /// </summary>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// The name/value/default triples for properties and for type-system options come from two
    /// separate helpers.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    /// <summary>
    /// CloneElement uses MMStereotypeAbleImpl, while DuplicateElement above uses ELElementImpl, so
    /// the two are served by different helpers.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// Synchronising in each direction is a separate call: one for the others and one for this
    /// element.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The IList overload carries per-value default flags and a checkCnstr flag. The List overload
    /// above has neither.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// This non-generic overload returns the helper's MMFormat list unfiltered.
    /// </summary>
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The value specifications for stereotype properties and for type-system options come from two
    /// separate typed helpers.
    /// </summary>
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The owned and the plain synced element are read through two separate helpers.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    public ADSyncedElement SyncedElement
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    /// <summary>
    /// Reusable values are read and replaced through ELValueContainerAbleImpl; the setter passes a
    /// full list.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// This variant also returns unresolved elements, according to its helper's name, with T and
    /// the flags passed through.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// An MM2Classification argument binds to this overload; an MMStereotype binds to the overload
    /// further up.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable here as well and is forwarded unchanged along with the flags.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// This overload has no kind parameter and calls the helper overload that takes only the flags.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Sorted contents for the given type come back as ARG_ElemNameIcon entries.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// This IList overload is reached by IList arguments that are not List; a List binds to the
    /// overload further up.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// The first owner conforming to the given type is found by ELContAsgnAbleImpl.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// UUID is read and written through separate ELUUIDAbleImpl helpers; InnoRef below is
    /// read-only.
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    /// <summary>
    /// Hyperlink references and translated values come from ELUUIDAbleImpl.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    /// <summary>
    /// Attributes excluded from translation are returned as T, with the flags passed through.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The find dialog name comes from ADFindAbleImpl. As with every forwarder in this class, it is
    /// asked for again on each read.
    /// </summary>
    public string FindDlgName
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
  }
}
