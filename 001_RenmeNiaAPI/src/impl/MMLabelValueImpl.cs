/*
 * Exposes one model element held on a server as a label-value object: every property read builds a
 * request, sends it over the connection taken from the element's context, and decodes the reply.
 * Only AsString, Name, ValSpec, Label, LabelAble and GetMMLabelValue build requests here. Each of
 * those pairs an instance property with a static helper that takes any SrvId, so the same request
 * code can run for an id that is not an instance of this class. The remaining members forward
 * straight to shared static helper classes, passing this object as the id. The class stores no
 * fields of its own, so nothing is cached and each read starts a new exchange.
 */
using System;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// All server identity, the context and srvCtx come from the SrvId base. The interface list
    /// makes this object usable both as a container of elements and as an element that sits inside
    /// a container.
    /// </summary>
    internal class MMLabelValueImpl : SrvId, global::RenmeNia.API.icw2meta.MMLabelValue, global::RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELContAsgnAble
    {
        /// <summary>
        /// Each read calls AsStringImpl afresh, so two reads send two requests and may return
        /// different text if the server state changed between them.
        /// </summary>
        public string AsString
        {
            get
            {
                return AsStringImpl(this);
            }
        }
        
        /// <summary>
        /// Builds the request in a fixed field order that the receiver reads back in the same
        /// order. Inserting, removing or reordering any Put call shifts every later field. The
        /// method returns the first string of the reply, or throws if the reply carries none.
        /// </summary>
        internal static string AsStringImpl(SrvId id)
        {
            String result = null;
            
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin login = null;
            // When the context has no login, login stays null. Otherwise the login id is reached
            // through the login's AsExcellence view.
            if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; } 
            // The presence flag is written first. PutElement is then called on both paths, so the
            // flag is what tells the receiver whether the element that follows is meaningful.
            pb.PutBoolean(login != null);
            pb.PutElement(login);
            // These locals are fixed at null or zero, so every call sends the same trailing
            // values. To vary a request, change them here rather than at the Put calls.
            ELElement refObj = null;
            String loginData = null;
            int infoTimeLimit = 0;
            int infoKindFlags = 0;
            // The id of the element being queried is written after the login part and before the
            // numeric codes.
            pb.PutSrv2Id(id);
            // The three fixed longs that follow are the only part of this request that differs
            // from NameImpl. Here the third is 30; NameImpl writes 174 in the same position.
            pb.PutLong(2021);
            pb.PutLong(1078);
            pb.PutLong(30);
            // With refObj null, only the false marker is written. The true path would write the
            // marker and then the element, which lengthens the block.
            if (refObj != null)
            {
                pb.PutBoolean(true);
                pb.PutElement(refObj);
            }
            else
            {
                pb.PutBoolean(false);
            }
            // The null loginData, the two zero limits and the closing zero end the request. Their
            // order has to match what the receiver expects.
            pb.PutString(loginData);
            pb.PutLong(infoTimeLimit);
            pb.PutLong(infoKindFlags);
            pb.PutLong(0);
            // The block is sent as a T_REQ telegram on table SRV2_1NOH through the context's
            // connection, and the reply comes back as a new parameter block.
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);

            ARG_Info argResult = new ARG_Info();
            // The reply is decoded as a whole into an ARG_Info, using the element's srvCtx to
            // resolve anything inside it.
            argResult.unmarshalFromPb(res, id.srvCtx);
            // An empty string sequence raises a SystemException with no message, so callers get
            // either a string or an exception, never a missing-value null from this check.
            if (argResult.SeqString.Count == 0) { throw new System.SystemException(); }
            // Only the first string is used; any further strings in SeqString are ignored.
            result = argResult.SeqString[0];
                        
            return result;
        }
        
        /// <summary>
        /// Same round trip as AsString, with its own helper.
        /// </summary>
        public string Name
        {
            get
            {
                return NameImpl(this);
            }
        }
        
        /// <summary>
        /// The request is identical to AsStringImpl field for field except for the third numeric
        /// code. The reply handling is the same: the first string is returned, and an empty reply
        /// throws.
        /// </summary>
        internal static string NameImpl(SrvId id)
        {
            String result = null;
            
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin login = null;
            if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; } 
            pb.PutBoolean(login != null);
            pb.PutElement(login);
            ELElement refObj = null;
            String loginData = null;
            int infoTimeLimit = 0;
            int infoKindFlags = 0;
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1078);
            pb.PutLong(174);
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
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);

            ARG_Info argResult = new ARG_Info();
            argResult.unmarshalFromPb(res, id.srvCtx);
            if (argResult.SeqString.Count == 0) { throw new System.SystemException(); }
            result = argResult.SeqString[0];
                        
            return result;
        }
        
        /// <summary>
        /// Returns null when the server reports no value specification, so callers must check for
        /// null before using the result.
        /// </summary>
        public global::RenmeNia.API.icw2elem.ELValSpec ValSpec
        {
            get
            {
                return ValSpecImpl(this);
            }
        }
        
        /// <summary>
        /// Uses the longer request form: four numeric codes after the id, and an extended trailer
        /// after the common fields. The reply starts with a number telling whether an id follows.
        /// </summary>
        internal static global::RenmeNia.API.icw2elem.ELValSpec ValSpecImpl(SrvId id)
        {
            global::RenmeNia.API.icw2elem.ELValSpec result = null;
            
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin login = null;
            if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; } 
            pb.PutBoolean(login != null);
            pb.PutElement(login);
            ELElement refObj = null;
            String loginData = null;
            int infoTimeLimit = 0;
            int infoKindFlags = 0;
            // The value is computed locally and used only as the long written after the two false
            // flags further down.
            int timeLimit = 10000000+7;
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            // These two codes differ from the ones LabelImpl and LabelAbleImpl write, while the
            // first two codes are the same in all three helpers.
            pb.PutLong(2028);
            pb.PutLong(1398);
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
            // The extended trailer is false, false, timeLimit, null, null, false. All three
            // id-returning helpers here write exactly this sequence.
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(timeLimit);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);

            // The leading long works as a guard. Any value above zero means an id follows and is
            // read next; zero or a negative value skips the read and leaves result null.
            int element = res.GetLong();
            // The id is read after the long, in reply order, and typed as ELValSpec using the
            // element's srvCtx.
            if (element > 0) { result = res.GetId<global::RenmeNia.API.icw2elem.ELValSpec>(id.srvCtx); } 
                        
            return result;
        }
        
        /// <summary>
        /// Yields null when the reply's leading long is not above zero.
        /// </summary>
        public global::RenmeNia.API.icw2meta.MMLabel Label
        {
            get
            {
                return LabelImpl(this);
            }
        }
        
        /// <summary>
        /// Same shape as ValSpecImpl; only the two codes after 1077 differ, and the reply id is
        /// read as MMLabel.
        /// </summary>
        internal static global::RenmeNia.API.icw2meta.MMLabel LabelImpl(SrvId id)
        {
            global::RenmeNia.API.icw2meta.MMLabel result = null;
            
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin login = null;
            if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; } 
            pb.PutBoolean(login != null);
            pb.PutElement(login);
            ELElement refObj = null;
            String loginData = null;
            int infoTimeLimit = 0;
            int infoKindFlags = 0;
            int timeLimit = 10000000+7;
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2092);
            pb.PutLong(407);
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
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(timeLimit);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);

            int element = res.GetLong();
            if (element > 0) { result = res.GetId<global::RenmeNia.API.icw2meta.MMLabel>(id.srvCtx); } 
                        
            return result;
        }
        
        /// <summary>
        /// Yields null when the reply's leading long is not above zero.
        /// </summary>
        public global::RenmeNia.API.icw2meta.MMLabelAble LabelAble
        {
            get
            {
                return LabelAbleImpl(this);
            }
        }
        
        /// <summary>
        /// Same shape as ValSpecImpl; the last two codes are 2115 and 1396, and the reply id is
        /// read as MMLabelAble.
        /// </summary>
        internal static global::RenmeNia.API.icw2meta.MMLabelAble LabelAbleImpl(SrvId id)
        {
            global::RenmeNia.API.icw2meta.MMLabelAble result = null;
            
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin login = null;
            if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; } 
            pb.PutBoolean(login != null);
            pb.PutElement(login);
            ELElement refObj = null;
            String loginData = null;
            int infoTimeLimit = 0;
            int infoKindFlags = 0;
            int timeLimit = 10000000+7;
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2115);
            pb.PutLong(1396);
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
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(timeLimit);
            pb.PutString(null);
            pb.PutString(null);
            pb.PutBoolean(false);
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);

            int element = res.GetLong();
            if (element > 0) { result = res.GetId<global::RenmeNia.API.icw2meta.MMLabelAble>(id.srvCtx); } 
                        
            return result;
        }
        
        #region "ImplGenerated"

        /// <summary>
        /// The members in this region pass this and the caller's flags unchanged to
        /// ELContainerAbleImpl, so any filtering or ordering comes from that helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Has an overload further down that takes an MM2Classification. The compile-time type of
        /// the argument decides which one is called, and both forward to
        /// GetRedirectedModelContainerImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// Differs from the overload further down by the nullable kind parameter. A call that
        /// passes a kind, even null, binds here.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// An argument typed List of ELElement binds to this overload rather than the IList one
        /// further down, because the exact type match is the better conversion.
        /// </summary>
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
        /// The getter and the setter forward to separate helpers, so a write goes through
        /// SetContSortOrderImpl and is not stored in this object.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        
        /// <summary>
        /// Like ContSortOrder, both accessors forward, and nothing is kept locally between a set
        /// and a later get.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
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
        
        /// <summary>
        /// Setting Owner forwards to SetOwnerImpl; a later read of Owner calls OwnerImpl again
        /// rather than returning the value that was set.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        
        #endregion

        #region "ImplGenerated"

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. The object remains in memory afterwards, still
        /// holding its id.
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

        /// <summary>
        /// Fetches the full label-value record in a single exchange instead of property by
        /// property. The request here is shorter than the property helpers.
        /// </summary>
        internal static global::RenmeNia.API.icw2meta.ARG_MMLabelValue GetMMLabelValue(SrvId id)
        {
            global::RenmeNia.API.icw2meta.ARG_MMLabelValue result = null;
            
            SrvParamBlock pb = new SrvParamBlock();
            ADLogin login = null;
            if(id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; } 
            // Unlike the property helpers, no presence flag comes before the login element; only
            // the element, the id and two codes are written.
            pb.PutElement(login);
            pb.PutSrv2Id(id);
            pb.PutLong(2116);
            pb.PutLong(29);
            SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb);

            // A new ARG_MMLabelValue is always created and filled from the reply. There is no
            // count check, so the result is never null when the exchange returns.
            result = new global::RenmeNia.API.icw2meta.ARG_MMLabelValue();
            result.unmarshalFromPb(res,id.srvCtx);
            return result;
        }


        /// <summary>
        /// All the state this object carries is handed to the SrvId base, which supplies Context
        /// and srvCtx to the request code.
        /// </summary>
        internal MMLabelValueImpl(SrvId id) : base (id)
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
        /// The getter reads through IsUnresolvedImpl, while the setter goes through the differently
        /// named UnresolvedImpl.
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
        /// Here locking goes through ELElementImpl; the standard declaration class routes the same
        /// call through ADClientAbleImpl.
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
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Counterpart of the MMStereotype overload above, and it reaches the same helper name.
        /// </summary>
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
        /// <summary>
        /// Calls whose argument is not statically a List of ELElement, such as an array, bind to
        /// this IList overload.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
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
        /// <summary>
        /// Both accessors forward to ELUUIDAbleImpl, so the UUID is never kept in this object.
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
