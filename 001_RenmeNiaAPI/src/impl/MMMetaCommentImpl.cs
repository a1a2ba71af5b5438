namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2db;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.util;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Client-side proxy for a meta comment held on the repository server. Its identity comes from
    /// SrvId, and nearly every member hands off to a shared static helper, so calling any of them
    /// starts a server round trip.
    /// </summary>
    internal class MMMetaCommentImpl : SrvId, MMMetaComment, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELComment, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELElement, ELObject
    {
        public MMMetaCommentAble OwningMetaElement
        {
            get
            {
                return OwningMetaElementImpl(this);
            }
        }

        /// <summary>
        /// Asks the server which element owns this comment. Returns null when the reply count is
        /// zero or negative, and reads at most one id even if the count is larger.
        /// </summary>
        internal static MMMetaCommentAble OwningMetaElementImpl(SrvId id)
        {
            MMMetaCommentAble retMACAble = null;
            SrvParamBlock spb = new SrvParamBlock();
            ADLogin retLogin = null;
            if (id.Context.Login != null)
            {
                retLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // A presence flag goes before the login element, so the server knows whether a login
            // id follows. Without a context login the flag is false and a null element is still
            // written.
            spb.PutBoolean(retLogin != null);
            spb.PutElement(retLogin);
            ELElement iref = null;
            string qname = null;
            int actStatus = 0;
            int abstrKind = 0;
            // This value is sent as is in the abstraction option slot. The same constant appears
            // in every owner and option query in these files.
            int abstrOption = 10000007;
            // The target id and the four longs after it make up the request header. The first two
            // longs are the same in every query here, and the last two pick the relation to
            // follow.
            spb.PutSrv2Id(id);
            spb.PutLong(2021);
            spb.PutLong(1077);

            spb.PutLong(2966);
            spb.PutLong(1999);
            // iref is always null here, so only the false flag is written. The branch keeps the
            // same layout as queries that do pass a reference element.
            if (iref != null)
            {
                spb.PutBoolean(true);
                spb.PutElement(iref);
            }
            else
            {
                spb.PutBoolean(false);
            }
            // The trailing fields follow a fixed order that the server reads by position. Adding,
            // removing or reordering any Put call shifts every field after it, and the server
            // would misread the request.
            spb.PutString(qname);
            spb.PutLong(actStatus);
            spb.PutLong(abstrKind);
            spb.PutLong(Convert.ToInt32(0));
            spb.PutBoolean(false);
            spb.PutBoolean(false);
            spb.PutLong(abstrOption);
            spb.PutString(null);
            spb.PutString(null);
            spb.PutBoolean(false);

            SrvParamBlock replyBlock = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spb, new SrvTelegram.TelFlag[0]);

            // The reply starts with a count. Ids are read only after it, so the count must be
            // consumed first.
            int loopRes = replyBlock.GetLong();
            if (loopRes > 0)
            {
                retMACAble = replyBlock.GetId<MMMetaCommentAble>(id.srvCtx);
            }

            return retMACAble;
        }

        public string Body
        {
            get
            {
                return ELCommentImpl.BodyImpl(this);
            }
            set
            {
                ELCommentImpl.BodyImpl(this, value);
            }
        }
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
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
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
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
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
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
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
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
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Fetches the comment's data record in one request. Unlike the relation queries, the login
        /// is written without a presence flag, so this block has a different layout.
        /// </summary>
        internal static ARG_MMMetaComment GetMMMetaComment(SrvId id)
        {
            ARG_MMMetaComment retVal = null;
            SrvParamBlock sendblock = new SrvParamBlock();
            ADLogin retLogin = null;
            if (id.Context.Login != null)
            {
                retLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendblock.PutElement(retLogin);
            sendblock.PutSrv2Id(id);
            sendblock.PutLong(2885);
            sendblock.PutLong(29);
            SrvParamBlock replyBlock = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH, true, sendblock, new SrvTelegram.TelFlag[0]);
            // The reply is always unmarshalled into a new record, so this method never returns
            // null. Any failure to read the reply surfaces from unmarshalFromPb.
            retVal = new ARG_MMMetaComment();
            retVal.unmarshalFromPb(replyBlock, id.srvCtx);
            return retVal;
        }

        /// <summary>
        /// Only code in this assembly builds instances, wrapping an existing server id.
        /// </summary>
        internal MMMetaCommentImpl(SrvId id) : base(id)
        {
        }
    }
}
