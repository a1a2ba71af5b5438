using System;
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
        , icw2meta.MMTSOptionTableColumn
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
                ELNamespaceAsgnAbleImpl.VisibilityImpl(this, value);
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
        public List<ARG_MemberSpecification> GetPath(ELElement item)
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
            }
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
            }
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
            }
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
            }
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
    }

}
