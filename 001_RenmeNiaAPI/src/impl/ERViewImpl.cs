namespace RenmeNia.API.impl
{
    using System.Collections.Generic;
    using icw2ac;
    using icw2bp;
    using icw2class;
    using icw2dm;
    using icw2elem;
    using icw2er;
    using icw2gc;
    using icw2ia;
    using icw2im;
    using icw2meta;
    using icw2model;
    using icw2pres;
    using srv;
    using srv.protocol;
    using System;
    using System.IO;
    using util;

    // internal API
    internal class ERViewImpl : SrvId, ERView
    {
#region MEModelElement-Operations

        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public string MEModelName
        {
            get 
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

#endregion // of MEModelElement-Operations
#region MEStereotypeAble-Operations
        public bool IsMapped
        {
            get 
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set 
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }


        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

#endregion // of MEStereotypeAble-Operations
#region MECommentAble-Operations

        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

#endregion // of MECommentAble-Operations
#region ADReferenceAble-Operations

        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

#endregion // ADReferenceAble-Operations
#region MEModelElement-Attributes
        public string ElementColor 
        { 
            get
            { 
                return MEModelElementImpl.ElementColorImpl(this);
            } 
            set 
            { 
                MEModelElementImpl.SetElementColorImpl(this, value);
            } 
        }
#endregion MEModelElement-Attributes

#region MEStereotypeAble-Attributes

#endregion MEStereotypeAble-Attributes

#region MECommentAble-Attributes

#endregion MECommentAble-Attributes

#region ADReferenceAble-Attributes
#endregion // ADReferenceAble-Attributes

#region ADClientAble-Operations
        public int ClientKind 
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext 
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

#endregion // of ADClientAble-Operations
#region ADClientAble-Attributes
        public List<ADAnnotation> Annotation 
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section 
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia 
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia 
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
#endregion // ADClientAble-Attributes

#region ADM2AttrModifyAble-Operations
        
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

#endregion // of ADM2ModifyAble-Operations

#region ELContainerAble-Operations

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

#endregion // of ELContainerAble-Operations

#region ELDeleteAble-Operations

        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

#endregion // of ELDeleteAble-Operations

#region ELElement-Operations

        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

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

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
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

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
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

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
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

        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

#endregion // of ELElement-Operations

#region ELObject-Operations

        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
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

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

#endregion // of ELObject-Operations

#region ELNamespaceAble-Operations

        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

#endregion // of ELNamespaceAble-Operations

#region ELRedefAble-Operations

        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

#endregion // of ELRedefAble-Operations

#region ELType-Operations

        public bool IsTypeReuseable
        {
            get
            {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }

        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

#endregion // of ELType-Operations

#region ELNamedElement-Operations

        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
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

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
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

#endregion // of ELNamedElement-Operations

#region ELNamespaceAsgnAble-Operations

        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

#endregion // of ELNamespaceAsgnAble-Operations

#region ELContAsgnAble-Operations

        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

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

#endregion // of ELContAsgnAble-Operations

#region ELView-Operations

        public List<T> GetFromAttributeSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERAttributeSet
        {
            return GetFromAttributeSetImpl<T>(this, behaviourFlags);
        }

        // internal implementation
        internal static List<T> GetFromAttributeSetImpl<T>(ERView id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERAttributeSet
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(T);
            view.VWhat = 
                K_VW2.FromAttributeSet;
            
            view.IsExact = false;
            view.SortIt = true;
            view.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted) {
                    view.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType) {
                    view.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.SimplePattern) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            return response.GetSequenceId<T>(id.Context);
        }

        public List<T> GetFromAttributeSetAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERUsedAttribute
        { 
            return GetFromAttributeSetAttributeImpl<T>(this, behaviourFlags);
        }
         // internal implementation
        internal static List<T> GetFromAttributeSetAttributeImpl<T>(ERView id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERUsedAttribute
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(T);
            view.VWhat =
                K_VW2.FromAttributeSetAttribute;
            
            view.IsExact = false;
            view.SortIt = true;
            view.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted) {
                    view.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType) {
                    view.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.SimplePattern) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            return response.GetSequenceId<T>(id.Context);
        }

        public List<T> GetOwnedFromByRef<T>(ERAttributeSet refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERViewFrom
        { 
            return GetOwnedFromByRefImpl<T>(this, refObj, behaviourFlags);
        }
         // internal implementation
        internal static List<T> GetOwnedFromByRefImpl<T>(ERView id, ERAttributeSet refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERViewFrom
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(T);
            view.VWhat =
                K_VW2.OwnedFromByRef;
            
            view.IsExact = false;
            view.SortIt = true;
            view.Cmp = 0x989687;
            view.OhRef = refObj;
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted) {
                    view.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType) {
                    view.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.SimplePattern) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            return response.GetSequenceId<T>(id.Context);
        }

        public List<T> GetAllConnections<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMForeignKeyAble
        { 
            return GetAllConnectionsImpl<T>(this, behaviourFlags);
        }
         // internal implementation
        internal static List<T> GetAllConnectionsImpl<T>(ERView id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMForeignKeyAble
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(T);
            view.VWhat =
                K_VW2.AllConnections;
            
            view.IsExact = false;
            view.SortIt = false;
            view.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType) {
                    view.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.Unsorted) {
                    // would not be supported
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            return response.GetSequenceId<T>(id.Context);
        }

        public List<ERViewAttribute> GetOwnedAttribute(params K_CONTROL_OPTION[] behaviourFlags)
        { 
            return GetOwnedAttributeImpl(this, behaviourFlags);
        }
         // internal implementation
        internal static List<ERViewAttribute> GetOwnedAttributeImpl(ERView id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(ERViewAttribute);
            view.VWhat =
                K_VW2.OwnedAttribute;
            
            view.IsExact = false;
            view.SortIt = true;
            view.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted) {
                    view.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            return response.GetSequenceId<ERViewAttribute>(id.Context);
        }

        public List<T> GetOwnedFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERViewFrom
        { 
            return GetOwnedFromImpl<T>(this, behaviourFlags);
        }
         // internal implementation
        internal static List<T> GetOwnedFromImpl<T>(ERView id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERViewFrom
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(T);
            view.VWhat =
                K_VW2.OwnedFrom;
            
            view.IsExact = false;
            view.SortIt = true;
            view.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted) {
                    view.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType) {
                    view.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.SimplePattern) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            return response.GetSequenceId<T>(id.Context);
        }

        public List<ERUniqueKey> GetOwnedUniqueKey(params K_CONTROL_OPTION[] behaviourFlags)
        { 
            return GetOwnedUniqueKeyImpl(this, behaviourFlags);
        }
         // internal implementation
        internal static List<ERUniqueKey> GetOwnedUniqueKeyImpl(ERView id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(ERUniqueKey);
            view.VWhat =
                K_VW2.OwnedUniqueKey;
            
            view.IsExact = false;
            view.SortIt = true;
            view.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted) {
                    view.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            return response.GetSequenceId<ERUniqueKey>(id.Context);
        }

        public List<ERViewSubselectFrom> GetOwnedSubselectFrom(params K_CONTROL_OPTION[] behaviourFlags)
        { 
            return GetOwnedSubselectFromImpl(this, behaviourFlags);
        }
         // internal implementation
        internal static List<ERViewSubselectFrom> GetOwnedSubselectFromImpl(ERView id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(ERViewSubselectFrom);
            view.VWhat =
                K_VW2.OwnedSubselectFrom;
            
            view.IsExact = false;
            view.SortIt = true;
            view.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted) {
                    view.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            return response.GetSequenceId<ERViewSubselectFrom>(id.Context);
        }

        public List<T> GetOwnedSubView<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERView
        { 
            return GetOwnedSubViewImpl<T>(this, behaviourFlags);
        }
         // internal implementation
        internal static List<T> GetOwnedSubViewImpl<T>(ERView id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERView
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(T);
            view.VWhat =
                K_VW2.OwnedSubView;
            
            view.IsExact = false;
            view.SortIt = true;
            view.Cmp = 0x989687;
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.Unsorted) {
                    view.SortIt = false;
                }
                if (option == K_CONTROL_OPTION.ExactReturnType) {
                    view.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.SimplePattern) {
                    // could be supported; signal as ArgumentOutOfRange since start of compatibility
                    throw new ArgumentOutOfRangeException("behaviourFlags", 
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            return response.GetSequenceId<T>(id.Context);
        }
#endregion // of ELView-Operations

#region ELView-Attributes

        public ERView OwningCombinedView 
        { 
            get
            {
                return OwningCombinedViewImpl(this);
            }
        }
         // internal implementation
        internal static ERView OwningCombinedViewImpl(ERView id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(ERView);
            view.VWhat =
                K_VW2.OwningCombinedView;
            
            view.Cmp = 0x989687;
            telegram.PutARGHeader(view);
            view.Marshal(telegram);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);
            ERView result = null;
            List<ERView> list = response.GetSequenceId<ERView>(id.Context);
            if (list.Count > 0) {
                result = list[0];
            }
            return result;
        }

#endregion ELView-Attributes

#region ERAttributeSet-Operations

        public string GetIOName(bool mode)
        {
            return ERAttributeSetImpl.GetIONameImpl(this,mode);
        }

        public List<T> GetPropagationViews<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERView
        {
            return ERAttributeSetImpl.GetPropagationViewsImpl<T>(this, behaviourFlags);
        }

        public List<T> GetForeignKeyAbleBetween<T>(ERAttributeSet refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMForeignKeyAble
        {
            return ERAttributeSetImpl.GetForeignKeyAbleBetweenImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ERViewFrom
        {
            return ERAttributeSetImpl.GetViewFromImpl<T>(this, behaviourFlags);
        }
		
       	public List<BIHierarchyLevel> HierarchyLevel 
		{ 
			get
			{
			    return ERAttributeSetImpl.HierarchyLevelImpl(this);
			}  		  
        }

		public List<BI2DimensionLevel> DimensionLevel 
		{ 
			get
			{
			    return ERAttributeSetImpl.DimensionLevelImpl(this);
			}  		  
        }

#endregion // of ERAttributeSet-Operations

#region IMClassifier-Operations

        public List<IMConstraintAssign> DirectlyCheckConstraintAssign
        {
            get
            {
                return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this);
            }
        }

        public List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKeyRelationship
        {
            return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags);
        }

        public IMUniqueKey PrimaryKey
        {
            get
            {
                return IMClassifierImpl.PrimaryKeyImpl(this);
            }
        }

        public IMUniqueKey UniqueKeyReferencedByDefault
        {
            get
            {
                return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this);
            }
        }

        public List<T> GetAllAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedKey<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKey
        {
            return IMClassifierImpl.GetOwnedKeyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            return IMClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedIMTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMTrigger
        {
            return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMGeneralizationSet
        {
            return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMConstraint
        {
            return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMFeature
        {
            return IMClassifierImpl.GetOwnedFeatureImpl<T>(this, behaviourFlags);
        }

        public string Implementation
        {
            get
            {
                return IMClassifierImpl.ImplementationImpl(this);
            }
            set
            {
                IMClassifierImpl.SetImplementationImpl(this, value);
            }
        }
#endregion // IMClassifier-Operations

#region IMClassifier-Attributes

#endregion // of IMClassifier-Attributes

#region IMViewGen-Operations

        public IMView CorrespondingParenthesisView
        { 
            get
            {
                return IMViewImpl.CorrespondingParenthesisViewImpl(this);
            }
        }

        public ARG_IMViewCombinedView GetCombinedViewDialog()
        {
            return IMViewImpl.GetCombinedViewDialogImpl(this);
        }

        public ARG_IMViewCombinedView CombinedViewModify(IList<ARG_IMViewCombinedViewFeature> seqFeature, IList<ARG_IMViewCombinedViewSubView> seqSubView)
        {
            return IMViewImpl.CombinedViewModifyImpl(this, seqFeature, seqSubView);
        }

        public void MoveParenthesis()
        {
            IMViewImpl.MoveParenthesisImpl(this);
        }
#endregion // of IMViewGen-Operations

#region IMViewAble-Attributes

        public K_VIEW_COMBINING_KIND CombiningKind 
        { 
            get
            {
                return IMViewImpl.CombiningKindImpl(this);
            }
            set
            {
                IMViewImpl.SetCombiningKindImpl(this, value);
            }
        }

        public int CombiningLevel 
        { 
            get
            {
                return IMViewImpl.CombiningLevelImpl(this);
            }
            set
            {
                IMViewImpl.SetCombiningLevelImpl(this, value);
            }
        }

        public string CombiningOpeningParentheses 
        { 
            get
            {
                return IMViewImpl.CombiningOpeningParenthesesImpl(this);
            }
            set
            {
                IMViewImpl.SetCombiningOpeningParenthesesImpl(this, value);
            }
        }

        public string CombiningClosingParentheses 
        { 
            get
            {
                return IMViewImpl.CombiningClosingParenthesesImpl(this);
            }
            set
            {
                IMViewImpl.SetCombiningClosingParenthesesImpl(this, value);
            }
        }

#endregion // IMViewAble-Attributes

#region ELShortNameAble-Operations

        public string SetUniqueShortName(string nameStart)
        {
            return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
        }

#endregion // of ELShortNameAble-Operations

#region ELShortNameAble-Attributes
        public string ShortName 
        { 
            get
            {
                return ELShortNameAbleImpl.ShortNameImpl(this);
            }
            set
            {
                ELShortNameAbleImpl.SetShortNameImpl(this, value);
            }            
        }

        public K_NAME ShortNameKind 
        { 
            get
            {
                return ELShortNameAbleImpl.ShortNameKindImpl(this);
            }
            set
            {
                ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
            }
        }
#endregion ELShortNameAble-Attributes

#region MEConstraintAble-Operations
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

#endregion // of ModelConclassifierAble-Operations
#region ELClassifier-Operations

        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<BPMaskField> TypedMaskField 
        { 
            get
            {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }

        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }

        public List<BPItemDefinition> ItemDefinition
        {
            get
            {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }

        public List<CLStructureEntry> TypedCLStructureEntry
        {
            get
            {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }

        public bool IsAbstract
        { 
            get
            {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set
            {
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }

        public bool IsRoot 
        { 
            get
            {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }

        public bool IsSpecificTransitive(ELClassifier refObj) 
        { 
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

#endregion ELClassifier-Operations

#region ADVersionAble-Operations
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

#endregion of ADVersionAble-Operations
#region ADVersionAble-Attributes

        public int SecurityLevel 
        { 
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }

        public string DiffName 
        { 
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        public bool IsVersionRoot 
        { 
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        public bool IsCopyRoot 
        { 
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        public List<string> VersionList 
        { 
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        public List<string> VersionListWithoutOpenInfo 
        { 
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

#endregion ADVersionAble-Attributes
#region MEPackageAble-Operations

        public List<CLManifestation> Manifest
        {
            get
            {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }

        public CLComponent Component
        {
            get
            {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }

#endregion of MEPackageAble-Operations

#region ELUUIDAble-Operations

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        { 
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        { 
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        public List<ELTranslatedValue> TranslatedValue
        { 
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

#endregion of ELUUIDAble-Operations

#region ELUUIDAble-Attributes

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

        public string InnoRef 
        { 
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

#endregion ELUUIDAble-Attributes

#region ELPackageAble-Operations

        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

#endregion ELPackageAble-Operations

#region ELPackageAble-Attributes

        public ELPackage OwningPackage 
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

#endregion ELPackageAble-Attributes

#region ADOptionAble-Operations

        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

#endregion of ADOptionAble-Operations

#region ADLockAble-Operations

        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        public bool HasLock 
        { 
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        public bool HasNoLock 
        { 
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        public string LockName 
        { 
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        public ADLogin LockLogin 
        { 
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

#endregion of ADLockAble-Operations

#region ADLockAble-Attributes

        public ADLock LockElement 
        { 
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

#endregion of ADLockAble-Attributes

#region ADHistoryAble-Operations

        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

#endregion of ADHistoryAble-Operations

#region ADHistoryAble-Attributes

        public DateTime CreateTime 
        { 
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator 
        { 
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        public string History 
        { 
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        public string Modifier 
        { 
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public DateTime ModifyTime 
        { 
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
#endregion of ADHistoryAble-Attributes

#region ADAccessAble-Operations

        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

#endregion of ADAccessAble-Operations

#region ADAccessAble-Attributes

        public List<ADUsrRole> AccessRole 
        { 
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        public List<ADUsrRole> ReadRole 
        { 
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

#endregion of ADAccessAble-Attributes

#region ADFindAble-Operations
#endregion of ADFindAble-Operations

#region ADFindAble-Attributes

        public string FindDlgName 
        { 
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

#endregion of ADFindAble-Attributes

#region MENamespaceAsgnAble-Operations

        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

#endregion of MENamespaceAsgnAble-Operations

#region MENamedElement-Operations

        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<icw2model.MEMappingDependency> MESupplierMappingDependency 
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

#endregion of MENamedElement-Operations

#region MMCommentContainerAble-Operations

        public List<GCConcept> RealizedConcept 
        { 
            get 
            { 
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this); 
            } 
            set 
            { 
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); 
            } 
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization 
        { 
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

#endregion of MMCommentContainerAble-Operations

#region METermAble-Operations

        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

#endregion of METermAble-Operations

#region MMStereotypeAble-Operations

        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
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
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
             where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
          public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
             where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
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
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
        }
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public List<T>GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
#endregion of MMStereotypeAble-Operations

#region ELValueContainerAble-Operations

        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }   
#endregion of ELValueContainerAble-Operations

#region MMTextAble-Operations

        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
#endregion MMTextAble-Operations

#region MMLabelAble-Operations

        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo 
        { 
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

#endregion MMLabelAble-Operations

#region MMAttachmentAble-Operations

        public List <MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List <MEAttachmentAssign> AttachmentAssign 
        { 
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

#endregion MMAttachmentAble-Operations

#region ELViewElement-Operations

        public string GetConcreteExpressionQuoted(string pattern)
        {
            return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this,pattern);
        }

        public string ExprText
        { 
            get
            {
                return ELViewElementImpl.ExprTextImpl(this);
            }
        }

        public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
        {
            return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
        }

        public void ModifyViewExpressionFlow(string strText, string strFlowText)
        {
            ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText , strFlowText);
        }

        public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELFeature
        {
            return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
        }

        public void SetUsedFeature(List<ELFeature> newVal)
        {
            ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
        }
#endregion ELViewElement-Operations

#region ELViewElement-Attributes

        public string ConcreteExpression 
        { 
            get
            {
                return ELViewElementImpl.ConcreteExpressionImpl(this);
            }
            set
            {
                ELViewElementImpl.SetConcreteExpressionImpl(this, value);
            }
        }

        public string ExprFlowText 
        {
            get
            {
                return ELViewElementImpl.ExprFlowTextImpl(this);
            }
            set
            {
                ELViewElementImpl.SetExprFlowTextImpl(this, value);
            }
        }

        public string ExprInnoRefText 
        { 
            get
            {
                return ELViewElementImpl.ExprInnoRefTextImpl(this);
            }
            set
            {
                ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
            }
        }

        public ELView EnvironmentView 
        {
            get
            {
                return ELViewElementImpl.EnvironmentViewImpl(this);
            }
        }

        public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
        {
            return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
        }

#endregion ELViewElement-Attributes

#region ELView-Attributes

        public bool IsReadOnly  
        { 
            get
            {
                return ELViewImpl.IsReadOnlyImpl(this);
            }
            set
            {
                ELViewImpl.ReadOnlyImpl(this, value);
            }
        }

        public bool HasDirectReferenceToClassifier(ELClassifier refObj)
        {
            return ELViewImpl.HasDirectReferenceToClassifierImpl(this, refObj);
        }

        public bool HasReferenceToClassifier(ELClassifier refObj)
        {
            return ELViewImpl.HasReferenceToClassifierImpl(this, refObj);
        }

#endregion ELView-Attributes

#region ELViewGroupAble-Operations

        public K_GROUPTYPE GroupType
        { 
            get
            {
                return ELViewGroupAbleImpl.GroupTypeImpl(this);
            }
            set
            {
                ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);
            }
        }

        public K_XSD_ELEM XSDElemType
        { 
            get
            {
                return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
            }
            set
            {
                ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);
            }
        }

        public List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELFeature
        {
            return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
        }

        public List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELFeature
        { 
            return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
        }

        public ELClassifier ViewGroupClassifier 
        { 
            get
            {
                return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
            }
            set
            {
                ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value);
            }
        }

        public List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewEntry
        {
            return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELViewGroup
        {
            return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
        }
#endregion ELViewGroupAble-Operations

        internal ERViewImpl(SrvId id)
            : base(id)
        {
        }

        internal ARG_ERView GetERView()
        {
            return GetERViewImpl(this);
        }

        internal static ARG_ERView GetERViewImpl(ERView id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram telegram;

            telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Arg);
            telegram.PutEnum(K_VOCL.ERView);
            telegram.PutEnum(K_CMD.EntModifyReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            telegram.PutId(id);

            SrvMemTelegram response =
                (SrvMemTelegram)srvConn.SendAndReceive(telegram);

            ARG_ERView arg = null;
            K_ARGTAG tag;
            int streamId;
            if (response.GetARGHeader(out tag, out streamId))
            {
                arg = new ARG_ERView();
                response.RegisterArg(streamId, arg);
                arg.Unmarshal(response, id.Context);
                arg.ResolveReferences(response);
            }

            return arg;
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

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

        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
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

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    }
}
