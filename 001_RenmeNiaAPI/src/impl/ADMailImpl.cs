/*
 * Exposes an ADMail element as a client object that is itself a SrvId. Four static methods build
 * requests by hand. SubjectImpl returns the first string of an ARG_Info reply, GetLoginAbleImpl
 * returns every id in the reply typed as T, RepositoryImpl returns the first id or null, and
 * GetADMail decodes the full ARG_ADMail record. Each of them writes the current login or null,
 * this element's id and fixed codes, then sends through id.Context.Connection. The instance
 * properties call them on every read, with no caching, and the remaining members pass the instance
 * to shared static helpers.
 */
using System;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares ADMail and ELContAsgnAble, and also implements Delete through ELDeleteAbleImpl.
    /// </summary>
    internal class ADMailImpl : SrvId, ADMail, RenmeNia.API.icw2elem.ELContAsgnAble
    {
        #region "ADMail Implementation"

        /// <summary>
        /// Each read runs SubjectImpl, so it sends a request and can throw when the reply holds no
        /// strings.
        /// </summary>
        public string Subject
        {
            get { return SubjectImpl(this); }
        }
        /// <summary>
        /// Uses a shorter request than the id lookups: the codes 2021, 1078 and 200, then the scope
        /// flag, filter, levels, maxResults and 0, with no further tail. The reply is decoded as
        /// ARG_Info and its first string is returned. Example: a reply holding the strings s1 and
        /// s2 yields s1, while an empty SeqString raises SystemException rather than returning
        /// null.
        /// </summary>
        internal static String SubjectImpl(SrvId id)
        {
            String val = null;

            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutBoolean(login != null);
            pb.PutElement(login);

            ELElement scopeWhere = null;
            String filter = null;
            Int32 levels = (Int32)0;
            Int32 maxResults = (Int32)0;
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1078);
            pb.PutLong(200);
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

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            ARG_Info info = new ARG_Info();
            info.unmarshalFromPb(result, id.srvCtx);
            if (info.SeqString.Count == 0) throw new System.SystemException();
            val = info.SeqString[0];
            return val;
        }
        /// <summary>
        /// T sets both the kind code sent to the server and the type each returned id is read as.
        /// </summary>
        public List<T> GetLoginAble<T>()
          where T : ADLoginAble
        {
            return GetLoginAbleImpl<T>(this);
        }

        /// <summary>
        /// Returns every id in the reply as T; a count of zero or less gives an empty list, never
        /// null. The third code is computed from T, so a T whose name is not a K_VOCL member fails
        /// before anything is sent.
        /// </summary>
        internal static List<T> GetLoginAbleImpl<T>(SrvId id)
          where T : ADLoginAble
        {
            List<T> val = new List<T>();

            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutBoolean(login != null);
            pb.PutElement(login);

            ELElement scopeWhere = null;
            String filter = null;
            Int32 levels = (Int32)0;
            Int32 maxResults = (Int32)0;
            // over1 and over2 are false and over3 is a fixed code. They fill the same slots that
            // RepositoryImpl fills with literal false, false and 10000007.
            Boolean over1 = (Boolean)false;
            Boolean over2 = (Boolean)false;
            Int32 over3 = 10000007;
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            // Enum.Parse matches typeof(T).Name, the simple type name without its namespace,
            // against K_VOCL case-sensitively. It throws ArgumentException when no member has that
            // name, and the parsed value is then unboxed to Int32.
            pb.PutLong((Int32)Enum.Parse(typeof(K_VOCL), typeof(T).Name, false));
            pb.PutLong(240);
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
            pb.PutBoolean(over1);
            pb.PutBoolean(over2);
            pb.PutLong(over3);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            // Example: a count of 3 reads three ids and returns them in reply order; a count of 0
            // skips the loop.
            Int32 cnt = result.GetLong();
            for (Int32 i = 0; i < cnt; i++)
            {
                T tmp = result.GetId<T>(id.srvCtx);
                val.Add(tmp);
            }
            return val;
        }

        /// <summary>
        /// Each read sends a new request through RepositoryImpl.
        /// </summary>
        public ADRepository Repository
        {
            get { return RepositoryImpl(this); }
        }
        /// <summary>
        /// Has the same layout as the other single-id lookups, with 2002 and 1327 in the third and
        /// fourth code slots. It returns the first id typed as ADRepository, or null when the count
        /// is zero or less.
        /// </summary>
        internal static ADRepository RepositoryImpl(SrvId id)
        {
            ADRepository val = null;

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
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2002);
            pb.PutLong(1327);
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
            if (cnt > 0) val = result.GetId<ADRepository>(id.srvCtx);
            return val;
        }

        #endregion

        #region "ADTimeAble Implementation"
        /// <summary>
        /// The ADTimeAble members forward through ADTimeAbleImpl, with value passed on unchanged.
        /// </summary>
        public String Note
        {
            get { return ADTimeAbleImpl.NoteImpl(this); } set { ADTimeAbleImpl.SetNoteImpl(this, value); }
        }
        public String UsrName
        {
            get { return ADTimeAbleImpl.UsrNameImpl(this); } set { ADTimeAbleImpl.SetUsrNameImpl(this, value); }
        }
        public DateTime Ltime
        {
            get { return ADTimeAbleImpl.LtimeImpl(this); } set { ADTimeAbleImpl.SetLtimeImpl(this, value); }
        }
        #endregion

        #region "ELDeleteAble Implementation"
        /// <summary>
        /// Passes this instance to ELDeleteAbleImpl. This is the only ELDeleteAble member.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region "ELContAsgnAble Implementation"
        /// <summary>
        /// The containment members use ELContAsgnAbleImpl; ContSortOrder, AsgnKind and Owner also
        /// have setters, and nothing is stored locally.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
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
            get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion

        #region "ELElement Implementation"
        /// <summary>
        /// The display and naming getters go through ELElementImpl with this instance.
        /// </summary>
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
        /// <summary>
        /// MetaName and MetaClass come from ELObjectImpl, which also serves the GetSInfo, GetVLInfo
        /// and HasRead methods below.
        /// </summary>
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
        /// Fetches the full ARG_ADMail record with the codes 2015 and 29. The login is written with
        /// no presence flag, and the result is a new record filled from the reply, so it is never
        /// null.
        /// </summary>
        internal static ARG_ADMail GetADMail(SrvId id)
        {
            ARG_ADMail val = null;
            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutElement(login);

            pb.PutSrv2Id(id);
            pb.PutLong(2015);
            pb.PutLong(29);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            val = new ARG_ADMail();
            val.unmarshalFromPb(result, id.srvCtx);

            return val;
        }
        /// <summary>
        /// Internal constructor: the id goes to the SrvId base and no other state is set up.
        /// </summary>
        internal ADMailImpl(SrvId id)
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
        /// <summary>
        /// The getter and setter use different helpers, IsUnresolvedImpl and UnresolvedImpl.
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
        /// LockUnit and UnlockUnit route through ELElementImpl in this class.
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
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// <summary>
        /// ELObjectImpl queries are keyed by an ELM2Attribute or by a K_VATTR kind, each with a
        /// string and an int variant.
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
        /// <summary>
        /// The return type is ELContainerAble whatever Type is passed as kind.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// The ELUUIDAble members delegate to ELUUIDAbleImpl, although that interface is not named
        /// in this class's base list.
        /// </summary>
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
        /// UUID is the only ELUUIDAble member with a setter, and the value reaches SetUUIDImpl
        /// unchanged.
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
