/*
 * Wraps one server-side element, identified by an SrvId, and exposes it through the
 * ELLanguageCORBAIDL interface. The class declares no fields: each interface member forwards to a
 * static helper and passes this, so the identity inherited from SrvId is the only state the
 * helpers receive from here. The helpers are grouped by interface level: language, namespace
 * assignment, containment, naming, element, object and UUID. A static method builds and sends a
 * request for this element's data and unmarshals the reply. The internal constructor is the only
 * way to create an instance.
 */
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl {
    /// <summary>
    /// The class has no access modifier, so it is internal, and code outside the assembly reaches
    /// it only through the ELLanguageCORBAIDL interface.
    /// </summary>
    class ELLanguageCORBAIDLImpl : SrvId, ELLanguageCORBAIDL
    {
        /// <summary>
        /// Only these first three members go to ELLanguageImpl; the rest use helpers that are not
        /// specific to this class, so a change in those helpers reaches beyond this type.
        /// </summary>
        public K_OOLANGUAGE LanguageKind                                { get { return ELLanguageImpl.LanguageKindImpl(this); } }
        public bool HasValidLicense(string pattern)                     { return ELLanguageImpl.HasValidLicenseImpl(this, pattern); } 
        public ELM2Schema Schema                                        { get { return ELLanguageImpl.SchemaImpl(this); } }
        /// <summary>
        /// The Visibility setter passes each assigned value straight to the helper, because nothing
        /// is buffered in this class.
        /// </summary>
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }}
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this,refObj); }
        public string QualifiedTLName { get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); } }
        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item); }
        /// <summary>
        /// Rename and SetName go to ELNamespaceAsgnAbleImpl, while the Name setter and
        /// ModifyNameDlg go to ELNamedElementImpl, so changing one renaming path leaves the others
        /// as they are.
        /// </summary>
        public void Rename(string name, bool checkCnstr) { ELNamespaceAsgnAbleImpl.RenameImpl(this,name,checkCnstr); }
        public void SetName(string item) { ELNamespaceAsgnAbleImpl.SetNameImpl(this,item); }
        /// <summary>
        /// If the caller passes no flags, behaviourFlags is an empty array rather than null, and it
        /// is handed on unchanged; the other generic list getters here work the same way.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags); } 
        public ELNamespaceAble Namespace                                { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
        /// <summary>
        /// ContSortOrder, AsgnKind and Owner are read-write, and each uses a separate get helper
        /// and set helper in ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder                                        { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public K_CONTASGN AsgnKind                                      { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        public bool IsTransitiveChildOf(ELContainerAble refObj)         { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj); }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags); } 
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags); } 
        public ELElement VersionRoot                                    { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble Owner                                    { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        /// <summary>
        /// This setter uses ELNamedElementImpl.SetNameImpl and not the helper behind the SetName
        /// method.
        /// </summary>
        public string Name                                              { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
        public string QualifiedDisplayName                              { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        public int ClientId                                             { get { return ELElementImpl.ClientIdImpl(this); } }
        public string DisplayBitmap                                     { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor                                      { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont                                       { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName                                     { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName                                       { get { return ELElementImpl.DisplayNameImpl(this); } }
        public bool IsContainedInProfile                                { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName                            { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string ElementMappingInformation                         { get { return ELElementImpl.ElementMappingInformationImpl(this); } }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public MMCreateTemplate CreateTemplateOfInstance                { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement { return ELElementImpl.GetValSpecElementImpl<T>(this,behaviourFlags); } 
        public string MetaName                                          { get { return ELObjectImpl.MetaNameImpl(this); } }
        public ELM2Class MetaClass                                      { get { return ELObjectImpl.MetaClassImpl(this); } }

    /// <summary>
    /// Writes the login id, this element's Srv2 id and two constant longs, in that order, then
    /// sends the block as a T_REQ telegram on SRV2_1NOH. Each Put appends in sequence, so
    /// reordering the calls changes the block the server receives. The reply is unmarshalled into a
    /// fresh ARG_ELLanguageCORBAIDL, which replaces the initial null before it is returned.
    /// </summary>
    internal static ARG_ELLanguageCORBAIDL GetELLanguageCORBAIDL(SrvId id) {
    	ARG_ELLanguageCORBAIDL _out_ = null;
	    SrvParamBlock par = new SrvParamBlock();
	
		// With no login on the context, _ADLogin stays null and is passed to PutElement as it is,
		// because no check skips it.
		ADLogin _ADLogin = null;
		if(id.Context.Login != null)
			_ADLogin = id.Context.Login.AsExcellence.LoginId;
		par.PutElement(_ADLogin);
		par.PutSrv2Id(id);
	    par.PutLong(2307);
	    par.PutLong(29);
        // The request goes over the connection of id.Context, while the reply is unmarshalled
        // below with id.srvCtx; both come from the same id.
        SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(
            id.Context,
            SrvDataTelegram.DataTelType.T_REQ,
            SrvDataTelegram.DataTelTab.SRV2_1NOH,
            true,
            par
        );
		_out_ = new ARG_ELLanguageCORBAIDL();
		_out_.unmarshalFromPb(res,id.srvCtx);
    	return _out_ ; 
    }

    /// <summary>
    /// Hands the identity to SrvId; every forwarding member passes this identity to its helper as
    /// this.
    /// </summary>
    internal ELLanguageCORBAIDLImpl(SrvId id) : base(id) {}
        /// <summary>
        /// The Type is forwarded unchanged, and ELContAsgnAbleImpl alone decides which owner counts
        /// as conforming.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// The copy is produced entirely by ELElementImpl, since this class has no state of its own
        /// to copy.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The getter calls IsUnresolvedImpl, but the setter calls a differently named helper,
        /// UnresolvedImpl; keep both in step when changing how the flag is handled.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        /// <summary>
        /// LockUnit and UnlockUnit are independent calls, and nothing in this class ties one to the
        /// other.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// This property returns the plain list, while GetValSpecElement&lt;T&gt; above takes a
        /// type parameter and flags through another helper.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// <summary>
        /// The dialog check and ModifyNameDlg both use ELNamedElementImpl, unlike Rename, which
        /// uses ELNamespaceAsgnAbleImpl.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        /// <summary>
        /// The ELObjectImpl lookups come in pairs, one keyed by an ELM2Attribute and one by a
        /// K_VATTR kind; the SInfo variants return strings and the VLInfo variants return ints.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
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
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// The setter passes the new string to SetUUIDImpl, and this class does not check it first.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
    }
}
