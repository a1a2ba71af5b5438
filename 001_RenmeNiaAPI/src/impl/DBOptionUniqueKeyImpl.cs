using RenmeNia.API.icw2db;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2db;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Client-side proxy for a unique-key option. The two methods specific to unique keys send
    /// their own requests to the server. Every other member passes this instance to the shared
    /// helper of the interface that declares it, so those members behave like the same members on
    /// the other element kinds.
    /// </summary>
    internal class DBOptionUniqueKeyImpl : SrvId, DBOptionUniqueKey
    {
        
        public RenmeNia.API.icw2db.DBUniqueKey OwningUniqueKey
        {
            get
            {
                return DBOptionUniqueKeyImpl.OwningUniqueKeyImpl(this);
            }
        }
        
        /// <summary>
        /// Asks the repository server for the unique key that owns this option and returns null
        /// when the server reports no owner. Every call makes one round trip through the context's
        /// connection, and the result is never cached.
        /// </summary>
        internal static DBUniqueKey OwningUniqueKeyImpl(SrvId id)
        {
            DBUniqueKey result = null;
            // build DATA telegram parameters
            SrvParamBlock pb = new SrvParamBlock();       
            // build DATA telegram server header
            ADLogin loginId = null;
            if ((id.Context.Login != null))
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // The server reads a flag first, then the login element. The flag is false when the
            // context has no login or the login has no id, and the element is written in both
            // cases, so the number of fields stays fixed.
            pb.PutBoolean((loginId != null));
            pb.PutElement(loginId);
            // build DATA telegram prop name
            ELElement patternType = null;
            string patternPath = null;
            int patternFlags = 0;
            // The request flags, pattern and extra fields never change between calls. The server
            // still reads each field by position, so removing one or changing its order would
            // shift every field after it.
            int requestFlags = 10000007;
            
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2879);
            pb.PutLong(2034);
            // patternType is always null here, so only the false flag is written. The branch keeps
            // the layout for requests that send a type pattern, where the element follows a true
            // flag.
            if ((patternType != null))
            {
                pb.PutBoolean(true);
                pb.PutElement(patternType);
            }
            else
            {
                pb.PutBoolean(false);
            }
            pb.PutString(patternPath);
            pb.PutLong(patternFlags);
            pb.PutLong(0);
            pb.PutLong(0);
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(requestFlags);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
            // send/receive telegram
            SrvParamBlock qb = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);
            // process DATA telegram reply parameters
            int count = qb.GetLong();
            // A count of zero or less means the reply has no id to read, so result stays null.
            // Only the first id is read even when the count is greater than one.
            if ((count > 0))
            {
                result = qb.GetId<DBUniqueKey>(id.srvCtx);
            }

            return result;
        }
        
        /// <summary>
        /// This request puts exactly the same fields in the same order as OwningUniqueKeyImpl, and
        /// only the two numbers after the first two differ, so a change to the telegram layout must
        /// be made in both methods.
        /// </summary>
        public RenmeNia.API.icw2meta.MMTSOptionUniqueKey TSOptionUniqueKey
        {
            get
            {
                return DBOptionUniqueKeyImpl.TSOptionUniqueKeyImpl(this);
            }
        }
        
        /// <summary>
        /// Asks the server for the type-system definition of this option. It builds the same
        /// telegram as OwningUniqueKeyImpl and returns null when the reply count is not positive.
        /// </summary>
        internal static MMTSOptionUniqueKey TSOptionUniqueKeyImpl(SrvId id)
        {
            MMTSOptionUniqueKey result = null;
            // build DATA telegram parameters
            SrvParamBlock pb = new SrvParamBlock();       
            // build DATA telegram server header
            ADLogin loginId = null;
            if ((id.Context.Login != null))
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            pb.PutBoolean((loginId != null));
            pb.PutElement(loginId);
            // build DATA telegram prop name
            ELElement patternType = null;
            string patternPath = null;
            int patternFlags = 0;
            int requestFlags = 10000007;
            
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2931);
            pb.PutLong(2296);
            if ((patternType != null))
            {
                pb.PutBoolean(true);
                pb.PutElement(patternType);
            }
            else
            {
                pb.PutBoolean(false);
            }
            pb.PutString(patternPath);
            pb.PutLong(patternFlags);
            pb.PutLong(0);
            pb.PutLong(0);
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(requestFlags);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
            // send/receive telegram
            SrvParamBlock qb = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);
            // process DATA telegram reply parameters
            int count = qb.GetLong();
            // As in OwningUniqueKeyImpl, only one id is read, and null is returned when the count
            // is zero.
            if ((count > 0))
            {
                result = qb.GetId<MMTSOptionUniqueKey>(id.srvCtx);
            }

            return result;
        }
        
        /// <summary>
        /// The getter and setter both go through the shared option helper, so reading and writing
        /// use the same server-side value as any other option kind.
        /// </summary>
        public string StringValue
        {
            get
            {
                return DBOptionImpl.StringValueImpl(this);
            }
            set
            {
                DBOptionImpl.StringValueImpl(this, value);
            }
        }
        
        public string TypeSystemName
        {
            get
            {
                return DBOptionImpl.TypeSystemNameImpl(this);
            }
            set
            {
                DBOptionImpl.TypeSystemNameImpl(this, value);
            }
        }
        
        public string OptionName
        {
            get
            {
                return DBOptionImpl.OptionNameImpl(this);
            }
        }
        
        public MMTypeSystem MMTypeSystem
        {
            get
            {
                return DBOptionImpl.MMTypeSystemImpl(this);
            }
        }
        
        public RenmeNia.API.icw2meta.MMTSOption TSOption
        {
            get
            {
                return DBOptionImpl.TSOptionImpl(this);
            }
        }
        
        public RenmeNia.API.icw2db.DBOptionAble OwningOptionAble
        {
            get
            {
                return DBOptionImpl.OwningOptionAbleImpl(this);
            }
        }
        
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEStubPackage ohMappingStubPackage, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingStubPackage, iRestriction, iDetailLevel);
        }
        
        public List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEComment
        {
            return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
        }
        
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        public string ElementMappingInformation
        {
            get
            {
                return ELElementImpl.ElementMappingInformationImpl(this);
            }
        }
        
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }
        
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        public List<T> GetCreateTemplateByClass<T>(Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MMCreateTemplate
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTypeSystem
        {
            return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        public List<T> GetPRPresContent<T>() where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this);
        }
        
        public List<T> GetActivityPartition<T>() where T : ACPartition
        {
            return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
        }
        
        public List<T> GetConsider<T>() where T : IAConsider
        {
            return MEModelElementImpl.GetConsiderImpl<T>(this);
        }
        
        public List<T> GetIgnore<T>() where T : IAIgnore
        {
            return MEModelElementImpl.GetIgnoreImpl<T>(this);
        }
        
        public bool GetPropBoolValue(MMStereotypeProperty refObj)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
        }
        
        public int GetPropLongValue(MMStereotypeProperty refObj)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
        }
        
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        
        public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
        {
            return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
        }
        
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        
        public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl)
        {
            MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
        }
        
        public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
        }
        
        public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
        {
            return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl<T>(this, behaviourFlags);
        }
        
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
        }
        
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        
        /// <summary>
        /// Deletion goes through the shared helper. After it returns, this proxy still holds the
        /// id, and later calls will send requests about an element that no longer exists.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Locking and unlocking use the shared client-able helper. Callers should pair LockUnit
        /// with UnlockUnit, because this class keeps no lock state of its own.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
        }
        
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
        }
        
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
        }
        
        /// <summary>
        /// Fetches all attributes of this option in one request. Its layout differs from the
        /// property requests: the login element is written without a leading flag, and only two
        /// numbers follow the id. The reply is read into a new argument object with no count check,
        /// so a reply that does not match the layout shows up while unmarshalling.
        /// </summary>
        internal static ARG_DBOptionUniqueKey GetDBOptionUniqueKey(SrvId id)
        {
            ARG_DBOptionUniqueKey result = null;
            // build DATA telegram parameters
            SrvParamBlock pb = new SrvParamBlock();       
            // build DATA telegram server header
            ADLogin loginId = null;
            if ((id.Context.Login != null))
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // Unlike the property requests, no presence flag is written here, so a null login is
            // sent as the element alone.
            pb.PutElement(loginId);
            // build DATA telegram prop name
            pb.PutSrv2Id(id);
            pb.PutLong(2960);
            pb.PutLong(29);
            // send/receive telegram
            SrvParamBlock qb = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);
            // process DATA telegram reply parameters
            result = new ARG_DBOptionUniqueKey();
            // Unmarshalling needs the server context of this id to turn element ids in the reply
            // into client objects.
            result.unmarshalFromPb(qb, id.srvCtx);
            return result;
        }
        
        /// <summary>
        /// The base class holds the id and context that every request and helper call in this class
        /// depends on.
        /// </summary>
        internal DBOptionUniqueKeyImpl(SrvId id) : 
                base(id)
        {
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
