using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl {
  /// <summary>
  /// Client-side handle for a profile application element. It holds only the server id inherited
  /// from SrvId. Every property either asks the server on each access or hands the call to the
  /// shared helper class for the interface it belongs to, so no state is kept here.
  /// </summary>
  internal class MMProfileApplicationImpl : SrvId, MMProfileApplication  {	

	// property for instances of MMProfileApplication for 'AppliedProfile'
	public MMProfile AppliedProfile {	
          get {
	    return AppliedProfileImpl (this);
          }	
	}

	/// <summary>
	/// Static, so that any MMProfileApplication id can be queried without an instance of this
	/// class. The public property passes itself as that id. The call returns the applied profile,
	/// or null when the server sends none.
	/// </summary>
	internal static MMProfile AppliedProfileImpl (MMProfileApplication id) {

	  SrvConnection _c = id.Context.Connection;
	  // The telegram is built strictly in order: vocabulary class, command, login id, element id,
	  // then the view argument header and body. The reader on the other side consumes fields in
	  // that order, so reordering or skipping a Put breaks the request.
	  SrvMemTelegram _mt = new SrvMemTelegram (SrvDataTelegram.DataTelType._7_, 
	    		SrvDataTelegram.DataTelTab._70_);
	  _mt.PutEnum (K_VOCL.ELElement);
	  _mt.PutEnum (K_CMD.ViewReq);
	  // Without a login on the context a null login id is still written, so the slot stays in
	  // place and the element id keeps its position in the telegram.
	  ADLogin _l = null; if (id.Context.Login != null) _l = id.Context.Login.AsExcellence.LoginId;
	  _mt.PutId (_l);
	  _mt.PutId (id);
	  ARG_View _h = new ARG_View ();
	  // VoclTrg and VWhat together select which related element the view returns. VoclTrg must
	  // match the type that GetSequenceId is later asked for.
	  _h.VoclTrg = typeof(MMProfile);
	  _h.VWhat = K_VW2.AppliedProfile;
	  // The same Cmp value is sent by all three view requests in this class. Change it in all of
	  // them or in none.
	  _h.Cmp = 10000007;
	  // The header has to go out before Marshal writes the argument fields it describes.
	  _mt.PutARGHeader(_h);
	  _h.Marshal(_mt);
	  // SendAndReceive blocks until the reply telegram arrives, so every read of this property
	  // costs one server round trip and nothing is cached between calls. The cast assumes the
	  // connection always answers a memory telegram with a memory telegram.
	  SrvMemTelegram _mtIn = (SrvMemTelegram)_c.SendAndReceive(_mt);
          MMProfile _rslt = null;
	  List<MMProfile> _rs = _mtIn.GetSequenceId<MMProfile> (id.Context);
	  // An empty result sequence means no profile is applied, and the property then returns null
	  // rather than throwing. Any entries after the first one are ignored.
	  if (_rs.Count > 0) _rslt = _rs [0];	
	  
          return _rslt;

	} // AppliedProfileImpl
	// property for instances of MMProfileApplication for 'ApplyingModel'
	public MEModel ApplyingModel {	
          get {
	    return ApplyingModelImpl (this);
          }	
	}

	/// <summary>
	/// Same request as AppliedProfileImpl, except the view asks for the model that applies the
	/// profile. It returns null when the server sends an empty sequence.
	/// </summary>
	internal static MEModel ApplyingModelImpl (MMProfileApplication id) {

	  SrvConnection _c = id.Context.Connection;
	  SrvMemTelegram _mt = new SrvMemTelegram (SrvDataTelegram.DataTelType._7_, 
	    		SrvDataTelegram.DataTelTab._70_);
	  _mt.PutEnum (K_VOCL.ELElement);
	  _mt.PutEnum (K_CMD.ViewReq);
	  ADLogin _l = null; if (id.Context.Login != null) _l = id.Context.Login.AsExcellence.LoginId;
	  _mt.PutId (_l);
	  _mt.PutId (id);
	  ARG_View _h = new ARG_View ();
	  _h.VoclTrg = typeof(MEModel);
	  _h.VWhat = K_VW2.ApplyingModel;
	  _h.Cmp = 10000007;
	  _mt.PutARGHeader(_h);
	  _h.Marshal(_mt);
	  SrvMemTelegram _mtIn = (SrvMemTelegram)_c.SendAndReceive(_mt);
          MEModel _rslt = null;
	  List<MEModel> _rs = _mtIn.GetSequenceId<MEModel> (id.Context);
	  // Only the first model in the reply is used, and null is returned when the sequence is
	  // empty.
	  if (_rs.Count > 0) _rslt = _rs [0];	
	  
          return _rslt;

	} // ApplyingModelImpl
	// property for instances of MMProfileApplication for 'ApplyingProfile'
	public MMProfile ApplyingProfile {	
          get {
	    return ApplyingProfileImpl (this);
          }	
	}

	/// <summary>
	/// Same request again, except the view asks for the applying profile instead of the applied
	/// one. Note that both of these views target MMProfile.
	/// </summary>
	internal static MMProfile ApplyingProfileImpl (MMProfileApplication id) {

	  SrvConnection _c = id.Context.Connection;
	  SrvMemTelegram _mt = new SrvMemTelegram (SrvDataTelegram.DataTelType._7_, 
	    		SrvDataTelegram.DataTelTab._70_);
	  _mt.PutEnum (K_VOCL.ELElement);
	  _mt.PutEnum (K_CMD.ViewReq);
	  ADLogin _l = null; if (id.Context.Login != null) _l = id.Context.Login.AsExcellence.LoginId;
	  _mt.PutId (_l);
	  _mt.PutId (id);
	  ARG_View _h = new ARG_View ();
	  _h.VoclTrg = typeof(MMProfile);
	  _h.VWhat = K_VW2.ApplyingProfile;
	  _h.Cmp = 10000007;
	  _mt.PutARGHeader(_h);
	  _h.Marshal(_mt);
	  SrvMemTelegram _mtIn = (SrvMemTelegram)_c.SendAndReceive(_mt);
          MMProfile _rslt = null;
	  List<MMProfile> _rs = _mtIn.GetSequenceId<MMProfile> (id.Context);
	  // Only the first profile in the reply is used, and null is returned when the sequence is
	  // empty.
	  if (_rs.Count > 0) _rslt = _rs [0];	
	  
          return _rslt;

	} // ApplyingProfileImpl
			
	// methods for interface 'ELPackageImport' for instances
    public K_VISIBILITY Visibility {
      get {
        return ELPackageImportImpl.VisibilityImpl (this);
      }
			
      set {
        ELPackageImportImpl.SetVisibilityImpl (this, value);
      }
    } // Visibility
			
    // methods for interface 'ELPackageImport' for instances
    public ELPackage ImportedPackage {
      get {
        return ELPackageImportImpl.ImportedPackageImpl (this);
      }
    } // ImportedPackage
			
    // methods for interface 'ELPackageImport' for instances
    public ELNamespaceAble ImportingNamespace {
      get {
        return ELPackageImportImpl.ImportingNamespaceImpl (this);
      }
    } // ImportingNamespace
			
    // methods for interface 'ELRelshipBinDir' for instances
    public void ReconnectRelship (ELElement ohNew, K_SIDE kSide) {
	  ELRelshipBinDirImpl.ReconnectRelshipImpl (this, ohNew, kSide);
    } // ReconnectRelship
			
    // methods for interface 'ELRelshipBinDir' for instances
    public ELElement Target {
      get {
        return ELRelshipBinDirImpl.TargetImpl (this);
      }
					
      set {
        ELRelshipBinDirImpl.SetTargetImpl (this, value);
      }
    } // Target
			
    // methods for interface 'ELRelshipBinDir' for instances
    public ELContainerAble Source {
      get {
        return ELRelshipBinDirImpl.SourceImpl (this);
      }
    } // Source
			
    // methods for interface 'ELRelshipBinDir' for instances
    public MMCreateELInst TemplateTarget {
      get {
        return ELRelshipBinDirImpl.TemplateTargetImpl (this);
      }
    } // TemplateTarget
			
    // methods for interface 'ELDeleteAble' for instances
    public void Delete () {
	  ELDeleteAbleImpl.DeleteImpl (this);
    } // Delete
			
    // methods for interface 'ELContAsgnAble' for instances
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl (this);
      }
					
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl (this, value);
      }
    } // ContSortOrder
			
    // methods for interface 'ELContAsgnAble' for instances
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl (this);
      }
					
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl (this, value);
      }
    } // AsgnKind
			
    // methods for interface 'ELContAsgnAble' for instances
    public bool IsTransitiveChildOf (ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
    } // IsTransitiveChildOf
			
    // methods for interface 'ELContAsgnAble' for instances
    public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags);
    } // GetOwnerTransitive
			
    // methods for interface 'ELContAsgnAble' for instances
    public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags);
    } // GetSelfAndOwnerTransitive
			
    // methods for interface 'ELContAsgnAble' for instances
    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl (this);
      }
    } // VersionRoot
			
    // methods for interface 'ELContAsgnAble' for instances
    public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
    } // GetFirstOwnerWhichIsConformTo
			
    // methods for interface 'ELContAsgnAble' for instances
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl (this);
      }
					
      set {
        ELContAsgnAbleImpl.SetOwnerImpl (this, value);
      }
    } // Owner
			
    // methods for interface 'ELElement' for instances
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl (this);
      }
    } // ClientId
			
    // methods for interface 'ELElement' for instances
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl (this);
      }
					
      set {
        ELElementImpl.UnresolvedImpl (this, value);
      }
    } // IsUnresolved
			
    // methods for interface 'ELElement' for instances
    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl (this);
      }
    } // DisplayBitmap
			
    // methods for interface 'ELElement' for instances
    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl (this);
      }
    } // DisplayColor
			
    // methods for interface 'ELElement' for instances
    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl (this);
      }
    } // DisplayFont
			
    // methods for interface 'ELElement' for instances
    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl (this);
      }
    } // DisplayNSName
			
    // methods for interface 'ELElement' for instances
    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl (this);
      }
    } // DisplayName
			
    // methods for interface 'ELElement' for instances
    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl (this);
      }
    } // DisplayLine
			
    // methods for interface 'ELElement' for instances
    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl (this);
      }
    } // IsContainedInProfile
			
    // methods for interface 'ELElement' for instances
    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl (this);
      }
    } // QualifiedNamespaceName
			
    // methods for interface 'ELElement' for instances
    public string GetElementMappingInformation (bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl (this, mode);
    } // GetElementMappingInformation
			
    // methods for interface 'ELElement' for instances
    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl (this);
      }
    } // DisplayNameShort
			
    // methods for interface 'ELElement' for instances
    public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags);
    } // GetAssignAbleToVattr
			
    // methods for interface 'ELElement' for instances
    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl (this);
      }
    } // MetaClassification
			
    // methods for interface 'ELElement' for instances
    public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags);
    } // GetOutViewByM2Attribute
			
    // methods for interface 'ELElement' for instances
    public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags);
    } // GetOutViewByM2AttributeFollowRType
			
    // methods for interface 'ELElement' for instances
    public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags);
    } // GetRelshipBinDir
			
    // methods for interface 'ELElement' for instances
    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl (this);
      }
    } // UnitToLock
			
    // methods for interface 'ELElement' for instances
    public ARG_ElementCache GetElementCache () {
      return ELElementImpl.GetElementCacheImpl (this);
    } // GetElementCache
			
    // methods for interface 'ELElement' for instances
    public ELElement DuplicateElement () {
      return ELElementImpl.DuplicateElementImpl (this);
    } // DuplicateElement
			
    // methods for interface 'ELElement' for instances
    public void LockUnit () {
	  ELElementImpl.LockUnitImpl (this);
    } // LockUnit
			
    // methods for interface 'ELElement' for instances
    public void UnlockUnit () {
	  ELElementImpl.UnlockUnitImpl (this);
    } // UnlockUnit
			
    // methods for interface 'ELElement' for instances
    public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags);
    } // GetRelshipBinDirTarget
			
    // methods for interface 'ELElement' for instances
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl (this);
      }
    } // CreateTemplateOfInstance
			
    // methods for interface 'ELElement' for instances
    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl (this);
      }
    } // ValSpecElement
			
    // methods for interface 'ELElement' for instances
    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl (this);
      }
    } // NotificationElement
			
    // methods for interface 'ELObject' for instances
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl (this);
      }
    } // MetaName
			
    // methods for interface 'ELObject' for instances
    public string GetSInfoByM2Attribute (ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj);
    } // GetSInfoByM2Attribute
			
    // methods for interface 'ELObject' for instances
    public string GetSInfoByVAttr (K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl (this, kind);
    } // GetSInfoByVAttr
			
    // methods for interface 'ELObject' for instances
    public int GetVLInfoByM2Attribute (ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj);
    } // GetVLInfoByM2Attribute
			
    // methods for interface 'ELObject' for instances
    public int GetVLInfoByVAttr (K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind);
    } // GetVLInfoByVAttr
			
    // methods for interface 'ELObject' for instances
    public bool HasRead (ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl (this, refObj);
    } // HasRead
			
    // methods for interface 'ELObject' for instances
    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj);
    } // GetInViewByM2Attribute
			
    // methods for interface 'ELObject' for instances
    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl (this);
      }
    } // MetaClass
			
    // methods for interface 'ELUUIDAble' for instances
    public string UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl (this);
      }
					
      set {
        ELUUIDAbleImpl.SetUUIDImpl (this, value);
      }
    } // UUID
			
    // methods for interface 'ELUUIDAble' for instances
    public string InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl (this);
      }
    } // InnoRef
			
    // methods for interface 'ELUUIDAble' for instances
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
    } // GetHyperlinkReferenceAble
			
    // methods for interface 'ELUUIDAble' for instances
    public List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl (this);
      }
    } // TranslatedValue
			
    // methods for interface 'ELUUIDAble' for instances
    public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags);
    } // GetNotToTranslateAttribute
	
    // methods for class MMProfileApplication itself
	internal ARG_MMProfileApplication GetMMProfileApplication () {
		return GetMMProfileApplicationImpl (this);
	}
	
	/// <summary>
	/// Fetches the whole ARG_MMProfileApplication record of this element with a single
	/// EntModifyReq. No view argument is sent, and the vocabulary class is MMProfileApplication
	/// rather than ELElement.
	/// </summary>
	internal static ARG_MMProfileApplication GetMMProfileApplicationImpl (MMProfileApplication id) {
		SrvConnection _c = id.Context.Connection;
		SrvMemTelegram _mt = new SrvMemTelegram (SrvDataTelegram.DataTelType._7_, 
    					SrvDataTelegram.DataTelTab._70_);
		_mt.PutEnum (K_VOCL.MMProfileApplication);
		_mt.PutEnum (K_CMD.EntModifyReq);
	  	ADLogin _l = null; if (id.Context.Login != null) _l = id.Context.Login.AsExcellence.LoginId;
		_mt.PutId(_l);
		_mt.PutId(id);
		SrvMemTelegram _mtIn = (SrvMemTelegram)_c.SendAndReceive (_mt);
		ARG_MMProfileApplication _rslt = null;
		int _c2;
		K_ARGTAG _t;
		// When the reply carries no argument header the method returns null, so callers must be
		// ready for a missing record.
		if (_mtIn.GetARGHeader (out _t, out _c2)) {
			_rslt = new ARG_MMProfileApplication ();
			// The argument is registered under the counter read from the header before it is
			// unmarshalled, so references inside the telegram can find it.
			_mtIn.RegisterArg (_c2, _rslt);
			_rslt.Unmarshal (_mtIn, id.Context);
			// References are resolved only after the record has been fully unmarshalled, because
			// they may point to arguments that come later in the same telegram.
			_rslt.ResolveReferences (_mtIn);
		}
		return _rslt;
	} // GetMMProfileApplicationImpl 
	// methods for interface 'ELElement' for class MMProfileApplication itself
	internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, 
	string pattern, int kind, int mode, int selLimit, 
	int useTranslation) {
		// The arguments are passed through unchanged and in the same order as the helper's
		// parameters. Several of them are plain ints, so swapping two of them would still compile.
		return ELElementImpl.GetInfoImpl (this, 
	ohRef, cWhat, pattern, kind, mode, selLimit, 
	useTranslation);
	}
	// methods for interface 'ELElement' for class MMProfileApplication itself
	internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, 
	K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, 
	bool isExact, bool sortIt, int cmp, ELElement ohStereo, 
	bool isExactStereotype) {
		// Several bool and int arguments sit next to each other here, so order matters. cmp plays
		// the same role that Cmp plays in the view requests above.
		return ELElementImpl.GetViewImpl (this, 
	ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, 
	isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}
	// methods for interface 'ELObject' for class MMProfileApplication itself
	internal int GetVIInfoByM2Attribute (ELM2Attribute refObj) {
		return ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj);
	}
	// methods for interface 'ELObject' for class MMProfileApplication itself
	internal int GetVIInfoByVAttr (K_VATTR kind) {
		return ELObjectImpl.GetVIInfoByVAttrImpl (this, kind);
	}
	// methods for interface 'ELObject' for class MMProfileApplication itself
	internal ELObject GetViewByM2Attribute (ELM2Attribute refObj) {
		return ELObjectImpl.GetViewByM2AttributeImpl (this, refObj);
	}

    /// <summary>
    /// Wraps an existing server id, so no server call is made when the object is built.
    /// </summary>
    internal MMProfileApplicationImpl(SrvId id) : base(id) 
      { 
      }
    } // MMProfileApplicationImpl 
} // RenmeNia.API.impl
