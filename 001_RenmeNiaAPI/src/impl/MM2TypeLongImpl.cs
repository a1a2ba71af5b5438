/*
 * Nearly every member of MM2TypeLongImpl forwards to a static method in one of several …Impl
 * helper classes, passing the object itself first and then its own arguments unchanged and in the
 * same order. Members are grouped by helper class, and each group sits together in the class body.
 * GetMM2TypeLongImpl is the one exception: it builds a request telegram for one element, sends it
 * over that element's context connection and turns the reply into an ARG_MM2TypeLong, or null if
 * the reply has no argument header. The class declares no fields, so any state it has comes from
 * the SrvId base that the constructor fills.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.srv;

    using icw2elem = RenmeNia.API.icw2elem;
    using icw2meta = RenmeNia.API.icw2meta;
    using icw2model = RenmeNia.API.icw2model;
    using icw2pres = RenmeNia.API.icw2pres;
    using icw2class = RenmeNia.API.icw2class;

    using System.Collections.Generic;

    using protocol = RenmeNia.API.srv.protocol;

    /// <summary>
    /// Carries no data of its own beyond the SrvId base. Each interface member is a one-line call
    /// into a helper, so to change behaviour you change the helper, not this wrapper. Public
    /// members implement MM2TypeLong. The internal members near the end serve only callers in the
    /// same assembly.
    /// </summary>
    internal class MM2TypeLongImpl : SrvId, icw2meta.MM2TypeLong
    {
        /// <summary>
        /// In each generic query here, T only sets the element type of the returned list; the
        /// constraint is checked at compile time. Because behaviourFlags is a params array, a
        /// caller may pass no flags, and the helper then gets an empty array. A caller can also
        /// pass null explicitly, and this wrapper forwards it without checking.
        /// </summary>
        public List<T> GetTypedM2Element<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.MM2TypedElement
        {
            return MM2TypeImpl.GetTypedM2ElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is constrained to MMProfile, so the result is typed as a list of profiles.
        /// MMMetamodelElementImpl is used by no other member of this class.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The members from here to Schema go to ELM2TypeImpl. This method and the two of-kind and
        /// of-mode queries below share the ELM2Attribute constraint, but each calls a different
        /// helper method.
        /// </summary>
        public List<T> GetTypedM2Attribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELM2Attribute
        {
            return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Property getters in this class call their helper on every read and cache nothing, so
        /// reading TypedValSpecUnlimNatValue twice makes two helper calls. Store the list in a
        /// local variable if you need it more than once.
        /// </summary>
        public List<icw2elem.ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
        {
            get { return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this); }
        }

        public List<icw2elem.ELValSpecNullValue> TypedValSpecNullValue
        {
            get { return ELM2TypeImpl.TypedValSpecNullValueImpl(this); }
        }

        /// <summary>
        /// Has the same signature and constraint as GetM2AttributeOfMode below but calls a
        /// different helper. Swapping the two calls would still compile and would silently change
        /// which attributes are returned.
        /// </summary>
        public List<T> GetM2AttributeOfKind<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
        }

        public List<T> GetM2AttributeOfMode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only, so this class cannot change the schema. Its value comes from ELM2TypeImpl on
        /// each read.
        /// </summary>
        public icw2elem.ELM2Schema Schema
        {
            get { return ELM2TypeImpl.SchemaImpl(this); }
        }

        /// <summary>
        /// The only call to ELDeleteAbleImpl. It returns nothing, so the caller learns nothing back
        /// except through an exception thrown by the helper.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The members from here to EndAnalysisDia, plus the internal GetDTree and
        /// GetDialogFolderCreate near the end, go to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Passes the profile, the meta object, the tree kind and the isReverse flag on in the
        /// order received. None of them is checked for null here.
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern and the case-sensitivity flag go on untouched. This wrapper does no
        /// trimming, null check or empty-string handling, so whatever the caller supplies reaches
        /// the helper as is.
        /// </summary>
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The IList is passed by reference, not copied, so the helper works on the caller's own
        /// list of status-line modes.
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// A void dialog action. The string goes on as given, and no result comes back to the
        /// caller.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<icw2meta.ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<icw2model.MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The getter and setter call separate helpers (ContSortOrderImpl and
        /// SetContSortOrderImpl). No field here holds the value, so whether a value just written
        /// reads back the same depends on those helpers. This holds for every read-write property
        /// in the class.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <summary>
        /// Same getter and setter split as ContSortOrder, for the K_CONTASGN assignment kind.
        /// </summary>
        public icw2elem.K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// The reference object goes to the helper unchecked. The boolean result is whatever
        /// IsTransitiveChildOfImpl returns.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Differs from GetSelfAndOwnerTransitive below only in the helper it calls. Going by the
        /// two names, the self-inclusive variant is the one to use when the element itself belongs
        /// in the result.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public icw2elem.ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// Takes a System.Type rather than a constrained generic parameter, so any Type compiles
        /// here. Nothing in this wrapper checks that kind is an ELContainerAble type before it goes
        /// to the helper.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The setter hands the new owner to SetOwnerImpl. Reassigning Owner is therefore a helper
        /// call, not a field write, and has whatever side effects that helper has.
        /// </summary>
        public icw2elem.ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The members from here to NotificationElement, plus the internal GetInfo and GetView near
        /// the end, go to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, which has no Set prefix unlike the other setters.
        /// Search for that name when tracing writes to IsUnresolved.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// Each display string (bitmap, colour, font, namespace name, name, line) has its own
        /// helper method and is recomputed on every read.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// The bool mode argument goes on unchanged; its meaning is decided inside
        /// GetElementMappingInformationImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// The required K_VATTR kind comes before the params array, so callers must give a kind but
        /// may still leave out the flags.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public icw2meta.MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// T here only needs to be an ELObject. The FollowRType variant below narrows T to
        /// ELElement and uses a different helper.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public icw2meta.ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the duplicate typed as ELElement, not MM2TypeLong, so callers must cast to reach
        /// type-specific members.
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Nothing in this class pairs LockUnit with UnlockUnit. A caller that locks must call
        /// UnlockUnit itself, for example in a finally block, because this wrapper adds no cleanup.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<icw2meta.ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// The members from here to MetaClass, plus the internal GetVIInfoBy… and
        /// GetViewByM2Attribute members near the end, go to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The GetVLInfo… methods here differ by one letter from the internal GetVIInfo… methods
        /// further down and call different helpers, so check which one you need.
        /// </summary>
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Checks a given user role. The role object goes to the helper with no null check here.
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single ELObject rather than a list, unlike the out-view queries above.
        /// </summary>
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public icw2elem.ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// The members from here to TabElementModify go to ADM2AttrModifyAbleImpl. Several take a
        /// System.Type kVOcl with an isExact flag, and these pass straight through.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Takes the same arguments as TabCellModify further down but only returns an
        /// ARG_DeleteReq. The void TabCellModify is the call that applies a cell change.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList have the same ten parameters
        /// and forward them by position. Several are adjacent bools or strings, so swapping strType
        /// and strAttr, or wantColor and wantText, would compile and quietly change the request.
        /// </summary>
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// seqType is forwarded as the caller's list reference, not copied, and wantTemplate goes
        /// on unchanged.
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes a list of attribute/value string pairs and forwards it as is. Applying them is
        /// entirely up to the helper.
        /// </summary>
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Batch counterpart of TabCellModify. The whole list of cell changes goes to the helper in
        /// one call.
        /// </summary>
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The members from here to GetNotToTranslateAttribute go to ELUUIDAbleImpl. The UUID
        /// setter, like the other setters, calls its own Set helper.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The members from here to GetClientDependency go to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// The nullable K_CONTASGN lets callers pass null to request no particular assignment kind.
        /// The value, null or not, goes on unchanged, and GetOwnedElement further down works the
        /// same way.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns name-and-icon entries for the given System.Type, and SortContents below takes
        /// the element list back. The two are separate helper calls, and this class keeps nothing
        /// between them.
        /// </summary>
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The members from here to GetRaisingAsException go to ELTypeImpl.
        /// </summary>
        public bool IsTypeReuseable
        {
            get { return ELTypeImpl.IsTypeReuseableImpl(this); }
        }

        public List<T> GetTypedElementNotAssocEnd<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRaisingAsException<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2class.CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetElementImportingNamespace, GetImportedPackageAble and OwningPackage go to
        /// ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public icw2elem.ELPackage OwningPackage
        {
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }

        /// <summary>
        /// The members from here to Namespace go to ELNamespaceAsgnAbleImpl. Visibility is the only
        /// one of them with a setter.
        /// </summary>
        public icw2elem.K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Despite the Set prefix, this method returns a string; the caller gets the name produced
        /// from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public icw2elem.ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// The members from here to GetSupplierDependency go to ELNamedElementImpl.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public icw2elem.K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Returns an ARG_Ask for a proposed name without applying it. ModifyNameDlg and Rename
        /// below take the same name-plus-checkCnstr arguments but call different helpers.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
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

        public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The instance entry point simply passes itself to the static form below.
        /// </summary>
        internal icw2meta.ARG_MM2TypeLong GetMM2TypeLong()
        {
            return GetMM2TypeLongImpl(this);
        }

        /// <summary>
        /// Declared static with an interface parameter, so it works for any MM2TypeLong
        /// implementation, not only this class.
        /// </summary>
        internal static icw2meta.ARG_MM2TypeLong GetMM2TypeLongImpl(icw2meta.MM2TypeLong id)
        {
            // The connection comes from the element's context. That is why the element, not this
            // class, decides which connection carries the request.
            SrvConnection connection = id.Context.Connection;
            // The telegram is created with the Req_OperationHighCost request type and the
            // IC2MM2TYPELONG table. The Put calls below then write their values one after another
            // in this order: object kind, command, login id, element id.
            protocol.SrvMemTelegram telegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Req_OperationHighCost, protocol.SrvDataTelegram.DataTelTab.IC2MM2TYPELONG);
            telegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MM2TypeLong);
            telegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
            // When the context has no login, a null login id is written in its place, so the
            // request still has all four values.
            telegram.PutId<icw2meta.ADLogin>(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
            telegram.PutId<icw2meta.MM2TypeLong>(id);
            // The reply is cast to SrvMemTelegram. If SendAndReceive returns some other telegram
            // type, the cast throws InvalidCastException rather than returning null.
            protocol.SrvMemTelegram result = (protocol.SrvMemTelegram)connection.SendAndReceive(telegram);
            icw2meta.ARG_MM2TypeLong rarg = null;
            icw2elem.K_ARGTAG kargtag; int num;
            // If the reply has no argument header, rarg stays null and the method returns null.
            // Callers must be ready for a null result.
            if (result.GetARGHeader(out kargtag, out num))
            {
                // The new argument is registered under the header's number before it is
                // unmarshalled. References are resolved only after unmarshalling has filled it
                // from the reply in the element's context.
                rarg = new icw2meta.ARG_MM2TypeLong();
                result.RegisterArg(num, rarg);
                rarg.Unmarshal(result, id.Context);
                rarg.ResolveReferences(result);
            }
            return rarg;
        }

        /// <summary>
        /// Internal members from here on are not part of the MM2TypeLong interface. GetDTree and
        /// GetDialogFolderCreate go to ADClientAbleImpl.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Forwards seven arguments. kind, mode, selLimit and useTranslation are plain ints passed
        /// on unchecked, so any range checking happens in GetInfoImpl.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Forwards twelve arguments by position. Several are adjacent ints or bools (kind, mode,
        /// selLimit, then isExact and sortIt), so a swapped argument compiles without warning.
        /// </summary>
        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Goes to GetViewByM2AttributeImpl. This is a different helper from the public
        /// GetInViewByM2Attribute, though both return a single ELObject.
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing SrvId. The id goes straight
        /// to the base constructor, and this class adds no state of its own.
        /// </summary>
        internal MM2TypeLongImpl(SrvId id) : base(id)
        {
        }
    }
}
