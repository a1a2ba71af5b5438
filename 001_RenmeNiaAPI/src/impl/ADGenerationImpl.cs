using System;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client-side handle for a generation result; each member call is a server round trip.
    /// </summary>
    internal class ADGenerationImpl : SrvId, ADGeneration, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble
    {
        #region "ADGeneration Implementation"
        public void ImportContent(Boolean delIt)
        {
            ImportContentImpl(this, delIt);
        }

        /// <summary>
        /// Sends a command (T_CMD) telling the server to import this generation's content; delIt is
        /// passed through unchanged, and any reply is ignored.
        /// </summary>
        internal static void ImportContentImpl(SrvId id, Boolean delIt)
        {
            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            // Command requests write the login element with no presence flag before it; sending a
            // flag here would shift every later field.
            pb.PutElement(login);

            pb.PutSrv2Id(id);
            pb.PutLong(2050);
            pb.PutLong(271);
            pb.PutBoolean(delIt);

            id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
        }

        /// <summary>
        /// Returns the strings the server reports for this generation, read as one string list from
        /// the reply.
        /// </summary>
        internal static List<String> GetClient(SrvId id)
        {
            List<String> val = new List<String>();
            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutElement(login);

            pb.PutSrv2Id(id);
            pb.PutLong(2050);
            pb.PutLong(272);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            val = result.GetStringList();
            return val;
        }

        public ADVersionAble VersionAble
        {
            get { return VersionAbleImpl(this); }
        }
        /// <summary>
        /// Returns the version owner of this generation, or null when the server reports none; only
        /// the first id is read.
        /// </summary>
        internal static ADVersionAble VersionAbleImpl(SrvId id)
        {
            ADVersionAble val = null;

            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutBoolean(login != null);
            pb.PutElement(login);

            ELElement scopeWhere = null;
            String filter = null;
            Int32 levels = (Int32)0;
            Int32 maxResults = (Int32)0;
            Int32 over1 = 10000007;
            pb.PutSrv2Id(id);
            // Same query layout as the other single-id getters; only the two selector values after
            // 1077 differ, so copy this block whole when adding a getter.
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2299);
            pb.PutLong(1363);
            if (scopeWhere != null)
            {
                pb.PutBoolean(true);
                pb.PutElement(scopeWhere);
            }
            else pb.PutBoolean(false);
            pb.PutString(filter);
            pb.PutLong(levels);
            pb.PutLong(maxResults);
            pb.PutLong(0);
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(over1);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            Int32 cnt = result.GetLong();
            if (cnt > 0) val = result.GetId<ADVersionAble>(id.srvCtx);
            return val;
        }
        #endregion

        #region "ADTimeAble Implementation"
        public String Note
        {
            get { return ADTimeAbleImpl.NoteImpl(this); }
        }
        public String UsrName
        {
            get { return ADTimeAbleImpl.UsrNameImpl(this); }
        }
        public DateTime Ltime
        {
            get { return ADTimeAbleImpl.LtimeImpl(this); }
        }
        #endregion

        #region "ELFileAble Implementation"
        public String Content
        {
            get { return ELFileAbleImpl.ContentImpl(this); }
        }
        #endregion

        #region "ELDeleteAble Implementation"
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region "ADClientAble Implementation"
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "ADM2AttrModifyAble Implementation"
        public void LockUnit()
        {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        #endregion

        #region "ELContAsgnAble Implementation"
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
        }
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
        }
        #endregion

        #region "ELElement Implementation"
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public String ElementMappingInformation
        {
            get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "ELObject Implementation"
        public String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion

        /// <summary>
        /// Fetches the generation's attribute record in one request; the reply must match what
        /// ARG_ADGeneration.unmarshalFromPb expects.
        /// </summary>
        internal static ARG_ADGeneration GetADGeneration(SrvId id)
        {
            ARG_ADGeneration val = null;
            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutElement(login);

            pb.PutSrv2Id(id);
            pb.PutLong(2050);
            pb.PutLong(29);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            val = new ARG_ADGeneration();
            val.unmarshalFromPb(result, id.srvCtx);

            return val;
        }
        internal ADGenerationImpl(SrvId id)
            : base(id)
        {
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
        public int FileSize {
        get { return ELFileAbleImpl.FileSizeImpl(this); }
        set { ELFileAbleImpl.SetFileSizeImpl(this, value); }
        }
        public string MD5Hash {
            get {
                return ELFileAbleImpl.MD5HashImpl(this);
            }
            set {
                ELFileAbleImpl.SetMD5HashImpl(this, value);
            }
        }
        public int R_FileStatus {
        get { return ELFileAbleImpl.R_FileStatusImpl(this); }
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
    }
}
