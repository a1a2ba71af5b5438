/*
 * MMTSDefaultValueImpl is the client-side handle for an MMTSDefaultValue object on the server: it
 * derives from SrvId and implements MMTSDefaultValue by passing itself to static helper classes,
 * one group per interface region. Only two members build requests themselves. OwningTypeClassImpl
 * sends a view request and reads back a sequence of ids, and GetMMTSDefaultValueImpl sends an
 * entity request and unmarshals one argument record. Both get the connection from id.Context,
 * write the vocabulary and command enums, the login id and the target id, then read the reply
 * telegram returned by SendAndReceive. The class declares no fields of its own, so any state lives
 * in SrvId or in the context reached through it.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;

    /// <summary>
    /// Apart from the two request builders and the constructor, each member forwards directly to an
    /// *Impl helper with this as the first argument and returns the helper's result unchanged, so
    /// behaviour for the shared interfaces lives in those helpers rather than here.
    /// </summary>
    internal class MMTSDefaultValueImpl : SrvId, MMTSDefaultValue
    {
        #region Properties
        /// <summary>
        /// Nothing is cached here: every read of this property makes a new server round trip
        /// through OwningTypeClassImpl, so repeated reads cost repeated requests and can return
        /// different results if the server side changes.
        /// </summary>
        public MMTSTypeClass OwningTypeClass
        {
            get
            {
                // Passes this as the MMTSDefaultValue id, so the static helper sees exactly what
                // an outside caller of OwningTypeClassImpl would see.
                return OwningTypeClassImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the interface so it can be called for any MMTSDefaultValue, not only
        /// this class; returns the first id from the reply, or null when the reply carries none.
        /// </summary>
        internal static MMTSTypeClass OwningTypeClassImpl(MMTSDefaultValue id)
        {
            SrvMemTelegram tel;
            MMTSTypeClass lObject = null;
            SrvConnection connection;
            // The ARG_View holds the view parameters (target type, view kind and compare value)
            // that are written after the fixed header fields.
            ARG_View aRGView = new ARG_View();
            // The connection is taken from the element's own context, so the request goes to
            // whatever connection that context holds at call time.
            connection = id.Context.Connection;
            // A QueryRegular telegram addressed to the MMTSDefaultValue table; the vocabulary enum
            // written next is ELElement, not MMTSDefaultValue, because the view is requested
            // through the generic element command.
            tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryRegular, SrvDataTelegram.DataTelTab.MMTSDefaultValue);
            // Fields are written in a fixed order: vocabulary, command, login id, target id, then
            // the view header and body; changing this order changes the request the server
            // receives.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // The login id is optional: when Context.Login is null, lADLogin stays null and PutId
            // is still called with it, so the call sequence is the same either way.
            ADLogin lADLogin = null;
            if (id.Context.Login != null)
            {
                lADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(lADLogin);
            // The element itself is the subject of the view; the owning type class is looked up
            // from this id.
            tel.PutId(id);
            // Asks for MMTSTypeClass targets reached through the OwningTypeClass view kind; these
            // three settings are the only view parameters set before marshalling.
            aRGView.VoclTrg = typeof(MMTSTypeClass);
            aRGView.VWhat = K_VW2.OwningTypeClass;
            aRGView.Cmp = 10000007;
            // The header is written before Marshal appends the view's own fields, matching the
            // order in which the header and body go into the telegram.
            tel.PutARGHeader(aRGView);
            aRGView.Marshal(tel);
            // The reply is cast to SrvMemTelegram; if the connection returned another telegram
            // type, the cast would throw InvalidCastException here.
            SrvMemTelegram srvMemTelegram1 = (SrvMemTelegram)connection.SendAndReceive(tel);
            System.Collections.Generic.List<MMTSTypeClass> tmp;
            // The ids are read with the caller's context passed in, the same context the request
            // was built from.
            tmp = srvMemTelegram1.GetSequenceId<MMTSTypeClass>(id.Context);
            // An empty sequence gives null; with a longer one only the first is used, for example
            // a reply of two type classes returns tmp[0] and ignores tmp[1].
            if (tmp.Count > 0)
            {
                lObject = tmp[0];
            }
            return lObject;
        }
        #endregion Properties

        #region ELNamespaceAsgnAble Implementation

        /// <summary>
        /// Both accessors forward with no local check, so any validation of the visibility value is
        /// left to ELNamespaceAsgnAbleImpl.
        /// </summary>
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
        /// <summary>
        /// Read-only here; there is no setter, so this name cannot be changed through this type.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// Returns the helper's list as it is; the item argument is passed through unchanged.
        /// </summary>
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns the string produced by the helper from nameStart; this class does not check it
        /// before returning it.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        /// <summary>
        /// The namespace is read-only through this member; the setters in this class cover only
        /// visibility, sort order, assignment kind, owner, name, name kind, UUID and the unresolved
        /// flag.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion ELNamespaceAsgnAble Implementation
        #region MMMetaCommentAble Implementation

        /// <summary>
        /// The only member of the comment interface here, and read-only.
        /// </summary>
        public string Description
        {
            get
            {
                return MMMetaCommentAbleImpl.DescriptionImpl(this);
            }
        }

        #endregion MMMetaCommentAble Implementation

        #region ELContAsgnAble Implementation

        /// <summary>
        /// Sort order and assignment kind each have a getter and a setter, and both forward to
        /// ELContAsgnAbleImpl with no local state or check.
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
        /// The answer comes entirely from the helper; refObj is passed as given, including null.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// The generic type T and the params flags are passed through as they are; with no flags,
        /// behaviourFlags is an empty array, not null.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same forwarding as GetOwnerTransitive, but routed to the helper variant that also covers
        /// this element.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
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
        /// <summary>
        /// The kind argument is a runtime System.Type, so the helper checks conformity at run time
        /// rather than by a generic constraint.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner forwards to SetOwnerImpl; moving the element in its container is handled
        /// entirely by the helper.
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

        #endregion ELContAsgnAble Implementation

        #region ELNamedElement Implementation

        /// <summary>
        /// Name has a plain setter here alongside Rename and ModifyNameDlg further down; all three
        /// forward to ELNamedElementImpl with no local logic.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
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
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        /// <summary>
        /// The reference namespace is passed as given; the helper builds the qualified name
        /// relative to it.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        /// <summary>
        /// Returns an ARG_Ask from the helper for the candidate name; calling this does not itself
        /// change the name.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// checkCnstr is passed through unchanged to the helper together with the new name.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion ELNamedElement Implementation
        #region ELUUIDAble Implementation

        /// <summary>
        /// UUID is writable here; the setter forwards to SetUUIDImpl with no check on the string.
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
        /// <summary>
        /// InnoRef is read-only through this type.
        /// </summary>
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
        /// <summary>
        /// Each read calls the helper again; the list is not stored in this class.
        /// </summary>
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// The constraint limits T to ELM2Attribute; the flags are forwarded as given.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion ELUUIDAble Implementation

        #region ELElement Implementation

        /// <summary>
        /// Read-only; ClientId is only read here, through ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The setter forwards to UnresolvedImpl, while the getter uses IsUnresolvedImpl, so the
        /// two accessors reach differently named helpers.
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
        /// The display properties in this region are read-only and each one forwards to its own
        /// ELElementImpl method.
        /// </summary>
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
        /// <summary>
        /// The mode flag is passed through unchanged to the helper.
        /// </summary>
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
        /// <summary>
        /// The attribute kind and the flags both reach the helper as they are; T is limited to
        /// ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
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
        /// <summary>
        /// The M2 attribute chooses which outgoing view is read; this class adds no filtering.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Same inputs as GetOutViewByM2Attribute, forwarded to a separate helper; T is limited
        /// here to ELElement rather than ELObject.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The lock unit is read from the helper; LockUnit and UnlockUnit below also forward with
        /// this only.
        /// </summary>
        public ADLockAble UnitToLock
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
        /// Returns whatever element the helper produces; the duplicate is not recorded in this
        /// class.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit take no arguments and keep no record here of whether a lock is
        /// held, so pairing the calls is up to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only; the template is read through the helper on each access.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion ELElement Implementation

        #region ELObject Implementation

        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// The string and number lookups below come in pairs: one keyed by an M2 attribute object,
        /// one by a K_VATTR kind, each with its own helper.
        /// </summary>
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
        /// <summary>
        /// The role is passed as given; the helper decides whether read access exists.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Read-only; each access forwards to ELObjectImpl.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion ELObject Implementation

        #region MMMetamodelElement Implementation
        /// <summary>
        /// Only MMMetamodelElement member here; T is limited to MMProfile.
        /// </summary>
        public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        #endregion MMMetamodelElement Implementation

        #region ELDeleteAble Implementation

        /// <summary>
        /// Deletion is left to ELDeleteAbleImpl; this object stays a usable C# reference after the
        /// call, and later calls through it depend on the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion ELDeleteAble Implementation
        #region ADClientAble Implementation

        /// <summary>
        /// Read-only; the value comes from ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments, including the isReverse flag, are passed through unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// The pattern and case flag are handed to the helper; this class does no matching of its
        /// own.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The requested status lines are passed as an IList and forwarded as is.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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
        /// Forwards the expression text; any result is left to the helper.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Annotation, Section and the analysis diagram lists are read-only, and each read calls
        /// the helper again.
        /// </summary>
        public System.Collections.Generic.List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion ADClientAble Implementation
        #region ADM2AttrModifyAble Implementation

        /// <summary>
        /// The modify members in this region take runtime type and attribute kind arguments and
        /// hand them to ADM2AttrModifyAbleImpl as given.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// The cell, string value and value list are forwarded together; this class does not check
        /// that they agree.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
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
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten arguments are forwarded in the same order as declared; GetTabRelshipList and
        /// GetTabRowList take the same parameter list.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Applies the attribute values through the helper; nothing is returned.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the helper's list of client objects for the template and elements passed in.
        /// </summary>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// The cell modifications are forwarded as one list in a single call.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion ADM2AttrModifyAble Implementation


        /// <summary>
        /// Instance wrapper that passes this to the static helper below.
        /// </summary>
        internal ARG_MMTSDefaultValue GetMMTSDefaultValue()
        {
            return GetMMTSDefaultValueImpl(this);
        }
        /// <summary>
        /// Sends an EntModifyReq for this element with no argument body after the target id, and
        /// returns the decoded ARG_MMTSDefaultValue, or null when the reply has no argument header.
        /// </summary>
        internal static ARG_MMTSDefaultValue GetMMTSDefaultValueImpl(MMTSDefaultValue id)
        {
            SrvMemTelegram tel;
            SrvConnection connection;
            ARG_MMTSDefaultValue aRGMMTSDefaultValue = null;
            int argCount;
            K_ARGTAG kArgTag;
            connection = id.Context.Connection;
            tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryRegular, SrvDataTelegram.DataTelTab.MMTSDefaultValue);
            // Here the vocabulary enum matches the table, MMTSDefaultValue, unlike the view
            // request above, which writes ELElement.
            tel.PutEnum(K_VOCL.MMTSDefaultValue);
            tel.PutEnum(K_CMD.EntModifyReq);
            // Same optional-login rule as in OwningTypeClassImpl: PutId receives null when the
            // context has no login.
            ADLogin lADLogin = null;
            if (id.Context.Login != null)
            {
                lADLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(lADLogin);
            tel.PutId(id);
            SrvMemTelegram srvMemTelegram1 = (SrvMemTelegram)connection.SendAndReceive(tel);
            // GetARGHeader reports through its return value whether an argument follows; the tag
            // it outputs is not used, only the argument count.
            if (srvMemTelegram1.GetARGHeader(out kArgTag, out argCount))
            {
                // The result object is created only when the header is present, so a reply without
                // one leaves the method returning null.
                aRGMMTSDefaultValue = new ARG_MMTSDefaultValue();
                // The order is fixed: the argument is registered with the reply telegram, then its
                // fields are read by Unmarshal with the caller's context, and only after that does
                // ResolveReferences run on the same telegram.
                srvMemTelegram1.RegisterArg(argCount, aRGMMTSDefaultValue);
                aRGMMTSDefaultValue.Unmarshal(srvMemTelegram1, id.Context);
                aRGMMTSDefaultValue.ResolveReferences(srvMemTelegram1);
            }
            return aRGMMTSDefaultValue;
        }
        /// <summary>
        /// All seven query arguments are passed through unchanged to ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Internal view query; the twelve filter and sort arguments go to
        /// ELElementImpl.GetViewImpl in the order declared here.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The VI lookups are internal and pair up like the public VL lookups: one keyed by an M2
        /// attribute, one by a K_VATTR kind.
        /// </summary>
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
        /// <summary>
        /// Internal forward to ADClientAbleImpl with the given item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Takes the same folder, role, type and attribute arguments as
        /// GetModifyDialogFolderDlgInit but forwards to ADClientAbleImpl instead.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal, so only code in this assembly creates these handles; the id is handed to the
        /// SrvId base and no other setup is done.
        /// </summary>
        internal MMTSDefaultValueImpl(SrvId id)
            : base(id)
        {
        }
    }
}
