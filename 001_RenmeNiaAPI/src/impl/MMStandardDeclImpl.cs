using System;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client-side proxy for a standard declaration. Like the label value proxy, each property read
    /// is a separate server round trip.
    /// </summary>
    internal class MMStandardDeclImpl : SrvId, global::RenmeNia.API.icw2meta.MMStandardDecl
    {
        public global::RenmeNia.API.icw2meta.MMProfile OwningProfile
        {
            get
            {
                return OwningProfileImpl(this);
            }
        }
        
        /// <summary>
        /// Uses the element-read layout: login flag and login, id, four selectors, info fields,
        /// then the fixed option tail. The server reads these positionally, so their order cannot
        /// change.
        /// </summary>
        internal static global::RenmeNia.API.icw2meta.MMProfile OwningProfileImpl(SrvId id)
        {
            global::RenmeNia.API.icw2meta.MMProfile result = null;
            
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin login = null;
            // A login that is not an ADMSILogin throws InvalidCastException before the request is
            // built.
            if(id.Context.Login != null) { login = ((ADMSILogin)id.Context.Login).AsExcellence.LoginId; } 
            pb.PutBoolean(login != null);
            pb.PutElement(login);
            // These locals are never reassigned, so the reference flag is always false and the
            // info fields are null, 0 and 0.
            ELElement refObj = null;
            String loginData = null;
            int infoTimeLimit = 0;
            int infoKindFlags = 0;
            // 10000000 + 7 = 10000007, sent as the timeout field of the tail.
            int timeLimit = 10000000+7;
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2064);
            pb.PutLong(1556);
            // The reference element is written only after a true flag. Here the flag is always
            // false.
            if (refObj != null)
            {
                pb.PutBoolean(true);
                pb.PutElement(refObj);
            }
            else
            {
                pb.PutBoolean(false);
            }
            pb.PutString(loginData);
            pb.PutLong(infoTimeLimit);
            pb.PutLong(infoKindFlags);
            pb.PutLong(0);
            // Six tail fields follow in this order: two false flags, the timeout, two null strings
            // and a false flag.
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(timeLimit);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
            // This call blocks until the reply arrives. Transport errors propagate from here.
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);

            // A positive leading value means an id follows. Otherwise no id is read and the owning
            // profile is returned as null.
            int element = res.GetLong();
            if (element > 0) { result = res.GetId<global::RenmeNia.API.icw2meta.MMProfile>(id.srvCtx); } 
                        
            return result;
        }
        
        #region "ImplGenerated"

        /// <summary>
        /// Members in these regions forward to the shared implementations with this proxy as the
        /// SrvId, so they behave the same as on other element types.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        public void SortContents(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        #endregion

        #region "ImplGenerated"

        /// <summary>
        /// Forwards to the shared delete. The proxy remains usable as an object, but its id may no
        /// longer resolve on the server.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        #endregion

        #region "ImplGenerated"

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
        
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetValSpecElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }
        
        #endregion

        #region "ImplGenerated"

        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        #endregion

        #region "ImplGenerated"

        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Lock and unlock forward to the shared client implementation. Nothing here pairs them, so
        /// the caller must call UnlockUnit after LockUnit.
        /// </summary>
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        
        #endregion

        #region "ImplGenerated"

        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
        }
        
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
        }
        
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
        }

        #endregion

        /// <summary>
        /// Fetches the full argument record. The login is written without a presence flag, unlike
        /// OwningProfileImpl, and only the first selector differs from the label value variant.
        /// </summary>
        internal static global::RenmeNia.API.icw2meta.ARG_MMStandardDecl GetMMStandardDecl(SrvId id)
        {
            global::RenmeNia.API.icw2meta.ARG_MMStandardDecl result = null;
            
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin login = null;
            if(id.Context.Login != null) { login = ((ADMSILogin)id.Context.Login).AsExcellence.LoginId; } 
            pb.PutElement(login);
            pb.PutSrv2Id(id);
            pb.PutLong(2107);
            pb.PutLong(29);
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);

            // A new record is always returned. Its contents come entirely from unmarshalFromPb.
            result = new global::RenmeNia.API.icw2meta.ARG_MMStandardDecl();
            result.unmarshalFromPb(res,id.srvCtx);
            return result;
        }


        /// <summary>
        /// The id is passed to SrvId. This class holds no other state.
        /// </summary>
        internal MMStandardDeclImpl(SrvId id) : base (id)
        {
        }
    }
}
