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
    /// Holds no fields; its only state is the identity passed to the base constructor. The many
    /// interfaces it serves are met by routing each member to the helper class named after that
    /// interface.
    /// </summary>
    internal class MMStereotypeExtensionImpl : SrvId, MMStereotypeExtension
    {
        /// <inheritdoc/>
        public MMStereotype Stereotype {
			// The request logic sits in a static method that takes the interface type, so it works
			// for any MMStereotypeExtension, not only this class.
			get { return MMStereotypeExtensionImpl.StereotypeImpl(this); }
        }
        /// <summary>
        /// Sends one view request for the element's stereotype and returns the first element of the
        /// reply sequence. If the reply holds no ids the result is null; if it holds two, the
        /// second is dropped and only the first is returned.
        /// </summary>
        internal static MMStereotype StereotypeImpl(MMStereotypeExtension id) {
			// The connection comes from the element's own context, so a null Context fails here
			// with a NullReferenceException before anything is sent.
			SrvConnection connection = id.Context.Connection;
			// The same Request / S8_Req_Rep header pair is used by the other request builder in
			// this class.
			SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.
            Request, SrvDataTelegram.DataTelTab.S8_Req_Rep);
			// The class tag written here is ELElement, while GetMMStereotypeExtensionImpl writes
			// MMStereotypeExtension. The Put calls lay out the telegram in sequence, so reordering
			// them changes what is sent.
			st.PutEnum(K_VOCL.ELElement);
			st.PutEnum(K_CMD.ViewReq);
			// Login is optional: with no login on the context, null goes to PutId. Otherwise the
			// login id is taken through AsExcellence. What PutId writes for null is decided inside
			// PutId.
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			st.PutId(login);
			// After the login, the element's own id is written as the object the view request is
			// about.
			st.PutId(id);
			// The view argument names the target class (MMStereotype) and the view kind
			// (Stereotype). The fetched sequence is typed by these two settings.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MMStereotype);
			arg.VWhat = K_VW2.Stereotype;
			arg.Cmp = 10000007;
			// The argument header is written before the marshalled body. The reply side of the
			// other builder reads in the same pattern, GetARGHeader first and then Unmarshal.
			st.PutARGHeader(arg);
			arg.Marshal(st);
			// The cast assumes the connection returns a SrvMemTelegram; any other telegram type
			// throws InvalidCastException here.
			SrvMemTelegram ret = (SrvMemTelegram)connection.SendAndReceive(st);
			MMStereotype result = null;
			// The reply is read as a sequence of ids, with the caller's context passed along for
			// building the returned objects.
			List<MMStereotype> lResult_Stereotype = ret.GetSequenceId<MMStereotype>(id.Context);
			// A Count check guards the index, so an empty reply yields null rather than an
			// exception.
			if (lResult_Stereotype.Count > 0) result = lResult_Stereotype[0];
			return result;
		}

        /// <inheritdoc/>
        public int MaxFileSize {
			// Getter and setter go to separate static helpers with `this`; no value is kept in
			// this class, so a read after a write calls the helper again.
			get { return MMStereotypeFileAbleImpl.MaxFileSizeImpl(this); }
			set { MMStereotypeFileAbleImpl.SetMaxFileSizeImpl(this, value); }
        }

        /// <inheritdoc/>
        public ARG_ModifyStereoFileAblePropertiesInit GetModifyStereoFileAblePropertiesDlgInit() {
			return MMStereotypeFileAbleImpl.GetModifyStereoFileAblePropertiesDlgInitImpl(this);
        }

        /// <inheritdoc/>
        public void ModifyStereoFileAblePropertiesDlg(string strName, ARG_File valFile) {
			MMStereotypeFileAbleImpl.ModifyStereoFileAblePropertiesDlgImpl(this, strName, valFile);
        }

        /// <inheritdoc/>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T :MMProfile {
			// The type filter T, constrained to MMProfile, and the option flags pass through
			// unchanged; params lets callers omit the flags and send an empty array.
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public K_VISIBILITY Visibility {
			// The namespace-assignable members (visibility, names, separator, path, unique name,
			// owning namespace) all forward to the same helper class with this element as the
			// first argument.
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        /// <inheritdoc/>
        public string MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        /// <inheritdoc/>
        public string Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        /// <inheritdoc/>
        public string NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        /// <inheritdoc/>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <inheritdoc/>
        public string SetUniqueName(string nameStart) {
			// The chosen name comes back from the helper as its return value, so callers should
			// use that string rather than nameStart.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <inheritdoc/>
        public ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <inheritdoc/>
        public int FileSize {
			// The file-related members (size, MD5 hash, status, content lines) forward to the
			// file-able helper; R_FileStatus and Content have getters only.
			get { return ELFileAbleImpl.FileSizeImpl(this); }
			set { ELFileAbleImpl.SetFileSizeImpl(this, value); }
        }

        /// <inheritdoc/>
        public string MD5Hash {
			get { return ELFileAbleImpl.MD5HashImpl(this); }
			set { ELFileAbleImpl.SetMD5HashImpl(this, value); }
        }

        /// <inheritdoc/>
        public int R_FileStatus {
			get { return ELFileAbleImpl.R_FileStatusImpl(this); }
        }

        /// <inheritdoc/>
        public List<string> Content {
			get { return ELFileAbleImpl.ContentImpl(this); }
        }

        /// <inheritdoc/>
        public void Delete() {
			// Deletion is left entirely to the helper; this object keeps only its identity and has
			// no local state to clear.
			ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <inheritdoc/>
        public int ClientKind {
			// From here through EndAnalysisDia, each member routes to the client-able helper,
			// including the dialog and jump queries that take extra parameters.
			get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        /// <inheritdoc/>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T :ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public PRPresContext PresentationContext {
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        /// <inheritdoc/>
        public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <inheritdoc/>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, 
			ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			// All four arguments are passed in the order they were received, after `this`.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, 
             ohMeta, kCTree, isReverse);
        }

        /// <inheritdoc/>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <inheritdoc/>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, 
			string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			// The search pattern, case flag and meta class go to the helper unchanged; matching is
			// done there, not here.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, 
             isCaseSensitive, ohM2Class);
        }

        /// <inheritdoc/>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <inheritdoc/>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <inheritdoc/>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,
			ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <inheritdoc/>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <inheritdoc/>
        public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <inheritdoc/>
        public List<ADAnnotation> Annotation {
			get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        /// <inheritdoc/>
        public List<MESection> Section {
			get { return ADClientAbleImpl.SectionImpl(this); }
        }

        /// <inheritdoc/>
        public List<PRAnalysisDia> StartAnalysisDia {
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        /// <inheritdoc/>
        public List<PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <inheritdoc/>
        public int ContSortOrder {
			// The containment members (sort order, assignment kind, owner chain, version root)
			// forward to the containment-assignable helper.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <inheritdoc/>
        public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <inheritdoc/>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
			// The transitive-child test for refObj is worked out by the helper; this method only
			// supplies `this` as the child.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <inheritdoc/>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T :ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T :ELContainerAble {
			// Differs from GetOwnerTransitive only in the helper it calls; the name says the
			// element itself is included with its owners.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this);}
        }

        /// <inheritdoc/>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			// The Type argument is passed through as given; no conformance check happens in this
			// class.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <inheritdoc/>
        public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// The owner setter goes to SetOwnerImpl. Because no owner is stored here, the next
			// Owner read calls OwnerImpl again.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <inheritdoc/>
        public int ClientId {
			// The members from ClientId through NotificationElement route to the general element
			// helper.
			get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <inheritdoc/>
        public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter calls UnresolvedImpl, not a Set-prefixed method as most setters in this
			// class do.
			set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <inheritdoc/>
        public String DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        /// <inheritdoc/>
        public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
        }

        /// <inheritdoc/>
        public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
        }

        /// <inheritdoc/>
        public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        /// <inheritdoc/>
        public String DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
        }

        /// <inheritdoc/>
        public string DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <inheritdoc/>
        public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        /// <inheritdoc/>
        public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        ///<inheritdoc/>
        public string GetElementMappingInformation(bool mode) {
			// The mode flag goes to the helper unchanged, and the returned string comes back as
			// produced there.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
		///<inheritdoc/>
        public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        ///<inheritdoc/>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, 
			params K_CONTROL_OPTION[] behaviourFlags) where T :ELElement {
			// The attribute kind and the option flags are forwarded together; filtering by T
			// happens in the helper.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <inheritdoc/>
        public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        ///<inheritdoc/>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, 
			params K_CONTROL_OPTION[] behaviourFlags) where T :ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, 
             behaviourFlags);
        }

        ///<inheritdoc/>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, 
			params K_CONTROL_OPTION[] behaviourFlags) where T :ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, 
             refObj, behaviourFlags);
        }

        /// <inheritdoc/>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T :ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <inheritdoc/>
        public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <inheritdoc/>
        public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <inheritdoc/>
        public ELElement DuplicateElement() {
			// The copy is produced by the helper and comes back as an ELElement; this proxy itself
			// is not changed by the call.
			return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <inheritdoc/>
        public void LockUnit() {
			// LockUnit and UnlockUnit are a matching pair forwarding to separate helpers;
			// UnitToLock tells which lockable unit they act on.
			ELElementImpl.LockUnitImpl(this);
        }

        /// <inheritdoc/>
        public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
        }

        /// <inheritdoc/>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T :ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        ///<inheritdoc/>
        public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        ///<inheritdoc/>
        public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        ///<inheritdoc/>
        public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <inheritdoc/>
        public string MetaName {
			// The object-level members (meta name, string and numeric info by attribute, read
			// rights, views, meta class) forward to the object helper.
			get { return ELObjectImpl.MetaNameImpl(this); }
        }

		/// <inheritdoc/>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <inheritdoc/>
		public string GetSInfoByVAttr(K_VATTR kind){
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Internal and without an interface doc, unlike the public GetVL variants next to it, so
		/// only code in this assembly can call it.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind){
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <inheritdoc/>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <inheritdoc/>
		public int GetVLInfoByVAttr(K_VATTR kind){
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <inheritdoc/>
		public bool HasRead(ADUsrRole refObj){
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Internal, like the VI lookups; the public counterpart below for a given attribute is
		/// GetInViewByM2Attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <inheritdoc/>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <inheritdoc/>
		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
        }

		/// <inheritdoc/>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,
			 Type kVOcl, bool isExact) {
			// From here through TabElementModify, every member routes to the attribute-modify
			// helper for dialog and table-cell work.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl,
			 isExact);
		}

		/// <inheritdoc/>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
			 K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role,
			 kVOcl, kVAttr);
		}

		/// <inheritdoc/>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class
			 ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder,
			 role, kVOcl, kVAttr);
		}

		/// <inheritdoc/>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <inheritdoc/>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue,
			 IList<ADClientAble> seqValue) {
			// The cell, text value and value list go to the helper, which builds the delete
			// request returned to the caller.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue,
			 seqValue);
		}

		/// <inheritdoc/>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, 
			string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern,
			 withName);
		}

		/// <inheritdoc/>
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <inheritdoc/>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,
			 Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl,
			 kVAttr, strPattern, withName);
		}

		/// <inheritdoc/>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact,
			 K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, 
             bool hasVAttrSecond,
			 bool wantColor, string strColorLabel, bool wantText) {
			// All ten arguments are forwarded in the order declared, so adding or reordering a
			// parameter means matching the helper's signature.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr,
			 strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <inheritdoc/>
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <inheritdoc/>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
			 IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel,
			 wantText, seqPropHidden);
		}

		/// <inheritdoc/>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel,
			 bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,
			 strColorLabel, wantText, seqPropHidden);
		}

		/// <inheritdoc/>
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <inheritdoc/>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact,
			 K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond,
			 bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr,
			 strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <inheritdoc/>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr,
			 string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
			 string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr,
			 strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <inheritdoc/>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
			 string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel,
			 wantTemplate, seqType);
		}

		/// <inheritdoc/>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			// Applies a list of attribute string values in one helper call; this method adds no
			// checks on the list.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <inheritdoc/>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, 
			IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <inheritdoc/>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl,
			 K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			// Returns the client-able elements the helper hands back from the create template.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr,
			 seqElem);
		}

		/// <inheritdoc/>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <inheritdoc/>
		public string UUID {
			// UUID has both getter and setter; InnoRef beside it is read-only. Both go to the
			// UUID-able helper.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		/// <inheritdoc/>
		public string InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		/// <inheritdoc/>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// An internal instance wrapper over the static builder below, like the Stereotype getter.
		/// </summary>
		internal ARG_MMStereotypeExtension GetMMStereotypeExtension() {
			return MMStereotypeExtensionImpl.GetMMStereotypeExtensionImpl(this);
		}

		/// <summary>
		/// Asks the server for this element's stereotype-extension data and decodes it into one
		/// argument object. It returns null when the reply has no argument header.
		/// </summary>
		internal static ARG_MMStereotypeExtension GetMMStereotypeExtensionImpl(
			MMStereotypeExtension id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.
            Request, SrvDataTelegram.DataTelTab.S8_Req_Rep);
			// The class tag is MMStereotypeExtension and the command is EntModifyReq. No argument
			// is written after the two ids, so the request carries only the tags, the login and
			// the element id.
			st.PutEnum(K_VOCL.MMStereotypeExtension);
			st.PutEnum(K_CMD.EntModifyReq);
			// Login handling matches StereotypeImpl: with no login on the context, null is passed
			// to PutId.
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			st.PutId(login);
			st.PutId(id);
			// As in StereotypeImpl, the reply must be a SrvMemTelegram or the cast throws.
			SrvMemTelegram ret = (SrvMemTelegram)connection.SendAndReceive(st);
			ARG_MMStereotypeExtension result = null;
			int argId;
			K_ARGTAG argTag;
			// GetARGHeader reports whether a header was found and gives its tag and id. When it
			// returns false, result stays null and the method returns null.
			if (ret.GetARGHeader(out argTag, out argId)) {
				result = new ARG_MMStereotypeExtension();
				// The new argument is registered under the id from the reply before its fields are
				// read. ResolveReferences then runs only after Unmarshal has read the whole
				// argument, and the calls stay in that order.
				ret.RegisterArg(argId, result);
				result.Unmarshal(ret, id.Context);
				result.ResolveReferences(ret);
			}
			return result;
		}

		/// <summary>
		/// Internal helpers from here to GetView are not public members; they forward to the
		/// client-able and element helpers for tree, folder, info and view queries.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,
			 K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl,
			 kVAttr);
		}

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind,
			 int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit,
			 useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat,
			 string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
			 ELElement ohStereo, bool isExactStereotype) {
			// GetView forwards a thirteen-part query to the element helper. The Stereotype getter
			// in this class does not go through it; it builds its own view telegram with a fixed
			// set of values.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode,
			 selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <inheritdoc/>
		public List<ELTranslatedValue> TranslatedValue {
			// The translation members forward to the UUID-able helper, as UUID and InnoRef do.
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		/// <inheritdoc/>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T :ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc/>
		public string Name {
			// The naming members (name, name kind, qualified names, rename dialogs) forward to the
			// named-element helper.
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		/// <inheritdoc/>
		public K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		/// <inheritdoc/>
		public string QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		/// <inheritdoc/>
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <inheritdoc/>
		public string QualifiedTLName {
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		/// <inheritdoc/>
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <inheritdoc/>
		public void ModifyNameDlg(string name, bool checkCnstr) {
			// The checkCnstr flag goes to the helper unchanged; Rename below takes the same two
			// parameters but calls a different helper.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <inheritdoc/>
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <inheritdoc/>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T :ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The only constructor is internal and takes an existing SrvId, handing it to the base
		/// class, so the new proxy gets the element identity it was given.
		/// </summary>
		internal MMStereotypeExtensionImpl(SrvId id) : base(id) {
        }
    }
} // namespace RenmeNia.API.impl
