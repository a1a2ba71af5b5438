namespace RenmeNia.API.impl {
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
      // Static and taking a plain SrvId, so any wrapper for the same element can call it without
      // being a DBOptionViewColumnImpl. Returns null when the server reports no owning view
      // column.
      DBViewColumn _result = null;
      // The server reads this block by position, so every Put below must keep its order and type;
      // adding, dropping or reordering one shifts every later field.
      SrvParamBlock _srvParams = new SrvParamBlock();
      ADLogin arg_login = null;
      // With no login on the context, arg_login stays null, and the flag put next tells the server
      // whether a login element follows.
      if ((id.Context.Login != null)) {
        arg_login = id.Context.Login.AsExcellence.LoginId;
      }
      _srvParams.PutBoolean((arg_login != null));
      // Written even when arg_login is null; the preceding flag is what marks it as absent.
      _srvParams.PutElement(arg_login);
      ELElement queryTreePath = null;
      String pDescription = null;
      int maxRows = 0;
      int levels = 0;
      // Sent as is further down; keep it equal to the value in TSOptionViewColumnImpl unless the
      // server expects otherwise.
      int controlparams = 10000007;
      // The element the query starts from goes first, followed by the four selector codes, which
      // must stay in this order.
      _srvParams.PutSrv2Id(id);
      _srvParams.PutLong(2021);
      _srvParams.PutLong(1077);
      _srvParams.PutLong(2953);
      _srvParams.PutLong(2147);
      // queryTreePath is always null here, so only the false flag is sent; the flag-then-element
      // layout is kept so the block shape matches requests that do pass a path.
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
      // This and the flags, strings and control value below fill the remaining fixed slots of the
      // request; each slot must be present even when unused.
      _srvParams.PutLong(0);
      _srvParams.PutBoolean(false);
      _srvParams.PutBoolean(false);
      _srvParams.PutLong(controlparams);
      _srvParams.PutString(null);
      _srvParams.PutString(null);
      _srvParams.PutBoolean(false);
      SrvParamBlock _result_parms = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, _srvParams);
      // The leading long is read before anything else; only a positive value means an id follows
      // in the reply.
      int _retValue = _result_parms.GetLong();
      // On zero or a negative value no id is read and null is returned, so callers must handle a
      // missing owning column.
      if ((_retValue > 0)) {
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
      // Same request layout as OwningViewColumnImpl; only the two selector codes after 1077
      // differ. Keep both methods in step when the block layout changes.
      MMTSOptionViewColumn _result = null;
      SrvParamBlock _srvParams = new SrvParamBlock();
      ADLogin arg_login = null;
      if ((id.Context.Login != null)) {
        arg_login = id.Context.Login.AsExcellence.LoginId;
      }
      // The presence flag must precede the login element, even when no login is set.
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
      _srvParams.PutLong(2967);
      _srvParams.PutLong(2146);
      // Always false here because queryTreePath is never assigned.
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
      // Only a positive leading value is followed by an id; otherwise the result stays null.
      int _retValue = _result_parms.GetLong();
      if ((_retValue > 0)) {
        _result = (MMTSOptionViewColumn)(_result_parms.GetId<MMTSOptionViewColumn>(id.srvCtx));
      }
      return _result;
    }
    
    /// <summary>
    /// Reads and writes go through DBOptionImpl so every option wrapper shares one server path.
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
    /// Both accessors pass straight to DBOptionImpl with this element as the id.
    /// </summary>
    public String TypeSystemName {
      get {
        return DBOptionImpl.TypeSystemNameImpl(this);
      }
      set {
        DBOptionImpl.TypeSystemNameImpl(this, value);
      }
    }
    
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
    /// The remaining members delegate to the shared helper of the interface they come from, passing
    /// this as the SrvId; no state is held here.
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
    /// Arguments are passed unchanged; range and null handling belong to the helper.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEStubPackage ohMappingStubPackage, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingStubPackage, iRestriction, iDetailLevel);
    }
    
    public List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEComment {
      return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
    }
    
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
    
    public List<T> GetCreateTemplateByClass<T>(Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T:MMCreateTemplate {
      return MEModelElementImpl.GetCreateTemplateByClassImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMTypeSystem {
      return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    
    public String GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    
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
    
    public bool GetPropBoolValue(MMStereotypeProperty refObj) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
    }
    
    public int GetPropLongValue(MMStereotypeProperty refObj) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
    }
    
    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    
    public String StereotypeName {
      get {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    
    public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2AttrCnstr {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeProperty {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOwnedStPropValPat<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereoPropVal {
      return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
    }
    
    public void AssignStereotypeDlg(ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    
    public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl) {
      MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
    }
    
    public void ModifyStereotypePropertyValuesByName(List<String> seqName, List<String> seqValue) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
    }
    
    public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereoPropVal {
      return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMFormat {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl<T>(this, behaviourFlags);
    }
    
    public MMStereotype Stereotype {
      get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
    }
    
    public MMCreateTemplate CreateTemplate {
      get {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    
    /// <summary>
    /// Deletion is done by the shared helper; this wrapper still exists afterwards, and later calls
    /// with it go to the server with an id that may no longer resolve.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Lock and unlock go through the same helper and are meant to be called in pairs.
    /// </summary>
    public void LockUnit() {
      ADClientAbleImpl.LockUnitImpl(this);
    }
    
    public void UnlockUnit() {
      ADClientAbleImpl.UnlockUnitImpl(this);
    }
    
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// The list is handed over unchanged; its order is the order requested.
    /// </summary>
    public void SortContents(List<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    
    public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
    }
    
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
    }
    
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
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
      // Unlike the selector methods, this request has no login-present flag before the login
      // element, so its block layout must not be copied from them.
      ARG_DBOptionViewColumn _result = null;
      SrvParamBlock _srvParams = new SrvParamBlock();
      ADLogin arg_login = null;
      if ((id.Context.Login != null)) {
        arg_login = id.Context.Login.AsExcellence.LoginId;
      }
      // Written even when arg_login is null.
      _srvParams.PutElement(arg_login);
      _srvParams.PutSrv2Id(id);
      // The two codes select what the server returns; they must stay in this order after the id.
      _srvParams.PutLong(3012);
      _srvParams.PutLong(29);
      // The reply is not checked for a leading status value before unmarshalling.
      SrvParamBlock _result_parms = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, _srvParams);
      // A new result object is always created and returned, never null; its content depends
      // entirely on what unmarshalFromPb reads.
      _result = new ARG_DBOptionViewColumn();
      _result.unmarshalFromPb(_result_parms, id.srvCtx);
      return _result;
    }
    
    /// <summary>
    /// Only the id is stored, through SrvId; every property above asks the server again on each
    /// access, so repeated reads can return different objects.
    /// </summary>
    internal DBOptionViewColumnImpl(SrvId id) : 
        base(id) {
    }

      public K_NAME NameKind
      {
          get { return ELNamedElementImpl.NameKindImpl(this); }
          set { ELNamedElementImpl.SetNameKindImpl(this, value); }
      }

      public string GetQualifiedName(ELNamespaceAble refObj)
      {
          return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      }

      public string QualifiedTLName
      {
          get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
      }

      public ARG_Ask GetModifyNameDlgCheck(string item)
      {
          return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      }

      public void ModifyNameDlg(string name, bool checkCnstr)
      {
          ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
      }

      public void Rename(string name, bool checkCnstr)
      {
          ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      }

      public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELDependency
      {
          return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }

      public bool IsUnresolved
      {
          get { return ELElementImpl.IsUnresolvedImpl(this); }
          set { ELElementImpl.UnresolvedImpl(this, value); }
      }

      public string DisplayLine
      {
          get { return ELElementImpl.DisplayLineImpl(this); }
      }

      public string GetElementMappingInformation(bool mode)
      {
          return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }

      public string DisplayNameShort
      {
          get { return ELElementImpl.DisplayNameShortImpl(this); }
      }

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

      public ARG_ElementCache GetElementCache()
      {
          return ELElementImpl.GetElementCacheImpl(this);
      }

      public ELElement DuplicateElement()
      {
          return ELElementImpl.DuplicateElementImpl(this);
      }

      public List<ELValSpecELElement> ValSpecElement
      {
          get { return ELElementImpl.ValSpecElementImpl(this); }
      }

      public List<ADNElement> NotificationElement
      {
          get { return ELElementImpl.NotificationElementImpl(this); }
      }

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

      public bool HasRead(ADUsrRole refObj)
      {
          return ELObjectImpl.HasReadImpl(this, refObj);
      }

      public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
      {
          return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }
  }
}
