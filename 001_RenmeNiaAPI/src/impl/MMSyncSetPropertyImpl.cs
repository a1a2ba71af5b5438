/*
 * Acts as the client-side proxy for one sync-set property element that lives on a server, holding
 * nothing but the id inherited from SrvId. Members follow one of two patterns. The first pattern,
 * used by methods written here, builds an SrvMemTelegram from a class enum, a command enum, the
 * current login id and the element id, optionally adds a marshalled ARG argument, sends it with
 * SendAndReceive on the context's connection, and decodes the reply. The second pattern passes
 * this object to a static helper in a shared *Impl class. Each public method has a static *Impl
 * twin that takes the interface type, so any MMSyncSetProperty can reuse the same request code.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Every property and method queries or changes the server on each call, and no result is
    /// cached here. Reading the same property twice costs two round trips and may return two
    /// different snapshots.
    /// </summary>
    internal class MMSyncSetPropertyImpl : SrvId, MMSyncSetProperty, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// Wraps an existing server id without contacting the server, so a bad id only shows up on
        /// the first request that uses it.
        /// </summary>
        internal MMSyncSetPropertyImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Forwards to the static twin with this object, so the request code exists only once.
        /// </summary>
        public ARG_ModifySyncSetPropItemsInit GetModifySyncSetPropItemsDlgInit()
        {
            return GetModifySyncSetPropItemsDlgInitImpl(this);
        }

        /// <summary>
        /// Returns null when the reply has no ARG header, and callers must handle that case.
        /// Otherwise the argument is registered under the handle read from the header, filled by
        /// Unmarshal with the element's context, and ResolveReferences runs last, once the whole
        /// argument has been read from the reply telegram.
        /// </summary>
        internal static ARG_ModifySyncSetPropItemsInit GetModifySyncSetPropItemsDlgInitImpl(MMSyncSetProperty id)
        {
            // The connection comes from the element's own context, so requests for elements of
            // different contexts go to different connections.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            // The Put calls write fields in call order, and that order forms the request body.
            // Moving a Put changes what the server reads at each position.
            telegram.PutEnum<K_VOCL>(K_VOCL.MMSyncSetProperty);
            telegram.PutEnum<K_CMD>(K_CMD.ModifySyncSetPropItemsDlgInitReq);
            // No login means a null id is written in the login slot. The slot itself is still
            // present, so the fields after it keep their position.
            ADLogin theElement = null;
            if (id.Context.Login != null)
            {
                theElement = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(theElement);
            telegram.PutId<MMSyncSetProperty>(id);
            // The explicit cast throws InvalidCastException if the connection returns a telegram
            // of another class.
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            ARG_ModifySyncSetPropItemsInit resArg = null;
            int handle = 0;
            K_ARGTAG kArgtag;
            // GetARGHeader fills kArgtag and handle through out parameters, and only the boolean
            // result decides whether anything is decoded. kArgtag is not checked afterwards.
            if (telegram2.GetARGHeader(out kArgtag, out handle))
            {
                resArg = new ARG_ModifySyncSetPropItemsInit();
                telegram2.RegisterArg(handle, resArg);
                resArg.Unmarshal(telegram2, id.Context);
                resArg.ResolveReferences(telegram2);
            }
            return resArg;
        }

        /// <summary>
        /// Forwards to the static twin. No result is returned to the caller, because the reply of
        /// the command is not read.
        /// </summary>
        public void ModifySyncSetPropItems(IList<MMSyncedProperty> seqProp)
        {
            ModifySyncSetPropItemsImpl(this, seqProp);
        }

        /// <summary>
        /// Sends the modify command for the synced properties of this element. This telegram uses
        /// type 4 rather than the 7 of the other requests here. It also carries the context's
        /// command sequence id and name before the login id, so the change is sent together with
        /// that sequence information.
        /// </summary>
        internal static void ModifySyncSetPropItemsImpl(MMSyncSetProperty id, IList<MMSyncedProperty> seqProp)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70);
            telegram.PutEnum<K_VOCL>(K_VOCL.MMSyncSetProperty);
            telegram.PutEnum<K_CMD>(K_CMD.ModifySyncSetPropItemsCmd);
            // Both sequence strings go in before the login and element ids. Their position is
            // fixed by the order of the Put calls, like every other field.
            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);
            ADLogin theElement = null;
            if (id.Context.Login != null)
            {
                theElement = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(theElement);
            telegram.PutId<MMSyncSetProperty>(id);
            ARG_ModifySyncSetPropItems theArg = new ARG_ModifySyncSetPropItems();
            // A null seqProp is accepted. Nothing is appended, and the argument is marshalled with
            // whatever SeqProp holds after construction.
            if (seqProp != null)
            {
                // Items are appended in the caller's order, and duplicates in seqProp are passed
                // on as they are.
                theArg.SeqProp.AddRange(seqProp);
            }
            // The ARG header is written before the argument body, the same order in which the
            // reply handlers read header and then Unmarshal.
            telegram.PutARGHeader(theArg);
            theArg.Marshal(telegram);
            // The reply telegram is discarded, so this method reports nothing about the outcome.
            // Only an exception thrown by SendAndReceive would reach the caller.
            connection.SendAndReceive(telegram);
        }

        /// <summary>
        /// Each get sends a fresh view request and returns the list built from that reply. Changing
        /// the returned list does not change the server.
        /// </summary>
        public List<MMSyncedProperty> SyncedProperty
        {
            get
            {
                return SyncedPropertyImpl(this);
            }
        }

        /// <summary>
        /// Uses the generic view command of the ELElement class, not a command of
        /// MMSyncSetProperty. The ARG_View names the target class MMSyncedProperty and the view
        /// kind SyncedProperty. IsExact and SortIt are both false, so the request asks for no
        /// sorting. Cmp carries the same constant as the request in OwningSyncSetImpl.
        /// </summary>
        internal static List<MMSyncedProperty> SyncedPropertyImpl(MMSyncSetProperty id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin theElement = null;
            if (id.Context.Login != null)
            {
                theElement = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(theElement);
            telegram.PutId<MMSyncSetProperty>(id);
            ARG_View theArg = new ARG_View {
                VoclTrg = typeof(MMSyncedProperty),
                VWhat = K_VW2.SyncedProperty,
                IsExact = false,
                SortIt = false,
                Cmp = 0x989687
            };
            telegram.PutARGHeader(theArg);
            theArg.Marshal(telegram);
            // GetSequenceId reads the id sequence from the reply and creates MMSyncedProperty
            // objects bound to the caller's context. An empty reply sequence yields the list the
            // helper returns for no items.
            return ((SrvMemTelegram) connection.SendAndReceive(telegram)).GetSequenceId<MMSyncedProperty>(id.Context);
        }

        /// <summary>
        /// Each read runs a separate server request through OwningSyncSetImpl.
        /// </summary>
        public MMSyncSet OwningSyncSet
        {
            get
            {
                return OwningSyncSetImpl(this);
            }
        }

        /// <summary>
        /// Same view request as SyncedPropertyImpl, but with target class MMSyncSet and view kind
        /// OwningSyncSet. IsExact and SortIt are left at their defaults, and the single owner is
        /// taken from the returned sequence.
        /// </summary>
        internal static MMSyncSet OwningSyncSetImpl(MMSyncSetProperty id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin theElement = null;
            if (id.Context.Login != null)
            {
                theElement = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(theElement);
            telegram.PutId<MMSyncSetProperty>(id);
            // Only VoclTrg, VWhat and Cmp are set, and every other ARG_View field keeps its
            // default value when marshalled.
            ARG_View theArg = new ARG_View {
                VoclTrg = typeof(MMSyncSet),
                VWhat = K_VW2.OwningSyncSet,
                Cmp = 0x989687
            };
            telegram.PutARGHeader(theArg);
            theArg.Marshal(telegram);
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            MMSyncSet set = null;
            List<MMSyncSet> sequenceId = telegram2.GetSequenceId<MMSyncSet>(id.Context);
            // An empty sequence gives null. With several entries only the first is used, so for
            // example a reply listing two sync sets returns the first and ignores the second.
            if (sequenceId.Count > 0)
            {
                set = sequenceId[0];
            }
            return set;
        }

        /// <summary>
        /// The members from here on forward to shared static helpers for the interfaces this class
        /// implements, passing this object as the target. Behaviour, including any server call,
        /// lives in those helpers.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl, and this object keeps its id
        /// afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The ADClientAble members through EndAnalysisDia go to ADClientAbleImpl, which receives
        /// this element as its first argument.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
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

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// The item string is handed on unchanged to ADClientAbleImpl.ModifyExpressionDlgImpl.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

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

        /// <summary>
        /// Both the getter and the setter go to ELContAsgnAbleImpl, so assigning a value does not
        /// change any field of this object.
        /// </summary>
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

        /// <summary>
        /// Reading and writing the assignment kind both go through ELContAsgnAbleImpl, as with
        /// ContSortOrder above.
        /// </summary>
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

        /// <summary>
        /// The ownership checks and owner queries in this group all pass this element to
        /// ELContAsgnAbleImpl, together with the caller's reference, type or flags.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes through SetOwnerImpl, and nothing about the new owner is kept
        /// locally. A later read asks OwnerImpl again.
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

        /// <summary>
        /// The ELElement members from here to NotificationElement forward to ELElementImpl. The
        /// display strings in this group are obtained there and not stored in this class.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper, unlike the other setters in
        /// this class.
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

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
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

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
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

        /// <summary>
        /// DuplicateElementImpl returns the new element as ELElement, and its concrete type depends
        /// on that helper.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and this class does not track whether a lock
        /// is held. Pairing them is up to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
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

        /// <summary>
        /// The ELObject members through MetaClass forward to ELObjectImpl with this element as
        /// subject.
        /// </summary>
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

        /// <summary>
        /// The ADM2AttrModifyAble members down to TabElementModify forward every parameter
        /// unchanged to ADM2AttrModifyAbleImpl.
        /// </summary>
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

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// The ten parameters are passed on in the same order, with this element added in front.
        /// The parameter lists of GetTabRelshipList and GetTabRowList have the same shape.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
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

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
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

        /// <summary>
        /// UUID get and set both go to ELUUIDAbleImpl, so the identifier is not held in this
        /// object.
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

        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This method is internal and not part of the public interface members above. It returns
        /// the element's full ARG_MMSyncSetProperty record through the static twin.
        /// </summary>
        internal ARG_MMSyncSetProperty GetMMSyncSetProperty()
        {
            return GetMMSyncSetPropertyImpl(this);
        }

        /// <summary>
        /// Sends the EntModifyReq command for this class with telegram type 7. The reply is handled
        /// as in the dialog-init request: null without an ARG header, otherwise register under the
        /// handle, then Unmarshal, then ResolveReferences.
        /// </summary>
        internal static ARG_MMSyncSetProperty GetMMSyncSetPropertyImpl(MMSyncSetProperty id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
            telegram.PutEnum<K_VOCL>(K_VOCL.MMSyncSetProperty);
            telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin theElement = null;
            if (id.Context.Login != null)
            {
                theElement = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(theElement);
            telegram.PutId<MMSyncSetProperty>(id);
            SrvMemTelegram telegram2 = (SrvMemTelegram) connection.SendAndReceive(telegram);
            ARG_MMSyncSetProperty resArg = null;
            int handle = 0;
            K_ARGTAG kArgtag;
            // The reply must start with an ARG header for any data to be returned, and kArgtag is
            // read but not used for the decision.
            if (telegram2.GetARGHeader(out kArgtag, out handle))
            {
                resArg = new ARG_MMSyncSetProperty();
                telegram2.RegisterArg(handle, resArg);
                resArg.Unmarshal(telegram2, id.Context);
                resArg.ResolveReferences(telegram2);
            }
            return resArg;
        }

        /// <summary>
        /// The remaining internal members forward to ADClientAbleImpl, ELElementImpl and
        /// ELObjectImpl, and are reachable only from within the assembly.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All twelve view parameters go to ELElementImpl.GetViewImpl unchanged. This is the
        /// general form of the fixed ARG_View settings built in SyncedPropertyImpl and
        /// OwningSyncSetImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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
    }
}
