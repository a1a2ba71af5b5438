/*
 * Implements the MMStereotypeRelatedElement interface for an element known by its SrvId, mostly by
 * passing each member to a static helper on a matching *Impl class, with this object as the first
 * argument. The helpers are grouped by facet: localization, features, containment, namespaces,
 * element display, object metadata, naming, UUIDs, redefinition, client views and attribute-driven
 * table editing. OwningStereotype is the one member with its own logic. It builds a view request
 * telegram, sends it over the element's context connection and returns the first id in the reply.
 * The class declares no fields, so each property read or write goes through a helper when it is
 * called.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Concrete element class whose identity comes from the SrvId base; every interface member is a
    /// one-line forward except OwningStereotype.
    /// </summary>
    class MMStereotypeRelatedElementImpl : SrvId, MMStereotypeRelatedElement
    {
        /// <summary>
        /// Each read calls OwningStereotypeImpl again, which sends a new request. Nothing is cached
        /// here, so two reads mean two round trips.
        /// </summary>
        public MMStereotype OwningStereotype
        {
            get { return OwningStereotypeImpl(this); }
        }
        /// <summary>
        /// Takes the interface rather than this class, so any MMStereotypeRelatedElement can be
        /// queried; its Context supplies both the login and the connection. Returns the first
        /// stereotype in the reply, or null when the reply sequence is empty.
        /// </summary>
        internal static MMStereotype OwningStereotypeImpl(MMStereotypeRelatedElement id)
        {
            // The telegram is created as an ARG data telegram of kind AREQ; every later Put
            // appends to it in call order.
            SrvMemTelegram tgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.AREQ);
            // The vocabulary class (ELElement) and the command (ViewReq) go first, before any ids,
            // so the receiver sees what kind of request follows.
            tgm.PutEnum(K_VOCL.ELElement);
            tgm.PutEnum(K_CMD.ViewReq);

            // Starts as null so that a context without a login still sends an id slot, keeping the
            // following fields in the same positions.
            ADLogin ohLogin = null;

            if (id.Context.Login != null)
            {
                // The login id is reached through the AsExcellence view of the context's login
                // object.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }

            // Login id is written before the element id; swapping these two Puts would change the
            // order of fields in the request.
            tgm.PutId(ohLogin);
            tgm.PutId(id);
            // ARG_View carries the query itself: which view to follow from the element and what
            // type the targets have.
            ARG_View argView = new ARG_View();
            // The target type here matches the generic type used to read the reply below, so the
            // returned ids are materialised as MMStereotype.
            argView.VoclTrg = typeof(MMStereotype);
            argView.VWhat = API.icw2elem.K_VW2.OwningStereotype;

            // Cmp is set to a fixed constant before the header and body are written, so it is part
            // of what gets marshalled.
            argView.Cmp = 10000007;

            // The header is put before the view arguments are marshalled; both must follow the ids
            // written above, and the argument object must be fully filled in first, since later
            // changes to argView would not reach the telegram.
            tgm.PutARGHeader(argView);
            argView.Marshal(tgm);
            // Sends the request and waits for the reply on the element's context connection. The
            // result is cast to SrvMemTelegram, so any other reply type throws
            // InvalidCastException here.
            SrvMemTelegram answer = (SrvMemTelegram)id.Context.Connection.SendAndReceive(tgm);
            MMStereotype retVal = null;
            // Reads the reply as a sequence of ids bound to the same context as the querying
            // element.
            List<MMStereotype> seq = answer.GetSequenceId<MMStereotype>(id.Context);
            // Only the first entry is used: a reply of two stereotypes returns seq[0], and a reply
            // of zero leaves retVal null.
            if (seq.Count > 0)
            {
                retVal = seq[0];
            }
            return retVal;
        }
        /// <summary>
        /// Localized-name members forward to MMLocalizAbleImpl.
        /// </summary>
        public bool HasAnyLocalizedName
        {
            get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); }
        }
        /// <summary>
        /// refObj and pattern go to the helper as given; any null or empty-pattern handling belongs
        /// to MMLocalizAbleImpl.
        /// </summary>
        public bool HasLocalizedName(MM2Locale refObj, string pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }
        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }
        /// <summary>
        /// Feature members forward to ELFeatureImpl; the setter uses StaticImpl and the getter
        /// IsStaticImpl, with no checks in between.
        /// </summary>
        public bool IsStatic
        {
            get { return ELFeatureImpl.IsStaticImpl(this); }
            set { ELFeatureImpl.StaticImpl(this, value); }
        }
        /// <summary>
        /// When the caller gives no flags, C# passes an empty behaviourFlags array, not null, to
        /// the helper. The same holds for every params method below.
        /// </summary>
        public List<T> GetEntryInGroupAble<T>(API.icw2elem.ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELViewEntry
        { return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELViewElement
        { return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Read-only here; the text comes from MMMetaCommentAbleImpl on each read.
        /// </summary>
        public string Description
        {
            get { return MMMetaCommentAbleImpl.DescriptionImpl(this); }
        }
        /// <summary>
        /// Containment queries forward to ELContainerAbleImpl; results are typed by T but filtering
        /// by T happens inside the helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable and passed through unchanged, so a null kind reaches
        /// GetSelfAndOwnedElementImpl as null.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELRelshipBinDir
        { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// item is a Type used by the helper to choose which contents are listed and sorted.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller's list is handed to the helper as is; whether it is read or changed in place
        /// is up to SortContentsImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELRelshipBinDir
        { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELDependency
        { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Namespace membership members forward to ELNamespaceAsgnAbleImpl; the Visibility setter
        /// passes the new value without checking.
        /// </summary>
        public K_VISIBILITY Visibility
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
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns whatever name the helper builds from nameStart, which may differ from nameStart
        /// itself.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl; this object still exists afterwards
        /// and keeps its SrvId.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Element identity, display and navigation members from here to NotificationElement
        /// forward to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The IsUnresolved setter calls UnresolvedImpl, the getter IsUnresolvedImpl.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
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
        /// mode is passed straight to the helper, which decides what each value selects.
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
        /// kind picks the virtual attribute whose assignable elements are listed; T narrows the
        /// result type.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl; this class keeps no record
        /// of whether a lock is held.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the copy produced by the helper typed as ELElement, not as this class.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// Object-level metadata members forward to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// The string and integer lookups each come in two forms, by an ELM2Attribute object or by
        /// a K_VATTR kind, both answered by ELObjectImpl.
        /// </summary>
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
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// Containment assignment members forward to ELContAsgnAbleImpl; the setters for sort
        /// order, assignment kind and owner go there too.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELContainerAble
        { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELContainerAble
        { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// kind is a Type, and the helper returns the first owner that conforms to it, or whatever
        /// it returns when none does.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner goes through SetOwnerImpl; any move between containers is carried out by
        /// the helper, not here.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// Naming members forward to ELNamedElementImpl.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename both take the name and a checkCnstr flag and go to separate
        /// helpers; GetModifyNameDlgCheck returns an ARG_Ask for a proposed name without applying
        /// it.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELDependency
        { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// UUID, reference and translation members forward to ELUUIDAbleImpl; the UUID setter
        /// passes the string unchanged.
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
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELM2Attribute
        { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Redefinition members forward to ELRedefAbleImpl; IsLeaf's setter calls LeafImpl.
        /// </summary>
        public bool IsLeaf
        {
            get { return ELRedefAbleImpl.IsLeafImpl(this); }
            set { ELRedefAbleImpl.LeafImpl(this, value); }
        }
        public bool IsRedefined
        {
            get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
        }
        public bool IsRedefining
        {
            get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
        }
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELRedefAble
        { return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags); }
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELRedefAble
        { return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// The whole list is handed over in one call; the helper decides how it replaces the
        /// current redefined set.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        /// <summary>
        /// The only member forwarded to MMMetamodelElementImpl; T is limited to MMProfile.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        { return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Client-side members forward to ADClientAbleImpl; they supply views, annotations, jumps
        /// and dialog setup for this element.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2meta.ADClientAble
        { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments go to the helper in the same order, with this element first.
        /// </summary>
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
        /// <summary>
        /// seqMode lists which status-line parts are requested; the helper builds the result from
        /// it.
        /// </summary>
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
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Attribute-driven editing members forward to ADM2AttrModifyAbleImpl; they cover the
        /// modify dialogs and table cells, rows and templates.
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
        /// <summary>
        /// GetTabCellModifyDelete returns an ARG_DeleteReq for the given cell and values, while
        /// TabCellModify below applies a change to the same kind of cell.
        /// </summary>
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
        /// Ten arguments are passed on in declared order; GetTabRelshipList and GetTabRowList take
        /// the same list and must keep that order too.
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
        /// <summary>
        /// Takes a list of attribute and string pairs and applies them through the helper in one
        /// call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the client elements the helper reports from applying the template to seqElem.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #region Internal Implementation API

        /// <summary>
        /// Internal members start here. They are visible only inside this assembly and are not part
        /// of the public interface surface.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        /// <summary>
        /// A general info query: every argument goes to ELElementImpl.GetInfoImpl unchanged.
        /// </summary>
        internal ARG_Info GetInfo(API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// The general view query, with target type, view kind and cmp as parameters, where
        /// OwningStereotypeImpl fixes these values itself.
        /// </summary>
        internal List<ELElement> GetView(API.icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Integer info lookups by attribute object or by K_VATTR kind, forwarded to ELObjectImpl
        /// like their public GetVLInfo counterparts.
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
        /// Dialog and tree support for client code, answered by ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion Internal Implementation API

        /// <summary>
        /// Only code in this assembly can create instances, each wrapping an existing SrvId through
        /// the base constructor; no other state is set up.
        /// </summary>
        internal MMStereotypeRelatedElementImpl(SrvId id) : base(id) { }
    }
}
