/*
 * Exposes an ADHistory element as a client object that is itself a SrvId. Its members either send
 * a request for this id through the context's connection or pass the instance to shared static
 * helpers. HistoryAbleImpl and GetADHistory build their own parameter blocks: the login or null,
 * this element's id, fixed numeric codes, then arguments. The reply is decoded into a single
 * element id or a full ARG_ADHistory record. Nothing is cached, so each read of HistoryAble is a
 * new round trip.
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
    /// Declares ADHistory and ELContAsgnAble. Unlike ADGenerationImpl and ADMailImpl, it has no
    /// Delete member and no ADClientAble members.
    /// </summary>
    internal class ADHistoryImpl : SrvId, ADHistory, RenmeNia.API.icw2elem.ELContAsgnAble
    {
        #region "ADHistory Implementation"
        /// <summary>
        /// Every read calls HistoryAbleImpl and therefore sends one request.
        /// </summary>
        public ADHistoryAble HistoryAble
        {
            get { return HistoryAbleImpl(this); }
        }
        /// <summary>
        /// Returns the first id in the reply typed as ADHistoryAble, or null when the leading count
        /// is zero or negative. Example: with a count of 2, only the first id is read. The request
        /// matches ADGenerationImpl.VersionAbleImpl except for the third and fourth codes, which
        /// are 2040 and 1365 here.
        /// </summary>
        internal static ADHistoryAble HistoryAbleImpl(SrvId id)
        {
            ADHistoryAble val = null;

            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            // A boolean login != null is written before the login element; GetADHistory below
            // writes the element with no such flag.
            pb.PutBoolean(login != null);
            pb.PutElement(login);

            // Fixed defaults: no scope, no filter, 0 levels, 0 max results, and the code held in
            // over1. All of them are written in the order of the Put calls that follow.
            ELElement scopeWhere = null;
            String filter = null;
            Int32 levels = (Int32)0;
            Int32 maxResults = (Int32)0;
            Int32 over1 = 10000007;
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2040);
            pb.PutLong(1365);
            // scopeWhere is null, so only false is written and no scope element follows.
            if (scopeWhere != null)
            {
                pb.PutBoolean(true);
                pb.PutElement(scopeWhere);
            }
            else pb.PutBoolean(false);
            pb.PutString(filter);
            pb.PutLong(levels);
            pb.PutLong(maxResults);
            // The seven values from here on form a fixed tail, the same one used by the other
            // single-id lookups in this document.
            pb.PutLong(0);
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(over1);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            // The count is read before any id, and GetId is called at most once, only for a
            // positive count.
            Int32 cnt = result.GetLong();
            if (cnt > 0) val = result.GetId<ADHistoryAble>(id.srvCtx);
            return val;
        }
        #endregion

        #region "ADTimeAble Implementation"
        /// <summary>
        /// Note, UsrName and Ltime forward through ADTimeAbleImpl, and the setters pass value on
        /// unchanged.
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

        #region "ELContAsgnAble Implementation"
        /// <summary>
        /// The containment members go through ELContAsgnAbleImpl. The class holds no fields, so
        /// every get, even right after a set, asks the helper again.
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
        /// Display and naming reads go through ELElementImpl with this instance and have no
        /// setters.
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
        /// Fetches the full ARG_ADHistory record: the login with no presence flag, then the id,
        /// then the codes 2041 and 29. The record is always newly created and filled by
        /// unmarshalFromPb from the reply, so the result is never null.
        /// </summary>
        internal static ARG_ADHistory GetADHistory(SrvId id)
        {
            ARG_ADHistory val = null;
            SrvParamBlock pb = new SrvParamBlock();

            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            pb.PutElement(login);

            pb.PutSrv2Id(id);
            pb.PutLong(2041);
            pb.PutLong(29);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new SrvTelegram.TelFlag[] { });
            val = new ARG_ADHistory();
            val.unmarshalFromPb(result, id.srvCtx);

            return val;
        }
        /// <summary>
        /// Internal constructor: the id goes to the SrvId base and no other state is set up.
        /// </summary>
        internal ADHistoryImpl(SrvId id)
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
        /// The ELUUIDAble members delegate to ELUUIDAbleImpl, and of these only UUID can be set.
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
