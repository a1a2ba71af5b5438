using System;
using System.Collections.Generic;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /* generated only for ELObject,DBIndex:
     * DBIndex DBIndexedColumn.OwningDBIndex
     */
    internal class DBIndexedColumnImpl : SrvId,
        DBIndexedColumn
    {
        public DBIndex OwningDBIndex
        {
            get { return OwningDBIndexImpl(this); }
        }
        /// <summary>
        /// Asks the server for the index that owns the given column. Sends one view request and
        /// returns the first id in the reply, or null when the reply's sequence is empty. It is
        /// static and takes the interface, so callers can use it with any DBIndexedColumn, not only
        /// this class.
        /// </summary>
        internal static DBIndex OwningDBIndexImpl(DBIndexedColumn id)
        {
            // The request goes over the connection of the element's own context. A column from
            // another context is resolved against that context's server.
            SrvConnection con = id.Context.Connection;
            /* doc begin generated RemoteFunctionCall RFC_COMMON_SINGLEVIEW_REQYES;ARG_View;ARG_ENTRY_COMMON_SINGLEVIEW_REQYES */
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMC2_REQ, 
                SrvDataTelegram.DataTelTab.SRVD);
            // The target class is written first, then the command. The server reads these fields
            // in the order they are put, so the Put calls must stay in this sequence.
            req.PutEnum(K_VOCL.ELElement); //RemoteTarget
            // A view request only reads. It does not change the column.
            req.PutEnum(K_CMD.ViewReq);
            // Stays null when the context has no login. The null id is still written, so the
            // telegram layout is the same with or without a login.
            ADLogin reqId = null;
            //don't allow null Login but check it returning null
            if (id.Context.Login != null) reqId = id.Context.Login.AsExcellence.LoginId;
            // The login id comes before the element id. Swapping these two Put calls would change
            // what the server reads in each position.
            req.PutId(reqId); //Utx_Id_Login
            // This id tells the server which column to start the view from.
            req.PutId(id);  //.AsExcellence.GetValuesView
            // The argument block says which view to follow and what class of element to expect
            // back.
            ARG_View req_arg = new ARG_View();
            /* doc end generated RemoteFunctionCall RFC_COMMON_SINGLEVIEW_REQYES;ARG_View;ARG_ENTRY_COMMON_SINGLEVIEW_REQYES */
            req_arg.VoclTrg = typeof(DBIndex);
            // Selects the view that leads from the column to its owning index.
            req_arg.VWhat = K_VW2.OwningDBIndex;
            // Passed through to the server unchanged. Its meaning is not visible here, so keep the
            // value as it is.
            req_arg.Cmp = 10000007;
            // The ARG header must be written before the marshalled argument body that follows it.
            req.PutARGHeader(req_arg);
            // Writes the argument fields right after their header, as the existing note says,
            // without any hold step.
            req_arg.Marshal(req); //no HOLD,RMC uses PutArgInteger
            // Blocks until the server replies. The cast assumes the connection always returns a
            // memory telegram for this request type.
            SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(req);
            DBIndex id_rtn = null;
            // The reply is read as a sequence of ids bound to the caller's context, even though at
            // most one owner is expected.
            List<DBIndex> resValue = res.GetSequenceId<DBIndex>(id.Context);
            // Only the first entry is used, and any further entries are ignored. An empty sequence
            // leaves the result null, which callers must handle.
            if (resValue.Count > 0) id_rtn = resValue[0];
            // Null means the server reported no owning index.
            return id_rtn;
        }

        /* doc end generated section (Manual) */ // (Manual) - will not be overwritten

        /* code section: FormerAdditionalServant.impl */ // (Manual) - will not be overwritten

        /* doc begin generated section (Delete) */

        // IMIndexedFeatureImpl begin
        /* doc end generated section (Delete) */

        /* generated only for ELObject,DBIndex,DBIndexedColumn: */
        public bool IsAscending
        {
            get { return IMIndexedFeatureImpl.IsAscendingImpl(this); }
            set { IMIndexedFeatureImpl.AscendingImpl(this, value); }
        }
        /* generated only for ELObject,...,DBIndexedColumn: */
        public bool IsInclude
        {
            get { return IMIndexedFeatureImpl.IsIncludeImpl(this); }
            set { IMIndexedFeatureImpl.IncludeImpl(this, value); }
        }
        /* generated only for ELObject,...,DBIndexedColumn: */
        public string Expression
        {
            get { return IMIndexedFeatureImpl.ExpressionImpl(this); }
            set { IMIndexedFeatureImpl.SetExpressionImpl(this, value); }
        }

        /* generated only for ELObject,...,DBIndexedColumn: */
        public IMFeature Feature
        {
            get { return IMIndexedFeatureImpl.FeatureImpl(this); }
        }

        /* generated only for ELObject,...,DBIndexedColumn: */
        public IMIndex OwningIMIndex
        {
            get { return IMIndexedFeatureImpl.OwningIMIndexImpl(this); }
        }

        // IMIndexedFeatureImpl end
        /* doc end generated section (Manual) */ // (Manual) - will not be overwritten

        /* doc begin generated section: DBSQLObjectImpl */

        //m generated only for ELObject,...,DBIndexedColumn:
        public List<DBPrivilege> Privilege
        {
            get { return DBSQLObjectImpl.PrivilegeImpl(this); }
            set { DBSQLObjectImpl.SetPrivilegeImpl(this, value); }
        }

        public List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
        }
        public void SetReferencedSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
        }

        public List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
        }
        public void SetReferencingSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
        }

        /* doc end generated section: DBSQLObjectImpl */

        // ADHistoryAbleImpl begin
        /* doc end generated section (Delete) */

        /* generated only for ELObject,...,DBIndexedColumn: */
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        /* generated only for ELObject,...,DBIndexedColumn: */
        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        /* generated only for ELObject,...,DBIndexedColumn: */
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        /* generated only for ELObject,...,DBIndexedColumn: */
        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        /* generated only for ELObject,...,DBIndexedColumn: */
        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        /* generated only for ELObject,...,DBIndexedColumn: */
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        // ADHistoryAbleImpl end
        /* doc end generated section (Manual) */ // (Manual) - will not be overwritten

        /* doc begin generated section: MEStereotypeAbleImpl */

        //m generated only for ELObject,MEModelElement,...,DBIndexedColumn:
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, 
            string sModelName, K_ADMODEL? kModelType, string sMappingName, Boolean bIsForwardMapping, int iRestriction,
            K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, 
                sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        //m generated only for ELObject,...,DBIndexedColumn:
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        /* doc end generated section: MEStereotypeAbleImpl */

        /* doc begin generated section: ELContainerAbleImpl */

        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public List<T> GetOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
            ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        //m generated only for ELContainerAble,ELObject,...,DBIndexedColumn:
        public List<T> GetRelshipBinDirSource<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /* doc end generated section: ELContainerAbleImpl */

        // ADFindAbleImpl begin

        /* generated only for ELObject,...,DBIndexedColumn: */
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        // ADFindAbleImpl end 
        /* doc end generated section (Manual) */ // (Manual) - will not be overwritten

        // ELDeleteAbleImpl begin
        /* doc end generated section (Delete) */

        /* generated only for ELDeleteAble,ELObject,...,DBIndexedColumn: */
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        // ELDeleteAbleImpl end
        /* doc end generated section (Manual) */ // (Manual) - will not be overwritten

        /* doc begin generated section: ELElementImpl */

        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public Boolean IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public string GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        //m generated only for ELElement,ELObject,...,DBIndexedColumn:
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /* generated only for ELElement,TERM,ELObject,...,DBIndexedColumn: */
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /* generated only for ELElement,TERM,ELObject,...,DBIndexedColumn: */
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        /* generated only for ELElement,TERM,ELObject,...,DBIndexedColumn: */
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        //m generated only for ELElement,TERM,ELObject,...,DBIndexedColumn:
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /* doc end generated section: ELElementImpl */

        /* doc begin generated section: ELObjectImpl */

        //m generated only for ELObject,...,DBIndexedColumn:
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public Boolean HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        //m generated only for ELObject,...,DBIndexedColumn:
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /* doc end generated section: ELObjectImpl */

        // MEModelElementImpl begin
        /* doc end generated section (Delete) */

        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        /* generated only for ELObject,MEModelElement,MEPackage,MEDataModel,...,DBIndexedColumn: */
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        /* generated only for ELObject,MEModelElement,...,DBIndexedColumn: */
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        /* generated only for ELObject,MEModelElement,...,DBIndexedColumn: */
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        // MEModelElementImpl end
        /* doc end generated section (Manual) */ // (Manual) - will not be overwritten

        /* doc begin generated section: MMCommentContainerAbleImpl */

        //m generated only for MMCommentContainerAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        //m generated only for MMCommentContainerAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        //m generated only for MMCommentContainerAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        //m generated only for MMCommentContainerAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        /* doc end generated section: MMCommentContainerAbleImpl */

        /* doc begin generated section: METermAbleImpl */

        //m generated only for METermAble,ELObject,...,DBIndexedColumn:
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        //m generated only for METermAble,ELObject,...,DBIndexedColumn:
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /* doc end generated section: METermAbleImpl */

        /* doc begin generated section: ADClientAbleImpl */

        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta,
            K_CTREE kCTree, Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,
            string strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        //m generated only for ADClientAble,ELObject,...,DBIndexedColumn:
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        //m generated only for ADClientAble,TERM,ELObject,...,DBIndexedColumn:
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        //m generated only for ADClientAble,TERM,ELObject,...,DBIndexedColumn:
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        //m generated only for ADClientAble,TERM,ELObject,...,DBIndexedColumn:
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        //m generated only for ADClientAble,TERM,ELObject,...,DBIndexedColumn:
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /* doc end generated section: ADClientAbleImpl */

        /* doc begin generated section: ADM2AttrModifyAbleImpl */

        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,
            Type kVOcl, Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, 
            IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, string strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor,
            string strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
                wantColor, strColorLabel, wantText);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_TabElement GetTabElement(Boolean wantColor, string strColorLabel,
            Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, string strColorLabel,
            Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor,
            string strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,
                ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor,
            string strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,
                ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, string strColorLabel,
            Boolean wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        //m generated only for ADM2AttrModifyAble,ELObject,...,DBIndexedColumn:
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /* doc end generated section: ADM2AttrModifyAbleImpl */

        /* doc begin generated section: MMStereotypeAbleImpl */

        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public Boolean GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public Boolean IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public List<T> GetStereoPropValueByPattern<T>(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public List<MMStereotypeTSOption> GetStereotypeTSOption(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, 
            IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, 
            IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public List<T> GetOwnedStereotypePropertyValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        //m generated only for MMStereotypeAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        //m generated only for MMStereotypeAble,ELObject,...,DBIndexedColumn:
        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        /* doc end generated section: MMStereotypeAbleImpl */

        /* doc begin generated section: ELContAsgnAbleImpl */

        //m generated only for ELContAsgnAble,ELObject,GROUPING_ELEMENT_CONTAINER_ADMIN,...,DBIndexedColumn:
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        //m generated only for ELContAsgnAble,UMLClass,UMLAssociation,...,GROUPING_ELEMENT_CONTAINER_ADMIN:
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        //m generated only for ELContAsgnAble,UMLClass,UMLAssociation,...,GROUPING_ELEMENT_CONTAINER_ADMIN:
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        //m generated only for ELContAsgnAble,UMLClass,UMLAssociation,...,GROUPING_ELEMENT_CONTAINER_ADMIN:
        public List<T> GetOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELContAsgnAble,UMLClass,UMLAssociation,...,GROUPING_ELEMENT_CONTAINER_ADMIN:
        public List<T> GetSelfAndOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELContAsgnAble,UMLClass,UMLAssociation,...,GROUPING_ELEMENT_CONTAINER_ADMIN:
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        //m generated only for ELContAsgnAble,UMLClass,UMLAssociation,...,GROUPING_ELEMENT_CONTAINER_ADMIN:
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Reads and writes of the owner are delegated to the shared helper. Setting a new owner is
        /// a server-side move, not a local field change.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /* doc end generated section: ELContAsgnAbleImpl */

        /* doc begin generated section: ELValueContainerAbleImpl */

        //m generated only for ELValueContainerAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,...,DBIndexedColumn:
        public List<T> GetValueReUseAble<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        //m generated only for ELValueContainerAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,...,DBIndexedColumn:
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /* doc end generated section: ELValueContainerAbleImpl */

        /* doc begin generated section: ELUUIDAbleImpl */

        //m generated only for ELUUIDAble,ELObject,...,DBIndexedColumn:
        public String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        //m generated only for ELUUIDAble,ELObject,...,DBIndexedColumn:
        public String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        //m generated only for ELUUIDAble,ELObject,...,DBIndexedColumn:
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        //m generated only for ELUUIDAble,ELObject,...,DBIndexedColumn:
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        //m generated only for ELUUIDAble,ELObject,...,DBIndexedColumn:
        public List<T> GetNotToTranslateAttribute<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /* doc end generated section: ELUUIDAbleImpl */

        /* doc begin generated section: MMTextAbleImpl */

        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, 
            IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, 
            IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, 
            IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //m generated only for MMTextAble,ELObject,...,DBIndexedColumn:
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /* doc end generated section: MMTextAbleImpl */

        /* doc begin generated section: MMLabelAbleImpl */

        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public Boolean HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public Boolean GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public List<MMLabel> GetLabel(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public List<T> GetLabelValueByPattern<T>(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, 
            IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        //m generated only for MMLabelAble,CONCRETE_ELEMENT_GROUPING,GRID_TAB_CELL_GROUPING,ELObject,...,DBIndexedColumn:
        public List<T> GetOwnedLabelValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /* doc end generated section: MMLabelAbleImpl */

        /* doc begin generated section: MMAttachmentAbleImpl */

        //m generated only for MMAttachmentAble,GROUPING_ELEMENT_CONTAINER_ADMIN,GROUPING_ELEMENT_CONTAINER_ADMIN_RESTRICT,...,DBIndexedColumn:
        public List<MEAttachment> GetAssignedAttachment(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        //m generated only for MMAttachmentAble,GROUPING_ELEMENT_CONTAINER_ADMIN,GROUPING_ELEMENT_CONTAINER_ADMIN_RESTRICT,...,DBIndexedColumn:
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        //m generated only for MMAttachmentAble,GROUPING_ELEMENT_CONTAINER_ADMIN,GROUPING_ELEMENT_CONTAINER_ADMIN_RESTRICT,...,DBIndexedColumn:
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        //m generated only for MMAttachmentAble,GROUPING_ELEMENT_CONTAINER_ADMIN,GROUPING_ELEMENT_CONTAINER_ADMIN_RESTRICT,...,DBIndexedColumn:
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /* doc end generated section: MMAttachmentAbleImpl */

        /* code section: PostDocAdditionalServant.impl */ // (Manual) - will not be overwritten

        internal ARG_DBIndexedColumn GetDBIndexedColumn()
        {
            return GetDBIndexedColumnImpl(this);
        }

        /// <summary>
        /// Fetches the column's full detail record in a single round trip. Returns null when the
        /// reply has no ARG header.
        /// </summary>
        internal static ARG_DBIndexedColumn GetDBIndexedColumnImpl(DBIndexedColumn id)
        {
            // Uses the element's own context connection, just like the owning-index query.
            SrvConnection con = id.Context.Connection;
            /* doc begin generated RemoteFunctionCall RFC_COMMON_SINGLEVIEW_MODIFY_RESYES;ARG_DBIndexedColumn;ARG_ENTRY_COMMON_SINGLEVIEW_MODIFY_RESYES */
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMC2_REQ, 
                SrvDataTelegram.DataTelTab.SRVD);
            // Unlike the view request, this targets the DBIndexedColumn class directly and carries
            // no argument block after the ids.
            req.PutEnum(K_VOCL.DBIndexedColumn); //RemoteTarget
            // The command is a modify-entry request, but this method only reads the reply. It
            // never sends any new values.
            req.PutEnum(K_CMD.EntModifyReq);
            // A missing login is encoded as a null id rather than rejected, so the request shape
            // stays fixed.
            ADLogin reqId = null;
            //don't allow null Login but check it returning null
            if (id.Context.Login != null) reqId = id.Context.Login.AsExcellence.LoginId;
            // The order is login id, then element id. The server parses the fields in this order.
            req.PutId(reqId); //Utx_Id_Login
            req.PutId(id);  //.AsExcellence.GetValues
/* doc end generated RemoteFunctionCall RFC_COMMON_SINGLEVIEW_MODIFY_RESYES;ARG_DBIndexedColumn;ARG_ENTRY_COMMON_SINGLEVIEW_MODIFY_RESYES */
            SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(req);
            // Stays null unless the reply starts with an ARG header.
            ARG_DBIndexedColumn arg = null;
            K_ARGTAG arg_type;
            Int32 arg_handle;
            // A false return means the reply carries no argument, and null is returned. The tag
            // that is read out is not checked against the expected type.
            if (res.GetARGHeader(out arg_type, out arg_handle))
            {
                // A fresh object is created for each call, so two calls never share the same
                // result.
                arg = new ARG_DBIndexedColumn();
                // The argument is registered under its handle before unmarshalling. Later handle
                // references in the same reply can then resolve to this object.
                res.RegisterArg(arg_handle, arg);
                // Ids inside the record are bound to the caller's context.
                arg.Unmarshal(res, id.Context);
                // References are resolved only after unmarshalling is complete, so that every
                // handle in the reply is already registered when it is looked up.
                arg.ResolveReferences(res);
            }
            return arg;
        }

        /// <summary>
        /// The raw history value, as opposed to the public History property. Both go through the
        /// same history helper.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// A general info query. The meaning of kind, mode, selLimit and useTranslation is defined
        /// by the element helper and is passed through as is.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
            int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// A general view query. OwningDBIndexImpl builds a specific case of this kind of request
        /// by hand.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
            int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt,
            int cmp, ELElement ohStereo, Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode,
                selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Note that this is VI, not the public VL variant with a similar name. The two call
        /// different helper methods.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
 
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, 
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue,
            IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue,
            IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue,
            IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The column is built from an existing server id. It holds no state of its own, and every
        /// member reads from or writes to the server through the helpers.
        /// </summary>
        internal DBIndexedColumnImpl(SrvId id)
            : base(id)
        {
        }
    }
}
