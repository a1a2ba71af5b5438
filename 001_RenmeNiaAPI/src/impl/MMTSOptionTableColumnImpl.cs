using System;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    /**
    * 
    * @generated
    */
    /*DEPLOYMENT: 
     * This file is always generated
    */
    internal class MMTSOptionTableColumnImpl
        : SrvId
        , icw2meta.MMTSOptionTableColumn, RenmeNia.API.icw2elem.ELContainerAble
    {
        /**
        * 
        * @generated
        */
        public List<T> GetDBOptionTableColumn<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBOptionTableColumn
        {
            return MMTSOptionTableColumnImpl.GetDBOptionTableColumnImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        internal static List<T> GetDBOptionTableColumnImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBOptionTableColumn
        {
            List<T> ret = new List<T>();
            SrvParamBlock pb = new SrvParamBlock();
    
            // user login id
            icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            pb.PutBoolean(loginId != null);
            pb.PutElement(loginId);
    
            // variables for filter options
            ELElement mnPattern = null;
            String stateName = null;

            // begin of request
            int classifier = 2021;
            int meta = 1077;
            int elementId = (int)Enum.Parse(typeof(K_VOCL), typeof(T).Name, false);
            int mapping = 2321;
            int trefId = 0;
            int iFormat = 0;
            bool hyperlink = false;
            bool meta_order = false;
            int versionId = 10000007;
            pb.PutSrv2Id(id);
            pb.PutLong(classifier);
            pb.PutLong(meta);
            pb.PutLong(elementId);
            pb.PutLong(mapping);
            // end of request
            
            for (int i = 0; i < behaviourFlags.Length; i++) 
            {
                if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags", 
                        InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetDBOptionTableColumn")
                    );
                }
    
                if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType) {
                    hyperlink = true;
                }
    
                if (behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags",
                        InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetDBOptionTableColumn")
                    );
                }
            }
    
            if (mnPattern != null) 
            {
                pb.PutBoolean(true);
                pb.PutElement(mnPattern);
            } else {
                pb.PutBoolean(false);
            }
            pb.PutString(stateName);
            pb.PutLong(trefId);
            pb.PutLong(iFormat);
            pb.PutLong(0);
            pb.PutBoolean(hyperlink);
            pb.PutBoolean(meta_order);
            pb.PutLong(versionId);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
    
            SrvParamBlock ret_pb = id.Context.Connection.Srv2SendAndReceive(
                id.Context,
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH,
                true,
                pb
            );
    
            int size = ret_pb.GetLong();
            for (int i = 0; i < size; i++)
            {
                T current = ret_pb.GetId<T>(id.srvCtx);
                ret.Add(current);
            }
    
            return ret;
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetDBOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBOption
        {
            return MMTSOptionImpl.GetDBOptionImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public icw2meta.MMCreateTemplate OwningCreateTemplate
        {
            get
            {
                return MMTSOptionImpl.OwningCreateTemplateImpl(
                    this    
                );
            }
        }
    
        /**
        * 
        * @generated
        */
        public icw2meta.MMTypeSystem OwningTypeSystem
        {
            get
            {
                return MMTSOptionImpl.OwningTypeSystemImpl(
                    this
                );
            }
        }
    
        /**
        * 
        * @generated
        */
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

        /**
        * 
        * @generated
        */
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
    
        /**
        * 
        * @generated
        */
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(
                this,
                refObj
            );
        }
    
        /**
        * 
        * @generated
        */
        public string QualifiedTLName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(
                this,
                item
            );
        }
    
        /**
        * 
        * @generated
        */
        public void Rename(string name, bool checkCnstr)
        {
            ELNamespaceAsgnAbleImpl.RenameImpl(
                this,
                name,
                checkCnstr
            );
        }
    
        /**
        * 
        * @generated
        */
        public void SetName(string item)
        {
            ELNamespaceAsgnAbleImpl.SetNameImpl(
                this,
                item
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public icw2meta.MMMetaComment OwnedMetaComment
        {
            get
            {
                return MMMetaCommentAbleImpl.OwnedMetaCommentImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(
                    this
                ); 
            } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
    
        /**
        * 
        * @generated
        */
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(
                    this
                ); 
            } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
    
        /**
        * 
        * @generated
        */
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
                this,
                refObj
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(
                    this
                ); 
            } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
    
        /**
        * 
        * @generated
        */
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(
                    this
                ); 
            } set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
    
        /**
        * 
        * @generated
        */
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public string ElementMappingInformation
        {
            get
            {
                return ELElementImpl.ElementMappingInformationImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(
                    this
                ); 
            }
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public ELContainerAble GetRedirectedModelContainer(icw2meta.MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
                this,
                refObj
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
                this,
                kind,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
                this,
                refObj,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(
                this,
                seq
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(
                this,
                kind,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(
                this
            );
        }
    
        /**
        * 
        * @generated
        */
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(
                this,
                behaviourFlags
            );
        }
    
        /**
        * 
        * @generated
        */
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(
                this
            );
        }
    
        /**
        * 
        * @generated
        */
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(
                this
            );
        }
    
        /// <summary>
        /// INTERNAL: Draws all data (attributes and relationships) of an attached MM_TS_OPTION_TABLE_COLUMN instance from the database.
        /// </summary>
        /// <param name="id">referenced object</param>
        /// <returns>Marshalled all attributes and relationships</returns>
        internal static icw2meta.ARG_MMTSOptionTableColumn GetMMTSOptionTableColumn(SrvId id)
        {
            icw2meta.ARG_MMTSOptionTableColumn ret = null;
            SrvParamBlock pb = new SrvParamBlock();
    
            // user login id
            icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            pb.PutElement(loginId);
    
            // begin of request
            pb.PutSrv2Id(id);
            pb.PutLong(2930);                            // classifier
            pb.PutLong(29);                              // meta
            // end of request

            SrvParamBlock pbRet = id.Context.Connection.Srv2SendAndReceive(
                id.Context,
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH,
                true,
                pb
            );

            ret = new icw2meta.ARG_MMTSOptionTableColumn();
            ret.unmarshalFromPb(pbRet, id.srvCtx);

            return ret;
        }
    
    
        /**
        * 
        * @generated
        */
        internal MMTSOptionTableColumnImpl(SrvId id)
            : base(id)
        {
        }
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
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
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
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
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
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
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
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
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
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
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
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
        public string Description
        {
            get
            {
                return MMMetaCommentAbleImpl.DescriptionImpl(this);
            }
        }
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
    }

}
