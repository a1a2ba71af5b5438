/*
 * Acts as the client-side handle for a stereotype type-system option element that lives on the
 * server. The class adds no fields of its own: its identity comes from the SrvId base, and almost
 * every member forwards `this` to a static helper class for one facet of the element (naming,
 * containment, typing, modify dialogs, and so on). Two static methods in this file build server
 * requests directly. StereotypeImpl sends a view request and returns the first stereotype in the
 * answer. GetMMStereotypeTSOptionImpl sends an entity-modify request and unmarshals an argument
 * record. Both write the same prefix in the same order (vocabulary enum, command enum, login id,
 * target id), call SendAndReceive on id.Context.Connection, and return null when the answer
 * carries nothing.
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
    /// Implements MMStereotypeTSOption by inheriting identity from SrvId and delegating each
    /// interface member to the matching static helper. Getters and setters of the same property can
    /// go to different helper methods, for example IsStatic, HasValueList and IsUnresolved.
    /// </summary>
    internal class MMStereotypeTSOptionImpl : SrvId, MMStereotypeTSOption
    {
        /// <summary>
        /// Builds a handle from an existing id through the base constructor; no other state is set
        /// here, so the new object refers to the same server element as the id it was given.
        /// </summary>
        internal MMStereotypeTSOptionImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Each read of this property calls StereotypeImpl, which does one SendAndReceive round
        /// trip and may return null; callers that use the value several times should keep it in a
        /// local.
        /// </summary>
        public MMStereotype Stereotype => StereotypeImpl(this);

        /// <summary>
        /// Static and typed on the interface, so it works for any MMStereotypeTSOption id. It
        /// writes a view request for the target type MMStereotype, sends it, reads the answer as a
        /// sequence of ids, and returns the first one or null.
        /// </summary>
        internal static MMStereotype StereotypeImpl(MMStereotypeTSOption id)
        {
            // The connection comes from the element's own Context, so the request goes through
            // whatever connection that context holds at call time.
            SrvConnection sev = id.Context.Connection;
            // Telegram type and table are passed as these fixed enum members;
            // GetMMStereotypeTSOptionImpl below creates its request with the same pair.
            SrvMemTelegram rqst = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT, SrvDataTelegram.DataTelTab.X);
            // The vocabulary written here is ELElement, not MMStereotypeTSOption as in
            // GetMMStereotypeTSOptionImpl. The Put calls append to the request in sequence, so
            // their order is the request layout.
            rqst.PutEnum(K_VOCL.ELElement);
            rqst.PutEnum(K_CMD.ViewReq);
            // Login id stays null when the context has no login, and PutId is then called with
            // null rather than skipped, so the position of the target id that follows does not
            // change.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            rqst.PutId(loginId);
            // The element itself is written as the target of the view request.
            rqst.PutId(id);
            // The view argument asks for the stereotype view (K_VW2.Stereotype) with MMStereotype
            // as the target vocabulary type; Cmp is set to this fixed value and is passed as is.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof (MMStereotype);
            arg.VWhat = K_VW2.Stereotype;
            arg.Cmp = 10000007;
            // The ARG header is written before the argument's own Marshal call, so the header
            // comes first in the request.
            rqst.PutARGHeader(arg);
            arg.Marshal(rqst);
            // The answer is cast to SrvMemTelegram; any other telegram type makes this cast throw
            // InvalidCastException.
            SrvMemTelegram ans = (SrvMemTelegram) sev.SendAndReceive(rqst);
            MMStereotype rslt = null;
            // The answer is read as a list of ids typed as MMStereotype and bound to the caller's
            // context.
            List<MMStereotype> rslts = ans.GetSequenceId<MMStereotype>(id.Context);
            // Only the first entry is used: with two ids in the answer the second is dropped, and
            // with none the method returns null.
            if (rslts.Count > 0)
            {
                rslt = rslts[0];
            }
            return rslt;
        }


        /// <summary>
        /// Localized-name queries are forwarded to MMLocalizAbleImpl with this element as the
        /// subject.
        /// </summary>
        public bool HasAnyLocalizedName => MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);

        public bool HasLocalizedName(MM2Locale refObj, string pattern) => MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);


        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit() => MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);


        /// <summary>
        /// Reading and writing IsStatic go through two different ELFeatureImpl methods,
        /// IsStaticImpl and StaticImpl.
        /// </summary>
        public bool IsStatic
        {
            get { return ELFeatureImpl.IsStaticImpl(this); }
            set { ELFeatureImpl.StaticImpl(this, value); }
        }

        /// <summary>
        /// Generic lookups pass the type argument T and the behaviour flags through to the helper
        /// unchanged; the where clause only limits which T a caller may ask for.
        /// </summary>
        public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry =>
            ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement =>
            ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);



        /// <summary>
        /// Description is read-only here; it is taken from MMMetaCommentAbleImpl.
        /// </summary>
        public string Description => MMMetaCommentAbleImpl.DescriptionImpl(this);




        /// <summary>
        /// TypeSystem is read and written through MM2TypedTSOptionImpl, so both directions of the
        /// property use the same helper class.
        /// </summary>
        public MMTypeSystem TypeSystem
        {
            get { return MM2TypedTSOptionImpl.TypeSystemImpl(this); }
            set { MM2TypedTSOptionImpl.SetTypeSystemImpl(this, value); }
        }



        /// <summary>
        /// The containment queries below all forward to ELContainerAbleImpl with this element as
        /// the container; the kind argument is nullable and is passed on without checking.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) =>
            ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir =>
            ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The item type is passed straight to the helper, which decides which contents are listed
        /// and in what order.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) =>
            ELContainerAbleImpl.GetSortedContentsImpl(this, item);

        /// <summary>
        /// The caller's list is passed through as is; whether it is reordered in place depends on
        /// SortContentsImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq) =>
            ELContainerAbleImpl.SortContentsImpl(this, seq);

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble =>
            ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir =>
            ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency =>
            ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);



        /// <summary>
        /// Visibility and the namespace members below forward to ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

        public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

        public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) =>
            ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);

        /// <summary>
        /// The requested name start is passed on, and the name chosen by the helper is returned to
        /// the caller.
        /// </summary>
        public string SetUniqueName(string nameStart) =>
            ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);

        public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl; the handle object itself is not changed here.
        /// </summary>
        public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);




        /// <summary>
        /// The element-level members below forward to ELElementImpl, including the display strings,
        /// locking and duplication.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// IsUnresolved reads through IsUnresolvedImpl and writes through UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

        public string DisplayName => ELElementImpl.DisplayNameImpl(this);

        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

        /// <summary>
        /// The mode flag is passed through without interpretation.
        /// </summary>
        public string GetElementMappingInformation(bool mode) =>
            ELElementImpl.GetElementMappingInformationImpl(this, mode);

        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement =>
            ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject =>
            ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement =>
            ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir =>
            ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);


        /// <summary>
        /// The duplicate is returned as ELElement, not as this class, so callers must cast it to
        /// reach option-specific members.
        /// </summary>
        public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);

        /// <summary>
        /// LockUnit and UnlockUnit forward separately; this class keeps no lock state, so any
        /// pairing of the two calls is left to the caller.
        /// </summary>
        public void LockUnit() => ELElementImpl.LockUnitImpl(this);

        public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir =>
            ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);




        /// <summary>
        /// The object-level members below forward to ELObjectImpl; the VL info getters return int
        /// values taken straight from the helper.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

        public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) =>
            ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

        public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

        /// <summary>
        /// The role to check read access for is passed through to ELObjectImpl.HasReadImpl.
        /// </summary>
        public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) =>
            ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);


        /// <summary>
        /// Sort order, assignment kind and ownership members forward to ELContAsgnAbleImpl for both
        /// get and set.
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

        public bool IsTransitiveChildOf(ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);


        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

        /// <summary>
        /// The conformance type is passed as a runtime Type, and the first owner the helper finds
        /// is returned.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

        /// <summary>
        /// Setting Owner forwards to SetOwnerImpl; the handle keeps no owner of its own, so later
        /// reads go through OwnerImpl again.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Name and the naming operations below forward to ELNamedElementImpl; Rename and
        /// ModifyNameDlg both pass the checkCnstr flag through.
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

        public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

        public string GetQualifiedName(ELNamespaceAble refObj) => ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);

        public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

        /// <summary>
        /// Returns the helper's check result for the proposed name, without renaming anything.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);

        public void ModifyNameDlg(string name, bool checkCnstr) => ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);

        public void Rename(string name, bool checkCnstr) => ELNamedElementImpl.RenameImpl(this, name, checkCnstr);

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);




        /// <summary>
        /// UUID and the translation-related members forward to ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        
        /// <summary>
        /// IsLeaf reads through IsLeafImpl and writes through LeafImpl; the redefinition queries
        /// below also go to ELRedefAbleImpl.
        /// </summary>
        public bool IsLeaf
        {
            get { return ELRedefAbleImpl.IsLeafImpl(this); }
            set { ELRedefAbleImpl.LeafImpl(this, value); }
        }

        public bool IsRedefined => ELRedefAbleImpl.IsRedefinedImpl(this);

        public bool IsRedefining => ELRedefAbleImpl.IsRedefiningImpl(this);

        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble =>
            ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble =>
            ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Replaces the redefined elements with the given list through the helper.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal) => ELRedefAbleImpl.SetRedefinedImpl(this, newVal);


        /// <summary>
        /// Forwards to MMMetamodelElementImpl, with T limited to MMProfile.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile => MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);



        /// <summary>
        /// The client-facing members below forward to ADClientAbleImpl: annotations, jump targets,
        /// status info and expression dialogs.
        /// </summary>
        public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);

        public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

        public List<ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);

        /// <summary>
        /// Pattern, case flag and M2 class are all passed through to the helper without checking.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);

        /// <summary>
        /// The status-line modes are passed on as the caller's list.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);

        public void ModifyExpressionDlg(string item) => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);

        public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

        public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

        public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

        public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);




        /// <summary>
        /// The attribute-modify and table members below forward to ADM2AttrModifyAbleImpl, with
        /// every argument passed through in the order given.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);

        public ARG_TabCell GetTabCell(ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
        /// in the same order, so a change to one signature usually has to be copied to the other
        /// two.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public List<ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

        public List<ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);

        /// <summary>
        /// Applies the given attribute/value pairs through the helper; this method returns nothing.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);

        /// <summary>
        /// Returns the elements the helper reports for the create template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);

        public void TabElementModify(IList<ARG_TabCellModify> seqCell) => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);




        /// <summary>
        /// FilterProperty is read from MM2PropertyImpl.
        /// </summary>
        public List<MMFilterProperty> FilterProperty => MM2PropertyImpl.FilterPropertyImpl(this);




        /// <summary>
        /// The typed-element settings below forward to MM2TypedElementImpl; HasValueList reads
        /// through HasValueListImpl but writes through ValueListImpl.
        /// </summary>
        public K_TYPE DateTimeKind
        {
            get { return MM2TypedElementImpl.DateTimeKindImpl(this); }
            set { MM2TypedElementImpl.SetDateTimeKindImpl(this, value); }
        }

        public bool HasValueList
        {
            get { return MM2TypedElementImpl.HasValueListImpl(this); }
            set { MM2TypedElementImpl.ValueListImpl(this, value); }
        }

        public bool UseAllValuesAsList
        {
            get { return MM2TypedElementImpl.UseAllValuesAsListImpl(this); }
            set { MM2TypedElementImpl.SetUseAllValuesAsListImpl(this, value); }
        }

        /// <summary>
        /// Scale is passed as a plain int; no range check is made here.
        /// </summary>
        public int Scale
        {
            get { return MM2TypedElementImpl.ScaleImpl(this); }
            set { MM2TypedElementImpl.SetScaleImpl(this, value); }
        }

        public string DefaultValueAsString => MM2TypedElementImpl.DefaultValueAsStringImpl(this);

        public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit() => MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl(this);

        public ARG_StringListInitDlg GetPredefinedValuesDlgInit() => MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl(this);

        public MM2TypeRange CreateValue() => MM2TypedElementImpl.CreateValueImpl(this);

        public void ModifyTypedElement(string strName, string strDefault, bool useInDocu, MM2TypeRange ohDefault) => MM2TypedElementImpl.ModifyTypedElementImpl(this, strName, strDefault, useInDocu, ohDefault);

        /// <summary>
        /// The case flag, name scope, minimum and maximum length and regular expression are all
        /// passed through; this method does not check lMinLength against lMaxLength.
        /// </summary>
        public void ModifyValueConstraintDlg(bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, int lMaxLength, string strRegExp) => MM2TypedElementImpl.ModifyValueConstraintDlgImpl(this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);

        public void PredefinedValuesDlg(IList<string> seq) => MM2TypedElementImpl.PredefinedValuesDlgImpl(this, seq);

        public List<MM2TypeRange> GetOwnedTypeRange(params K_CONTROL_OPTION[] behaviourFlags) => MM2TypedElementImpl.GetOwnedTypeRangeImpl(this, behaviourFlags);

        public MM2TypeEnum OwnedTypeEnum => MM2TypedElementImpl.OwnedTypeEnumImpl(this);

        public List<T> GetOwnedValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => MM2TypedElementImpl.GetOwnedValSpecImpl<T>(this, behaviourFlags);

        public List<ELM2TypedElementCnstr> GetOwnedValueCnstr(params K_CONTROL_OPTION[] behaviourFlags) => MM2TypedElementImpl.GetOwnedValueCnstrImpl(this, behaviourFlags);

        public List<T> GetInvisibleClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification => MM2TypedElementImpl.GetInvisibleClassificationImpl<T>(this, behaviourFlags);




        /// <summary>
        /// The stereotype lists and synced properties below are read from MM2TypedElementImpl.
        /// </summary>
        public List<MMStereotype> OrderingStereotype => MM2TypedElementImpl.OrderingStereotypeImpl(this);

        public List<MMStereotype> SeparatingStereotype => MM2TypedElementImpl.SeparatingStereotypeImpl(this);

        public List<T> GetNotToLocalizeClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification => MM2TypedElementImpl.GetNotToLocalizeClassificationImpl<T>(this, behaviourFlags);

        public List<MMSyncedProperty> SyncedProperty => MM2TypedElementImpl.SyncedPropertyImpl(this);

        public List<ADNConditionProperty> NotificationConditionProperty => MM2TypedElementImpl.NotificationConditionPropertyImpl(this);

        public MM2Type MM2Type => MM2TypedElementImpl.MM2TypeImpl(this);


        /// <summary>
        /// Forwards to ELValueReUseAbleImpl, with T limited to ELValueContainerAble.
        /// </summary>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble => ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);




        /// <summary>
        /// The typed-element queries below forward to ELTypedElementImpl.
        /// </summary>
        public bool IsBitmapAble => ELTypedElementImpl.IsBitmapAbleImpl(this);

        public bool IsColorAble => ELTypedElementImpl.IsColorAbleImpl(this);

        public K_TYPE TypeKind => ELTypedElementImpl.TypeKindImpl(this);

        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);

        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() => ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);

        /// <summary>
        /// The bounds are given as strings and passed on as is, together with the new name and
        /// type.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper) => ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);

        /// <summary>
        /// Type reads through TypeImpl and writes through SetTypeImpl.
        /// </summary>
        public ELType Type
        {
            get { return ELTypedElementImpl.TypeImpl(this); }
            set { ELTypedElementImpl.SetTypeImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> TypedElementCnstr => ELTypedElementImpl.TypedElementCnstrImpl(this);

        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec => ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);


        /// <summary>
        /// Instance wrapper that runs the static request below for this element.
        /// </summary>
        internal ARG_MMStereotypeTSOption GetMMStereotypeTSOption()
        {
            return GetMMStereotypeTSOptionImpl(this);
        }

        /// <summary>
        /// Sends an entity-modify request for the option and unmarshals the answer into an
        /// ARG_MMStereotypeTSOption, or returns null when the answer has no ARG header.
        /// </summary>
        internal static ARG_MMStereotypeTSOption GetMMStereotypeTSOptionImpl(MMStereotypeTSOption id)
        {
            SrvConnection sev = id.Context.Connection;
            SrvMemTelegram rqst = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT, SrvDataTelegram.DataTelTab.X);
            // Unlike StereotypeImpl, the vocabulary written here is MMStereotypeTSOption itself,
            // and the command is EntModifyReq rather than ViewReq.
            rqst.PutEnum(K_VOCL.MMStereotypeTSOption);
            rqst.PutEnum(K_CMD.EntModifyReq);
            // As in StereotypeImpl, login id is null without a login and is still written, so the
            // target id that follows stays in the same place.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            rqst.PutId(loginId);
            rqst.PutId(id);
            // No ARG header or body is added, so the request carries only the vocabulary, command,
            // login id and element id.
            SrvMemTelegram ans = (SrvMemTelegram) sev.SendAndReceive(rqst);
            int argId;
            K_ARGTAG k1;
            ARG_MMStereotypeTSOption rslt = null;
            // GetARGHeader reports whether the answer carries an argument; when it returns false
            // the method returns null instead of an empty record.
            if (ans.GetARGHeader(out k1, out argId))
            {
                // The new record is registered under the answer's arg id before Unmarshal runs,
                // and ResolveReferences is called only after the body has been read; this order is
                // kept as written.
                rslt = new ARG_MMStereotypeTSOption();
                ans.RegisterArg(argId, rslt);
                rslt.Unmarshal(ans, id.Context);
                rslt.ResolveReferences(ans);
            }
            return rslt;
        }

        /// <summary>
        /// Query arguments such as pattern, kind, mode and selLimit are forwarded unchanged to
        /// ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) =>
            ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

        /// <summary>
        /// Forwards all twelve view arguments to ELElementImpl.GetViewImpl in the order given;
        /// StereotypeImpl above builds its own view request instead of calling this method.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode,
            int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) =>
            ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt,
                cmp, ohStereo, isExactStereotype);

        /// <summary>
        /// VI info getters forward to ELObjectImpl and return its int unchanged.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

        internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

        /// <summary>
        /// Forwards the attribute to ELObjectImpl.GetViewByM2AttributeImpl and returns the object
        /// it gives back.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

        /// <summary>
        /// Forwards the item to ADClientAbleImpl.GetDTreeImpl and returns its result.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) => ADClientAbleImpl.GetDTreeImpl(this, item);

        /// <summary>
        /// Forwards the folder, role, vocabulary type and attribute to ADClientAbleImpl in that
        /// order.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr) => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl,
            kVAttr);
    }
}
