using System;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Client-side proxy for one foreign-key option; every member either sends its own request to
    /// the modeling server or hands this id to the shared helper for the interface that declares
    /// the member.
    /// </summary>
    internal class DBOptionForeignKeyImpl : SrvId, DBOptionForeignKey {
        public RenmeNia.API.icw2db.DBForeignKey OwningForeignKey { get { return OwningForeignKeyImpl(this); } }
        /// <summary>
        /// The request layout is positional: a login flag and login, the target id, four selector
        /// codes, an optional container path, then the fixed option fields. The server reads them
        /// in this order, so inserting, dropping or reordering any Put call shifts every later
        /// field.
        /// </summary>
        internal static DBForeignKey OwningForeignKeyImpl(SrvId id) { DBForeignKey result=null; SrvParamBlock spb=new SrvParamBlock(); ADLogin lo=null; if (id.Context.Login != null) { lo=id.Context.Login.AsExcellence.LoginId; }; spb.PutBoolean(lo != null); spb.PutElement(lo); ELElement ContPath=null; String CondPC=null; int CondPropertyOption=0; int MarkNewOption=0; int NoUnitWrapperOption= unchecked((int)0x989687); spb.PutSrv2Id(id); spb.PutLong(0x7E5); spb.PutLong(0x435); spb.PutLong(0xB41); spb.PutLong(0x7BB); if (ContPath != null) { spb.PutBoolean(true); spb.PutElement(ContPath); } else { spb.PutBoolean(false); }; spb.PutString(CondPC); spb.PutLong(CondPropertyOption); spb.PutLong(MarkNewOption); spb.PutLong(0); spb.PutBoolean(false); spb.PutBoolean(false); spb.PutLong(NoUnitWrapperOption); spb.PutString(null); spb.PutString(null); spb.PutBoolean(false); SrvParamBlock reply=id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spb); int Number=reply.GetLong(); if (Number > 0) { result=reply.GetId<DBForeignKey>(id.srvCtx); }; return result; }
        /// <summary>
        /// Same request as OwningForeignKey except for the last two selector codes, which pick the
        /// type-system option instead of the owner.
        /// </summary>
        public RenmeNia.API.icw2meta.MMTSOptionForeignKey TSOptionForeignKey { get { return TSOptionForeignKeyImpl(this); } }
        /// <summary>
        /// Kept field for field in step with OwningForeignKeyImpl; only the two selector codes
        /// after the shared leading pair differ, and a reply count of zero or less yields null.
        /// </summary>
        internal static MMTSOptionForeignKey TSOptionForeignKeyImpl(SrvId id) { MMTSOptionForeignKey result=null; SrvParamBlock spb=new SrvParamBlock(); ADLogin lo=null; if (id.Context.Login != null) { lo=id.Context.Login.AsExcellence.LoginId; }; spb.PutBoolean(lo != null); spb.PutElement(lo); ELElement ContPath=null; String CondPC=null; int CondPropertyOption=0; int MarkNewOption=0; int NoUnitWrapperOption= unchecked((int)0x989687); spb.PutSrv2Id(id); spb.PutLong(0x7E5); spb.PutLong(0x435); spb.PutLong(0xB74); spb.PutLong(0x85C); if (ContPath != null) { spb.PutBoolean(true); spb.PutElement(ContPath); } else { spb.PutBoolean(false); }; spb.PutString(CondPC); spb.PutLong(CondPropertyOption); spb.PutLong(MarkNewOption); spb.PutLong(0); spb.PutBoolean(false); spb.PutBoolean(false); spb.PutLong(NoUnitWrapperOption); spb.PutString(null); spb.PutString(null); spb.PutBoolean(false); SrvParamBlock reply=id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spb); int Number=reply.GetLong(); if (Number > 0) { result=reply.GetId<MMTSOptionForeignKey>(id.srvCtx); }; return result; }
        /// <summary>
        /// The string value and the type-system name are read and written through the general
        /// option helper, with this id cast to SrvId so the overload taking an id is chosen.
        /// </summary>
        public string StringValue { get { return DBOptionImpl.StringValueImpl((SrvId)this); } set { DBOptionImpl.StringValueImpl((SrvId)this, value); } }
        public string TypeSystemName { get { return DBOptionImpl.TypeSystemNameImpl((SrvId)this); } set { DBOptionImpl.TypeSystemNameImpl((SrvId)this, value); } }
        public string OptionName { get { return DBOptionImpl.OptionNameImpl(this); } }
        public RenmeNia.API.icw2meta.MMTypeSystem MMTypeSystem { get { return DBOptionImpl.MMTypeSystemImpl(this); } }
        public RenmeNia.API.icw2meta.MMTSOption TSOption { get { return DBOptionImpl.TSOptionImpl(this); } }
        public RenmeNia.API.icw2db.DBOptionAble OwningOptionAble { get { return DBOptionImpl.OwningOptionAbleImpl(this); } }
        /// <summary>
        /// The members from here on hold no logic of their own; each passes this instance to the
        /// static helper of the interface that declares it, so behaviour changes belong in those
        /// helpers.
        /// </summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); }
        set { ELNamedElementImpl.SetNameImpl(this, value); } }
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEStubPackage ohMappingStubPackage, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingStubPackage, iRestriction, iDetailLevel); }
        public List< T > GetOwnedComment<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEComment { return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags); }
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string ElementMappingInformation { get { return ELElementImpl.ElementMappingInformationImpl(this); } }
        public List< T > GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        public List< T > GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List< T > GetValSpecElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement { return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags); }
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
        public List< T > GetCreateTemplateByClass<T> (Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MMCreateTemplate { return MEModelElementImpl.GetCreateTemplateByClassImpl<T>(this, kind, behaviourFlags); }
        public List< T > GetKnownTypeSystems<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MMTypeSystem { return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags); }
        public List< T > GetModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
        public List< T > GetPresContext<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
        public String GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
        public List< T > GetPRPresContent<T> () where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this); }
        public List< T > GetActivityPartition<T> () where T : ACPartition { return MEModelElementImpl.GetActivityPartitionImpl<T>(this); }
        public List< T > GetConsider<T> () where T : IAConsider { return MEModelElementImpl.GetConsiderImpl<T>(this); }
        public List< T > GetIgnore<T> () where T : IAIgnore { return MEModelElementImpl.GetIgnoreImpl<T>(this); }
        public Boolean GetPropBoolValue(icw2meta.MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj); }
        public Int32 GetPropLongValue(icw2meta.MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj); }
        public String GetPropStringValue(icw2meta.MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
        public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
        public List< T > GetAttrCnstrEffective<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl<T>(this, refObj, behaviourFlags); }
        public List< T > GetStereotypeProperty<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty { return MMStereotypeAbleImpl.GetStereotypePropertyImpl<T>(this, behaviourFlags); }
        public List< T > GetOwnedStPropValPat<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal { return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags); }
        public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
        public void ModifyStereotypeAblePropertiesDlg (List<ARG_MMTypedElementValue> seq, Type kVOcl) { MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl); }
        public void ModifyStereotypePropertyValuesByName (List<string> seqName, List<string> seqValue) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue); }
        public List< T > GetOwnedPropertyValue<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal { return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags); }
        public List< T > GetOwnedFormat<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat { return MMStereotypeAbleImpl.GetOwnedFormatImpl<T>(this, behaviourFlags); }
        public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
        /// <summary>
        /// Deletion is left entirely to the shared delete helper; this proxy keeps no state that
        /// would need clearing afterwards.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
        public List< T > GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Locking and unlocking go through the client-able helper; calls are expected to be paired
        /// by the caller, since nothing here counts or checks them.
        /// </summary>
        public void LockUnit() { ADClientAbleImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ADClientAbleImpl.UnlockUnitImpl(this); }
        public List< T > GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public ELContainerAble GetRedirectedModelContainer (MMStereotype refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        public List< T > GetSelfAndOwnedElementTransitiveDown<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags); }
        public List< T > GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        public void SortContents (List<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        public List< T > GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List< T > GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        public List< T > GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } }
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } }
        public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public List< T > GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List< T > GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } }
        /// <summary>
        /// Fetches the option's data block in one request; unlike the property requests, the login
        /// goes out with no presence flag, followed by the id and two selector codes.
        /// </summary>
        internal static ARG_DBOptionForeignKey GetDBOptionForeignKey(SrvId id) { ARG_DBOptionForeignKey result=null; SrvParamBlock spb=new SrvParamBlock(); ADLogin lo=null; if (id.Context.Login != null) { lo=id.Context.Login.AsExcellence.LoginId; }; spb.PutElement(lo); spb.PutSrv2Id(id); spb.PutLong(0xB91); spb.PutLong(0x1D); SrvParamBlock reply=id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spb); result=new ARG_DBOptionForeignKey(); result.unmarshalFromPb(reply, id.srvCtx); return result; }
        /// <summary>
        /// Only wraps an existing server id; no request is sent until a member is read.
        /// </summary>
        internal DBOptionForeignKeyImpl(SrvId id) : base(id) {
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
