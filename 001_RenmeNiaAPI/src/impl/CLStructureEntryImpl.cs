/*
 * Implements the client-side proxy for a structure entry: an object whose identity is a server id
 * held by the SrvId base, exposing several dozen model interfaces. Nearly every member hands this
 * instance to a static helper named after the interface that declares the member, and returns what
 * that helper returns; the class declares no fields, so nothing is cached between calls. Two
 * operations are built here instead. TypingClassifier and GetCLStructureEntry each take the
 * connection and optional login from the entry's Context, write a request telegram, send it, and
 * decode the reply. Their static Impl forms accept any CLStructureEntry, not only this class.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Because this is a concrete class, every member of every listed interface must appear below.
	/// The member names are the fixed contract, while their behaviour lives in the helpers. Adding
	/// an interface to this list means adding matching members; removing one leaves its members
	/// compiled but no longer reachable through that interface.
	/// </summary>
	internal class CLStructureEntryImpl : SrvId, CLStructureEntry, CLFeature, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, ELProperty, ELStructFeature, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELTypedElement, ELViewNavigAble, ELViewEntry, ELViewElement, CLStructureElement, MENamespaceAsgnAble, MENamedElement, CLValueRangeAble, ELShortNameAble
	{
		/// <summary>
		/// Internal, so only code in this assembly can create an entry proxy. The id is handed
		/// straight to the SrvId base. That id is the only identity the object has, and it is what
		/// every helper receives when a member passes this.
		/// </summary>
		internal CLStructureEntryImpl(SrvId id) : base(id) {
		}

		// ADHistoryAble
		public DateTime CreateTime {
			// Read-only. Among the history members, only ModifyHistory hands creator and modifier
			// values to a helper. Through this class, that method is the route for changing them.
			get {return ADHistoryAbleImpl.CreateTimeImpl(this);}
		}
		
		// ADHistoryAble
		public string Creator {
			get {return ADHistoryAbleImpl.CreatorImpl(this);}
		}
		
		// ADHistoryAble
		public string History {
			// History is the one history value with a setter. Get and set go to two different
			// helpers, and no copy is kept here. A read after a write therefore shows whatever
			// HistoryImpl reports, not the string just assigned.
			get {return ADHistoryAbleImpl.HistoryImpl(this);}
			set {ADHistoryAbleImpl.SetHistoryImpl(this, value);}
		}
		
		// ADHistoryAble
		public string Modifier {
			get {return ADHistoryAbleImpl.ModifierImpl(this);}
		}
		
		// ADHistoryAble
		public DateTime ModifyTime {
			get {return ADHistoryAbleImpl.ModifyTimeImpl(this);}
		}
		
		// ADHistoryAble
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
			// The four arguments are handed on unchanged and in this order: creator name, creator
			// time, modifier name, modifier time. The two names share a type, as do the two times,
			// so swapping a pair still compiles. Callers must keep to this order.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Internal and outside every listed interface, so only code in this assembly can read it.
		/// It calls GetHistoryValueImpl, which is a different helper from the one behind the
		/// History getter.
		/// </summary>
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		// MEConstraintAble
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
			// behaviourFlags is a params array. Calling with no flags gives the helper an empty
			// array, while an explicit null is passed on as null. Every method here that takes
			// behaviourFlags forwards it the same way. The same rule applies throughout the class.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		
		// MEConstraintAble
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
			// T is only forwarded as a type argument. The constraint limits callers to
			// MEConstraintAssign or its subtypes, and the helper builds the List<T> that comes
			// back.
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		// ELContainerAble
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			// The transitive-down queries come in several variants: plain, AndUnresolved, SelfAnd,
			// and OwnedOrReferenced. Each variant calls its own helper. Nothing here merges or
			// filters their results, so the caller chooses the variant it needs.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		// ELContainerAble
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		// ELContainerAble
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			// refObj is a classification, not an element. The result is typed only as
			// ELContainerAble and is whatever the helper reports, so it need not be this entry.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		// ELContainerAble
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			// kind is a nullable K_CONTASGN, so null is a legal argument and reaches the helper as
			// null. GetOwnedElement below takes the same nullable kind in the same position.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		// ELContainerAble
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		// ELContainerAble
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		// ELContainerAble
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		// ELContainerAble
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		// ELContainerAble
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		// ELContainerAble
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		// ELContainerAble
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		// ELContainerAble
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		// ADFindAble
		public string FindDlgName {
			get {return ADFindAbleImpl.FindDlgNameImpl(this);}
		}
		
		// ELDeleteAble
		public void Delete() {
			// Deletion goes through ELDeleteAbleImpl. This proxy has no state to clear, so the
			// object stays usable as a C# object afterwards. Later member calls still hand the
			// same id to the helpers.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Internal query with a long positional list. kind, mode, selLimit and useTranslation are
		/// plain ints with no checks here, so zero, negative or very large values reach
		/// ELElementImpl unchanged. useTranslation is an int rather than a bool.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Internal view query. Its arguments go to GetViewImpl in the same order, with this
		/// inserted first. isExact, sortIt and isExactStereotype are all bool, and kind, mode,
		/// selLimit and cmp are all int. Misordering within either group compiles without error, so
		/// positions must be kept.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		// ELElement
		public int ClientId {
			get {return ELElementImpl.ClientIdImpl(this);}
		}
		
		// ELElement
		public bool IsUnresolved {
			// Writable flag. The setter helper is named UnresolvedImpl, not SetUnresolvedImpl.
			// IsStatic, IsLeaf, IsMapped, IsDerived and the other boolean setters below follow the
			// same naming, so search for that form when tracing a write.
			get {return ELElementImpl.IsUnresolvedImpl(this);}
			set {ELElementImpl.UnresolvedImpl(this, value);}
		}
		
		// ELElement
		public string DisplayBitmap {
			// Each Display property reads through its own ELElementImpl helper every time it is
			// read. No value is stored on the instance, so two reads in a row make two helper
			// calls.
			get {return ELElementImpl.DisplayBitmapImpl(this);}
		}
		
		// ELElement
		public string DisplayColor {
			get {return ELElementImpl.DisplayColorImpl(this);}
		}
		
		// ELElement
		public string DisplayFont {
			get {return ELElementImpl.DisplayFontImpl(this);}
		}
		
		// ELElement
		public string DisplayNSName {
			get {return ELElementImpl.DisplayNSNameImpl(this);}
		}
		
		// ELElement
		public string DisplayName {
			get {return ELElementImpl.DisplayNameImpl(this);}
		}
		
		// ELElement
		public string DisplayLine {
			get {return ELElementImpl.DisplayLineImpl(this);}
		}
		
		// ELElement
		public bool IsContainedInProfile {
			get {return ELElementImpl.IsContainedInProfileImpl(this);}
		}
		
		// ELElement
		public string QualifiedNamespaceName {
			get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}
		}

		// ELElement
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		// ELElement
		public string DisplayNameShort {
			get {return ELElementImpl.DisplayNameShortImpl(this);}
		}
		
		// ELElement
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		// ELElement
		public MM2Classification MetaClassification {
			get {return ELElementImpl.MetaClassificationImpl(this);}
		}

		// ELElement
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		// ELElement
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		// ELElement
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		// ELElement
		public ADLockAble UnitToLock {
			// UnitToLock returns the ADLockAble the helper reports. LockUnit and UnlockUnit below
			// take no arguments and call separate helpers. Nothing here pairs a lock with its
			// unlock, so the caller must balance them, including on error paths.
			get {return ELElementImpl.UnitToLockImpl(this);}
		}

		// ELElement
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		// ELElement
		public ELElement DuplicateElement() {
			// The duplicate comes back typed only as ELElement. A caller that needs
			// structure-entry members must cast it.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		// ELElement
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		
		// ELElement
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		// ELElement
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		// ELElement
		public MMCreateTemplate CreateTemplateOfInstance {
			get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
		}
		
		// ELElement
		public List<ELValSpecELElement> ValSpecElement {
			get {return ELElementImpl.ValSpecElementImpl(this);}
		}
		
		// ELElement
		public List<ADNElement> NotificationElement {
			get {return ELElementImpl.NotificationElementImpl(this);}
		}
		
		// ELObject
		public string MetaName {
			get {return ELObjectImpl.MetaNameImpl(this);}
		}
		
		// ELObject
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			// The info lookups come in two styles: by an ELM2Attribute object or by a K_VATTR enum
			// value. The SInfo pair returns strings and the VLInfo pair returns ints. Each of the
			// four calls its own helper, so a change to one style is not picked up by the other.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		// ELObject
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		// ELObject
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		// ELObject
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		// ELObject
		public bool HasRead(ADUsrRole refObj) {
			// Access check against a single ADUsrRole. The bool comes straight from HasReadImpl.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Internal int lookups that mirror the public VLInfo pair, by attribute object here and by
		/// K_VATTR in the next method. Both call VIInfo helpers, not the VLInfo ones.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		// ELObject
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			// Public and returns a single ELObject rather than a list. The similarly shaped
			// GetViewByM2Attribute below is internal and calls a different helper.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { 
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		// ELObject
		public ELM2Class MetaClass {
			get {return ELObjectImpl.MetaClassImpl(this);}
		}
		
		// MEModelElement
		public string ElementColor {
			// ElementColor is a plain string. No format is checked here, and any value, null
			// included, goes to SetElementColorImpl.
			get {return MEModelElementImpl.ElementColorImpl(this);}
			set {MEModelElementImpl.SetElementColorImpl(this, value);}
		}
		
		// MEModelElement
		public string MEModelName {
			get {return MEModelElementImpl.MEModelNameImpl(this);}
		}
		
		// MEModelElement
		public string DataModelName {
			get {return MEModelElementImpl.DataModelNameImpl(this);}
		}
		
		// MEModelElement
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			// kind is a System.Type that selects a class. This method returns every matching
			// stereotype as a list, while GetFirstValidContentStereotype returns at most one
			// MMStereotype through its own helper.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		// MEModelElement
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		// MEModelElement
		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		// MEModelElement
		public List<MMTypeSystem> KnownTypeSystems {
			get {return MEModelElementImpl.KnownTypeSystemsImpl(this);}
		}
		
		// MEModelElement
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		// MEModelElement
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		// MEModelElement
		public MEPackage DataModel {
			get {return MEModelElementImpl.DataModelImpl(this);}
		}
		
		// MEModelElement
		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		// MEModelElement
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			// Returns nothing. Both strings reach the helper as given, with no null or empty check
			// in this class.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		// MEModelElement
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
		// MEModelElement
		public List<ACPartition> ActivityPartition {
			// ActivityPartition, Consider and Ignore are read-only lists from separate helpers.
			// Changing a returned list calls nothing here, so no write-back happens through this
			// class.
			get {return MEModelElementImpl.ActivityPartitionImpl(this);}
		}
		
		// MEModelElement
		public List<IAConsider> Consider {
			get {return MEModelElementImpl.ConsiderImpl(this);}
		}
		
		// MEModelElement
		public List<IAIgnore> Ignore {
			get {return MEModelElementImpl.IgnoreImpl(this);}
		}
		
		// ADClientAble
		public int ClientKind {
			get {return ADClientAbleImpl.ClientKindImpl(this);}
		}
		
		// ADClientAble
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		// ADClientAble
		public PRPresContext PresentationContext {
			get {return ADClientAbleImpl.PresentationContextImpl(this);}
		}
		
		// ADClientAble
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		// ADClientAble
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			// Five values pass through in order. ohProfile and ohMeta have different types, so
			// they cannot be swapped without a compile error. isReverse is the only flag.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		// ADClientAble
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		// ADClientAble
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		// ADClientAble
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		// ADClientAble
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			// seqMode lets the caller choose which K_STATUSLINE values to ask for. The result is a
			// single ARG_ADStatusInfoOut built by the helper.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		// ADClientAble
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			// GetXBrowserJumpContext and GetXBrowserJump below differ in the extra ohContext
			// argument, in their result types and in their helpers.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		// ADClientAble
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		// ADClientAble
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		// ADClientAble
		public List<ADAnnotation> Annotation {
			get {return ADClientAbleImpl.AnnotationImpl(this);}
		}

		/// <summary>
		/// Internal with no interface tag. Like the ADClientAble members around it, it delegates to
		/// ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) { 
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		// ADClientAble
		public List<MESection> Section {
			get {return ADClientAbleImpl.SectionImpl(this);}
		}
		
		// ADClientAble
		public List<PRAnalysisDia> StartAnalysisDia {
			get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
		}
		
		// ADClientAble
		public List<PRAnalysisDia> EndAnalysisDia {
			get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
		}
		
		// ADM2AttrModifyAble
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			// kVOcl is a System.Type passed together with isExact. The ADM2AttrModifyAble members
			// that follow mostly return ARG_ structures built by ADM2AttrModifyAbleImpl for dialog
			// and table work.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		// ADM2AttrModifyAble
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			// The folder and folder-tab initialisers take the same four arguments in the same
			// order. They differ only in helper and result type.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		// ADM2AttrModifyAble
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		// ADM2AttrModifyAble
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		// ADM2AttrModifyAble
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			// Takes the same three arguments as TabCellModify below but calls a different helper
			// and returns an ARG_DeleteReq.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		// ADM2AttrModifyAble
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		// ADM2AttrModifyAble
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		// ADM2AttrModifyAble
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		// ADM2AttrModifyAble
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// Ten positional arguments, including four strings (strType, strAttr, strColorLabel)
			// and four bools. Same-typed arguments can be swapped without a compile error, so
			// callers must keep this order. GetTabRelshipList and GetTabRowList take the identical
			// list.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		// ADM2AttrModifyAble
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		// ADM2AttrModifyAble
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			// GetTabElement and GetTabElementRowList below take the same four arguments.
			// seqPropHidden is passed through as given, empty or not.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		// ADM2AttrModifyAble
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		// ADM2AttrModifyAble
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		// ADM2AttrModifyAble
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		// ADM2AttrModifyAble
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Internal, and it delegates to ADClientAbleImpl rather than ADM2AttrModifyAbleImpl,
		/// although it takes the same folder arguments as the folder initialisers above.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		// ADM2AttrModifyAble
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		// ADM2AttrModifyAble
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			// Writes a batch of ARG_VAttrStringValue entries in one helper call. An empty list is
			// forwarded unchanged, with no short-circuit here.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		// ADM2AttrModifyAble
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		// ADM2AttrModifyAble
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			// Returns the ADClientAble list the helper reports for this template call. seqElem is
			// forwarded as given.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		// ADM2AttrModifyAble
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		// ELFeature
		public bool IsStatic {
			// Settable flag with the same get and set split as IsUnresolved. The getter helper is
			// IsStaticImpl and the setter helper is StaticImpl.
			get {return ELFeatureImpl.IsStaticImpl(this);}
			set {ELFeatureImpl.StaticImpl(this, value);}
		}
		
		// ELFeature
		public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry {
			// refObj names the view group. T must derive from ELViewEntry and is forwarded as the
			// element type.
			return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		// ELFeature
		public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement {
			return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
		}
		
		// MEStereotypeAble
		public bool IsMapped {
			get {return MEStereotypeAbleImpl.IsMappedImpl(this);}
			set {MEStereotypeAbleImpl.MappedImpl(this, value);}
		}
		
		// MEStereotypeAble
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		// MEStereotypeAble
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			// Eight arguments. kModelType is a nullable K_ADMODEL, so null is accepted.
			// iRestriction is an int with no range check here, while iDetailLevel is an enum.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		
		// MEStereotypeAble
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		// MEStereotypeAble
		public List<MERequirement> RequirementOfStakeholder {
			// A settable list. The setter hands the caller's list object to the helper without
			// copying it here. RequirementOfStakeholderOwner next to it has no setter.
			get {return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);}
			set {MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}
		}
		
		// MEStereotypeAble
		public List<MERequirement> RequirementOfStakeholderOwner {
			get {return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}
		}
		
		// MEStereotypeAble
		public List<MEMappingDependency> ClientMappingDependency {
			// ClientMappingDependency, KnowledgeSourceOfOwner, DecisionMade, DecisionOwned and
			// ApplicableAnalysisDia are read-only lists. Each is fetched by its own helper on
			// every read.
			get {return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}
		}
		
		// MEStereotypeAble
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}
		}
		
		// MEStereotypeAble
		public List<DRDecision> DecisionMade {
			get {return MEStereotypeAbleImpl.DecisionMadeImpl(this);}
		}
		
		// MEStereotypeAble
		public List<DRDecision> DecisionOwned {
			get {return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}
		}
		
		// MEStereotypeAble
		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get {return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}
		}
		
		// MECommentAble
		public List<MEComment> AssignedComment {
			// AssignedComment and CommentAssign are separate read-only lists from separate
			// helpers.
			get {return MECommentAbleImpl.AssignedCommentImpl(this);}
		}
		
		// MECommentAble
		public List<MECommentAssign> CommentAssign {
			get {return MECommentAbleImpl.CommentAssignImpl(this);}
		}
		
		// ELRedefAble
		public bool IsLeaf {
			// IsLeaf is settable, while IsRedefined and IsRedefining below have getters only.
			// Through this class they can be influenced only through SetRedefined.
			get {return ELRedefAbleImpl.IsLeafImpl(this);}
			set {ELRedefAbleImpl.LeafImpl(this, value);}
		}
		
		// ELRedefAble
		public bool IsRedefined {
			get {return ELRedefAbleImpl.IsRedefinedImpl(this);}
		}
		
		// ELRedefAble
		public bool IsRedefining {
			get {return ELRedefAbleImpl.IsRedefiningImpl(this);}
		}
		
		// ELRedefAble
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}
		
		// ELRedefAble
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
			// The getter returns List<T> for a chosen T, while SetRedefined takes
			// List<ELRedefAble>. C# generic lists are invariant, so a List<T> from the getter
			// cannot be passed straight to the setter unless T is ELRedefAble itself.
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}
		
		// ELRedefAble
		public void SetRedefined(List<ELRedefAble> newVal) {
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		
		// ELNamespaceAsgnAble
		public K_VISIBILITY Visibility {
			// Visibility is an enum, settable through SetVisibilityImpl. Any K_VISIBILITY value,
			// including one cast from an integer outside the named members, is forwarded without a
			// check.
			get {return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);}
			set {ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);}
		}
		
		// ELNamespaceAsgnAble
		public string MnClassicTREFName {
			get {return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}
		}
		
		// ELNamespaceAsgnAble
		public string Separator {
			get {return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}
		}
		
		// ELNamespaceAsgnAble
		public string NamespaceName {
			get {return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}
		}
		
		// ELNamespaceAsgnAble
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		// ELNamespaceAsgnAble
		public string SetUniqueName(string nameStart) {
			// Returns whatever string SetUniqueNameImpl yields for nameStart. SetUniqueShortName
			// near the end of the class has the same shape for the short name.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		// ELNamespaceAsgnAble
		public ELNamespaceAble Namespace {
			get {return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}
		}
		
		// ELContAsgnAble
		public int ContSortOrder {
			// ContSortOrder is an int. Negative and large values reach the setter helper
			// unchanged.
			get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
			set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
		}
		
		// ELContAsgnAble
		public K_CONTASGN AsgnKind {
			get {return ELContAsgnAbleImpl.AsgnKindImpl(this);}
			set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
		}
		
		// ELContAsgnAble
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			// refObj is a container. The answer comes from IsTransitiveChildOfImpl.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		// ELContAsgnAble
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		// ELContAsgnAble
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			// GetOwnerTransitive and GetSelfAndOwnerTransitive call different helpers. The SelfAnd
			// variant is the one to use when this entry should count among the results.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		// ELContAsgnAble
		public ELElement VersionRoot {
			get {return ELContAsgnAbleImpl.VersionRootImpl(this);}
		}
		
		// ELContAsgnAble
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		// ELContAsgnAble
		public ELContainerAble Owner {
			get {return ELContAsgnAbleImpl.OwnerImpl(this);}
			// Owner is settable. Assigning null reaches SetOwnerImpl as null, with no check in
			// this class.
			set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
		}
		
		// ELNamedElement
		public string Name {
			get {return ELNamedElementImpl.NameImpl(this);}
			// Name and NameKind are set through separate helpers, and setting one does not call
			// the other here. Rename and ModifyNameDlg below also take a checkCnstr flag and call
			// their own helpers.
			set {ELNamedElementImpl.SetNameImpl(this, value);}
		}
		
		// ELNamedElement
		public K_NAME NameKind {
			get {return ELNamedElementImpl.NameKindImpl(this);}
			set {ELNamedElementImpl.SetNameKindImpl(this, value);}
		}
		
		// ELNamedElement
		public string QualifiedDisplayName {
			get {return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}
		}
		
		// ELNamedElement
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		// ELNamedElement
		public string QualifiedTLName {
			get {return ELNamedElementImpl.QualifiedTLNameImpl(this);}
		}
		
		// ELNamedElement
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			// Returns an ARG_Ask for the proposed name through its own helper and does not call
			// ModifyNameDlg. A caller wanting both the check and the change must make both calls.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		// ELNamedElement
		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		// ELNamedElement
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		// ELNamedElement
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		// ELUUIDAble
		public string UUID {
			get {return ELUUIDAbleImpl.UUIDImpl(this);}
			// UUID is settable as a string, while InnoRef below has a getter only.
			set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
		}
		
		// ELUUIDAble
		public string InnoRef {
			get {return ELUUIDAbleImpl.InnoRefImpl(this);}
		}
		
		// ELUUIDAble
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		// ELUUIDAble
		public List<ELTranslatedValue> TranslatedValue {
			get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}
		}
		
		// ELUUIDAble
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		// MMCommentContainerAble
		public List<GCConcept> RealizedConcept {
			get {return MMCommentContainerAbleImpl.RealizedConceptImpl(this);}
			// RealizedConcept has a setter taking a List<GCConcept>. ReplaceRealizedConcepts below
			// takes an IList<ELElement> instead and calls a different helper.
			set {MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);}
		}
		
		// MMCommentContainerAble
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		
		// MMCommentContainerAble
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		
		// MMCommentContainerAble
		public List<GCConceptRealization> OutgoingConceptRealization {
			get {return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}
		}
		
		// METermAble
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		// METermAble
		public void SetTerm(List<METerm> newVal) {
			// SetTerm takes List<METerm>, while GetTerm returns List<T>. As with SetRedefined, the
			// getter's list fits the setter only when T is METerm itself.
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		
		// MMStereotypeAble
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
			// The property-value getters return bool, int or string for an MMStereotypeProperty
			// and a pattern. The TSOption getters further down have the same shape for
			// MMStereotypeTSOption.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		// MMStereotypeAble
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		// MMStereotypeAble
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		// MMStereotypeAble
		public List<string> PropValueList {
			get {return MMStereotypeAbleImpl.PropValueListImpl(this);}
		}
		
		// MMStereotypeAble
		public string StereotypeName {
			get {return MMStereotypeAbleImpl.StereotypeNameImpl(this);}
		}
		
		// MMStereotypeAble
		public string StereotypePropertyInfo {
			get {return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);}
			// StereotypePropertyInfo is a settable string, with separate get and set helpers.
			set {MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);}
		}
		
		// MMStereotypeAble
		public string GetDisplayType(K_CLIENT_LOCATION? kind) {
			// kind is a nullable K_CLIENT_LOCATION, so null is forwarded as a valid argument.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		// MMStereotypeAble
		public bool IsCloneAbleElement {
			get {return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}
		}

		// MMStereotypeAble
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		// MMStereotypeAble
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		// MMStereotypeAble
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		// MMStereotypeAble
		public List<string> StereotypeTSOptionValueList {
			get {return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}
		}
		
		// MMStereotypeAble
		public string StereotypeTSOptionInfo {
			get {return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);}
			set {MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);}
		}

		// MMStereotypeAble
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		// MMStereotypeAble
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		// MMStereotypeAble
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		// MMStereotypeAble
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		// MMStereotypeAble
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		// MMStereotypeAble
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		// MMStereotypeAble
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			// Takes List<MMStereotypeAble>, so a List<T> returned by GetSyncedStereotypeAble fits
			// only when T is MMStereotypeAble itself.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		// MMStereotypeAble
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		// MMStereotypeAble
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		// MMStereotypeAble
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		// MMStereotypeAble
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		
		// MMStereotypeAble
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		// MMStereotypeAble
		public MMStereotypeAble CloneElement() {
			// The clone is typed only as MMStereotypeAble, so a caller needing entry members must
			// cast.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		// MMStereotypeAble
		public void CompletelySynchronizeOthers() {
			// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
			// separate helpers. Nothing here orders or combines them.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		// MMStereotypeAble
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		// MMStereotypeAble
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			// seqName, seqValue and seqDefault are passed as three separate lists. This class does
			// not compare their lengths before the helper receives them.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		// MMStereotypeAble
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		// MMStereotypeAble
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		// MMStereotypeAble
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		// MMStereotypeAble
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		// MMStereotypeAble
		public ADSyncedElement OwnedSyncedElement {
			get {return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}
		}
		
		// MMStereotypeAble
		public ADSyncedElement SyncedElement {
			get {return MMStereotypeAbleImpl.SyncedElementImpl(this);}
		}
		
		// MMStereotypeAble
		public MMStereotype Stereotype {
			get {return MMStereotypeAbleImpl.StereotypeImpl(this);}
			// Stereotype is settable. A null assignment reaches SetStereotypeImpl as null.
			set {MMStereotypeAbleImpl.SetStereotypeImpl(this, value);}
		}
		
		// MMStereotypeAble
		public MMCreateTemplate CreateTemplate {
			get {return MMStereotypeAbleImpl.CreateTemplateImpl(this);}
		}
		
		// ELValueContainerAble
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		// ELValueContainerAble
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			// Takes List<ELValueReUseAble>, so the generic getter's List<T> fits only when T is
			// that exact type.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		
		// MMTextAble
		public string GetTextExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		// MMTextAble
		public string GetTextStringValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		// MMTextAble
		public List<string> URIList {
			// A read-only list of strings that the helper rebuilds on each read.
			get {return MMTextAbleImpl.URIListImpl(this);}
		}
		
		// MMTextAble
		public string GetFlowValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		
		// MMTextAble
		public string GetFlowExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		
		// MMTextAble
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		
		// MMTextAble
		public List<MMText> Text {
			get {return MMTextAbleImpl.TextImpl(this);}
		}
		
		// MMTextAble
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		// MMTextAble
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		// MMTextAble
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
		// MMTextAble
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// Internal flow counterpart of GetModifyTextValuesDlgCheck, with the same four arguments
		/// but its own helper. GetModifyFlowValuesDlgInit and ModifyFlowValuesDlg below mirror
		/// their Text equivalents the same way.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		
		/// <summary>
		/// Internal read that returns an ARG_TextReq. ModifySTG below is its write side.
		/// </summary>
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		
		// MMTextAble
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			// seqRichValue and seqPlainValue are both string lists alongside seqText. They can be
			// swapped without a compile error, so keep this order.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		
		// MMTextAble
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// Unlike the text dialogs, this takes names as strings rather than MMText objects,
		/// together with values, defaults and checkCnstr.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		// MMTextAble
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		
		// MMLabelAble
		public bool HasLabel(string pattern) {
			// Label lookups keyed by a pattern string. Some also take an MMLabel, and each calls
			// its own MMLabelAbleImpl helper.
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
		// MMLabelAble
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		// MMLabelAble
		public string GetLabelColor(string pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		
		// MMLabelAble
		public string LabelInfo {
			get {return MMLabelAbleImpl.LabelInfoImpl(this);}
			// LabelInfo is a settable string, with separate helpers for read and write.
			set {MMLabelAbleImpl.SetLabelInfoImpl(this, value);}
		}
		
		// MMLabelAble
		public int GetLabelLongValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		// MMLabelAble
		public string GetLabelStringValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		
		// MMLabelAble
		public List<string> GetLabelValueList(bool mode) {
			// mode is a bare bool forwarded to GetLabelValueListImpl, which decides what it
			// selects.
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		
		// MMLabelAble
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		
		// MMLabelAble
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		// MMLabelAble
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		
		// MMLabelAble
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		// MMLabelAble
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		
		// MMAttachmentAble
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		
		// MMAttachmentAble
		public MEAttachment DefaultAttachment {
			get {return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);}
			// DefaultAttachment is settable. Null is forwarded as given.
			set {MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}
		}
		
		// MMAttachmentAble
		public List<MEAttachmentAssign> AttachmentAssign {
			get {return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}
		}
		
		// MMAttachmentAble
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		
		// ELProperty
		public bool IsDerived {
			get {return ELPropertyImpl.IsDerivedImpl(this);}
			// IsDerived, IsDerivedUnion, IsNavigableAssocEnd and IsAssocOwner are settable flags,
			// each with a get helper and a differently named set helper.
			set {ELPropertyImpl.DerivedImpl(this, value);}
		}
		
		// ELProperty
		public bool IsDerivedUnion {
			get {return ELPropertyImpl.IsDerivedUnionImpl(this);}
			set {ELPropertyImpl.DerivedUnionImpl(this, value);}
		}
		
		// ELProperty
		public K_AGGREGATION Aggregation {
			get {return ELPropertyImpl.AggregationImpl(this);}
			// Aggregation is settable, while IsComposite below is read-only. In this class, only
			// setting Aggregation gives a caller a path that might affect it.
			set {ELPropertyImpl.SetAggregationImpl(this, value);}
		}
		
		// ELProperty
		public string DefaultValue {
			get {return ELPropertyImpl.DefaultValueImpl(this);}
			set {ELPropertyImpl.SetDefaultValueImpl(this, value);}
		}
		
		// ELProperty
		public bool IsNavigableAssocEnd {
			get {return ELPropertyImpl.IsNavigableAssocEndImpl(this);}
			set {ELPropertyImpl.NavigableAssocEndImpl(this, value);}
		}
		
		// ELProperty
		public bool IsComposite {
			get {return ELPropertyImpl.IsCompositeImpl(this);}
		}
		
		// ELProperty
		public bool IsNavigable {
			get {return ELPropertyImpl.IsNavigableImpl(this);}
		}
		
		// ELProperty
		public bool IsSubsetted {
			get {return ELPropertyImpl.IsSubsettedImpl(this);}
		}
		
		// ELProperty
		public bool IsSubsetting {
			get {return ELPropertyImpl.IsSubsettingImpl(this);}
		}
		
		// ELProperty
		public bool IsAssocOwner {
			get {return ELPropertyImpl.IsAssocOwnerImpl(this);}
			set {ELPropertyImpl.AssocOwnerImpl(this, value);}
		}
		
		// ELProperty
		public ELClassifier ClassifierOfAssociationEnd {
			get {return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);}
		}
		
		// ELProperty
		public ELProperty OppositeAssociationEnd {
			// Returns a single ELProperty, which may be null if the helper finds none. Association
			// below works the same way.
			get {return ELPropertyImpl.OppositeAssociationEndImpl(this);}
		}
		
		// ELProperty
		public List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			// Four transitive subsetting queries: with or without this entry, toward subsetted or
			// subsetting properties. Each calls its own helper.
			return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
		}
		
		// ELProperty
		public List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
		}
		
		// ELProperty
		public List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
		}
		
		// ELProperty
		public List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
		}
		
		// ELProperty
		public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide) {
			// kSide chooses which end is reconnected to ohNew, and it is forwarded unchanged.
			ELPropertyImpl.ReconnectAssociationImpl(this, ohNew, kSide);
		}
		
		// ELProperty
		public ELAssociation Association {
			get {return ELPropertyImpl.AssociationImpl(this);}
		}
		
		// ELProperty
		public List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this, behaviourFlags);
		}
		
		// ELProperty
		public void SetSubsettedProperty(List<ELProperty> newVal) {
			// Takes List<ELProperty>, so GetSubsettedProperty's List<T> fits only when T is
			// ELProperty.
			ELPropertyImpl.SetSubsettedPropertyImpl(this, newVal);
		}
		
		// ELProperty
		public List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this, behaviourFlags);
		}
		
		// ELProperty
		public MMCreateCLInst TypingCreateCLInst {
			get {return ELPropertyImpl.TypingCreateCLInstImpl(this);}
		}
		
		// ELStructFeature
		public bool IsReadOnly {
			get {return ELStructFeatureImpl.IsReadOnlyImpl(this);}
			// IsReadOnly is settable through ReadOnlyImpl, following the same split naming as the
			// other flags.
			set {ELStructFeatureImpl.ReadOnlyImpl(this, value);}
		}
		
		// ELStructFeature
		public List<CLSlot> Slot {
			get {return ELStructFeatureImpl.SlotImpl(this);}
		}
		
		// ELStructFeature
		public List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANStructuralFeature {
			return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
		}
		
		// ELViewNavigAble
		public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup {
			return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
		}
		
		// ELMultiplicityAble
		public string Lower {
			get {return ELMultiplicityAbleImpl.LowerImpl(this);}
			// Lower and Upper are strings, not numbers. Any text set here reaches the helpers
			// unchanged. LowerBoundAsString, UpperBoundAsString and GetLowerUpperVal are separate
			// reads with their own helpers.
			set {ELMultiplicityAbleImpl.SetLowerImpl(this, value);}
		}
		
		// ELMultiplicityAble
		public string Upper {
			get {return ELMultiplicityAbleImpl.UpperImpl(this);}
			set {ELMultiplicityAbleImpl.SetUpperImpl(this, value);}
		}
		
		// ELMultiplicityAble
		public bool IsOrdered {
			get {return ELMultiplicityAbleImpl.IsOrderedImpl(this);}
			set {ELMultiplicityAbleImpl.OrderedImpl(this, value);}
		}
		
		// ELMultiplicityAble
		public bool IsUnique {
			get {return ELMultiplicityAbleImpl.IsUniqueImpl(this);}
			set {ELMultiplicityAbleImpl.UniqueImpl(this, value);}
		}
		
		// ELMultiplicityAble
		public bool HasMultiplicity11 {
			// HasMultiplicity11, HasUpper1 and IsMultivalued are read-only. IsOptional and IsMany
			// below have setters.
			get {return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);}
		}
		
		// ELMultiplicityAble
		public bool HasUpper1 {
			get {return ELMultiplicityAbleImpl.HasUpper1Impl(this);}
		}
		
		// ELMultiplicityAble
		public bool IsMultivalued {
			get {return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);}
		}
		
		// ELMultiplicityAble
		public string LowerBoundAsString {
			get {return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);}
		}
		
		// ELMultiplicityAble
		public string UpperBoundAsString {
			get {return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);}
		}
		
		// ELMultiplicityAble
		public bool IsOptional {
			get {return ELMultiplicityAbleImpl.IsOptionalImpl(this);}
			set {ELMultiplicityAbleImpl.OptionalImpl(this, value);}
		}
		
		// ELMultiplicityAble
		public bool IsMany {
			get {return ELMultiplicityAbleImpl.IsManyImpl(this);}
			set {ELMultiplicityAbleImpl.ManyImpl(this, value);}
		}
		
		// ELMultiplicityAble
		public ARG_MultLowerUpperVal GetLowerUpperVal() {
			return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
		}
		
		// ELTypedElement
		public bool IsBitmapAble {
			get {return ELTypedElementImpl.IsBitmapAbleImpl(this);}
		}
		
		// ELTypedElement
		public bool IsColorAble {
			get {return ELTypedElementImpl.IsColorAbleImpl(this);}
		}
		
		// ELTypedElement
		public K_TYPE TypeKind {
			get {return ELTypedElementImpl.TypeKindImpl(this);}
		}
		
		// ELTypedElement
		public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		// ELTypedElement
		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}
		
		// ELTypedElement
		public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper) {
			// Sets name, type and both bounds in one call. strName, strLower and strUpper are all
			// strings, so their order must be kept.
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
		}
		
		// ELTypedElement
		public ELType Type {
			get {return ELTypedElementImpl.TypeImpl(this);}
			// Type is settable. A null ELType reaches SetTypeImpl as null.
			set {ELTypedElementImpl.SetTypeImpl(this, value);}
		}
		
		// ELTypedElement
		public List<ELM2TypedElementCnstr> TypedElementCnstr {
			get {return ELTypedElementImpl.TypedElementCnstrImpl(this);}
		}
		
		// ELTypedElement
		public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		}
		
		// ELViewEntry
		public bool IsUsingFeature {
			get {return ELViewEntryImpl.IsUsingFeatureImpl(this);}
		}
		
		// ELViewEntry
		public ELViewGroupAble OwningViewGroupAble {
			get {return ELViewEntryImpl.OwningViewGroupAbleImpl(this);}
		}
		
		// ELViewElement
		public string ConcreteExpression {
			get {return ELViewElementImpl.ConcreteExpressionImpl(this);}
			// ConcreteExpression, ExprFlowText and ExprInnoRefText are settable strings, while
			// ExprText has a getter only.
			set {ELViewElementImpl.SetConcreteExpressionImpl(this, value);}
		}
		
		// ELViewElement
		public string GetConcreteExpressionQuoted(string pattern) {
			return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
		}
		
		// ELViewElement
		public string ExprText {
			get {return ELViewElementImpl.ExprTextImpl(this);}
		}
		
		// ELViewElement
		public string ExprFlowText {
			get {return ELViewElementImpl.ExprFlowTextImpl(this);}
			set {ELViewElementImpl.SetExprFlowTextImpl(this, value);}
		}
		
		// ELViewElement
		public string ExprInnoRefText {
			get {return ELViewElementImpl.ExprInnoRefTextImpl(this);}
			set {ELViewElementImpl.SetExprInnoRefTextImpl(this, value);}
		}
		
		// ELViewElement
		public ELView EnvironmentView {
			get {return ELViewElementImpl.EnvironmentViewImpl(this);}
		}
		
		// ELViewElement
		public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense() {
			return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
		}
		
		// ELViewElement
		public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow() {
			return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
		}
		
		// ELViewElement
		public void ModifyViewExpressionFlow(string strText, string strFlowText) {
			// strText and strFlowText are both strings and are forwarded in this order.
			ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
		}
		
		// ELViewElement
		public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature {
			return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
		}
		
		// ELViewElement
		public void SetUsedFeature(List<ELFeature> newVal) {
			ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
		}
		
		// CLStructureElement
		public bool IsCollection {
			get {return CLStructureElementImpl.IsCollectionImpl(this);}
			// IsCollection and TypeLanguage below are settable, each through its own helper.
			set {CLStructureElementImpl.CollectionImpl(this, value);}
		}
		
		// CLStructureElement
		public string TypeLanguage {
			get {return CLStructureElementImpl.TypeLanguageImpl(this);}
			set {CLStructureElementImpl.SetTypeLanguageImpl(this, value);}
		}
		
		// CLStructureElement
		public string GetIOName(bool mode) {
			return CLStructureElementImpl.GetIONameImpl(this, mode);
		}
		
		// CLStructureElement
		public List<T> GetNestedStructureElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLStructureElement {
			return CLStructureElementImpl.GetNestedStructureElementImpl<T>(this, behaviourFlags);
		}
		
		// CLStructureElement
		public List<CLStructureElement> CreateCopyFromGroupAble(ELViewGroupAble ohGroupAble, bool copyRecursive, bool useInGroup, ARG_StereotypeRelationsOut valStereoRel) {
			// Returns a list of the copied structure elements. copyRecursive and useInGroup are
			// adjacent bools, so their order matters.
			return CLStructureElementImpl.CreateCopyFromGroupAbleImpl(this, ohGroupAble, copyRecursive, useInGroup, valStereoRel);
		}
		
		// CLStructureElement
		public List<CLStructureElement> CreateEntriesForClassifierFeatures(ELClassifier ohClassifier) {
			// Create and Remove below take the same ELClassifier and call paired helpers. Create
			// returns the list of new entries, while Remove returns nothing.
			return CLStructureElementImpl.CreateEntriesForClassifierFeaturesImpl(this, ohClassifier);
		}
		
		// CLStructureElement
		public void RemoveEntriesForClassifierFeatures(ELClassifier ohClassifier) {
			CLStructureElementImpl.RemoveEntriesForClassifierFeaturesImpl(this, ohClassifier);
		}
		
		// MENamespaceAsgnAble
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
		// MENamespaceAsgnAble
		public MENamespaceAble MENamespace {
			get {return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}
		}
		
		// CLValueRangeAble
		public string ValueRestrictionSpecification {
			// The restriction and range values are settable strings forwarded unchanged.
			// OwnedValueRestriction and OwnedTypeRestriction further down return the owned
			// expression objects.
			get {return CLValueRangeAbleImpl.ValueRestrictionSpecificationImpl(this);}
			set {CLValueRangeAbleImpl.SetValueRestrictionSpecificationImpl(this, value);}
		}
		
		// CLValueRangeAble
		public string ValueRestrictionLanguage {
			get {return CLValueRangeAbleImpl.ValueRestrictionLanguageImpl(this);}
			set {CLValueRangeAbleImpl.SetValueRestrictionLanguageImpl(this, value);}
		}
		
		// CLValueRangeAble
		public string ValueRangeAsString {
			get {return CLValueRangeAbleImpl.ValueRangeAsStringImpl(this);}
			set {CLValueRangeAbleImpl.SetValueRangeAsStringImpl(this, value);}
		}
		
		// CLValueRangeAble
		public string TypeRestrictionSpecification {
			get {return CLValueRangeAbleImpl.TypeRestrictionSpecificationImpl(this);}
			set {CLValueRangeAbleImpl.SetTypeRestrictionSpecificationImpl(this, value);}
		}
		
		// CLValueRangeAble
		public ARG_RangeValueList GetRangeValues() {
			return CLValueRangeAbleImpl.GetRangeValuesImpl(this);
		}
		
		// CLValueRangeAble
		public ARG_ModifyValueRangeList GetModifyValueRangeList() {
			return CLValueRangeAbleImpl.GetModifyValueRangeListImpl(this);
		}
		
		// CLValueRangeAble
		public ELValSpec CreateRangeValue(ELValSpec ohRef, string strValue) {
			// ohRef and strValue go to the helper. The new ELValSpec it returns is passed back to
			// the caller.
			return CLValueRangeAbleImpl.CreateRangeValueImpl(this, ohRef, strValue);
		}
		
		// CLValueRangeAble
		public void DeleteRangeValue(ELElement item) {
			CLValueRangeAbleImpl.DeleteRangeValueImpl(this, item);
		}
		
		// CLValueRangeAble
		public void MergeRangeValues(ELValSpec ohValue, IList<ELValSpec> seqValue) {
			// ohValue is the value kept, and seqValue is the list passed alongside it to the merge
			// helper.
			CLValueRangeAbleImpl.MergeRangeValuesImpl(this, ohValue, seqValue);
		}
		
		// CLValueRangeAble
		public void ModifyRangeValue(ELValSpec ohValue, string strValue) {
			CLValueRangeAbleImpl.ModifyRangeValueImpl(this, ohValue, strValue);
		}
		
		// CLValueRangeAble
		public void ModifyValueRangeList(IList<string> seqValues) {
			// Replaces the range list from plain strings. An empty list is forwarded as is.
			CLValueRangeAbleImpl.ModifyValueRangeListImpl(this, seqValues);
		}

		// CLValueRangeAble
		public MEValSpecOpaqueExpr OwnedValueRestriction {
			get {return CLValueRangeAbleImpl.OwnedValueRestrictionImpl(this);}
		}
		
		// CLValueRangeAble
		public List<T> GetOwnedValueRange<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return CLValueRangeAbleImpl.GetOwnedValueRangeImpl<T>(this, behaviourFlags);
		}
		
		// CLValueRangeAble
		public MEValSpecOpaqueExpr OwnedTypeRestriction {
			get {return CLValueRangeAbleImpl.OwnedTypeRestrictionImpl(this);}
		}
		
		// ELShortNameAble
		public string ShortName {
			get {return ELShortNameAbleImpl.ShortNameImpl(this);}
			// ShortName and ShortNameKind below are settable through separate helpers, as Name and
			// NameKind are.
			set {ELShortNameAbleImpl.SetShortNameImpl(this, value);}
		}
		
		// ELShortNameAble
		public K_NAME ShortNameKind {
			get {return ELShortNameAbleImpl.ShortNameKindImpl(this);}
			set {ELShortNameAbleImpl.SetShortNameKindImpl(this, value);}
		}
		
		// ELShortNameAble
		public string SetUniqueShortName(string nameStart) {
			return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
		}
		
		// MENamedElement
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
			// The source-side counterpart of GetMappingTargetElement. It takes the same kind of
			// container argument but calls MENamedElementImpl.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		// MENamedElement
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		// MENamedElement
		public List<MEMappingDependency> MESupplierMappingDependency {
			get {return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}
		}
		
		/// <summary>
		/// Public but with no interface tag, and built in this class rather than in a helper. Each
		/// read calls TypingClassifierImpl below with this instance, so every access makes a fresh
		/// server round trip and may return null.
		/// </summary>
		public ELClassifier TypingClassifier {
			get {return TypingClassifierImpl(this);}
		}
		
		/// <summary>
		/// Static and typed on the CLStructureEntry interface, so it accepts any implementation. It
		/// writes an object-call telegram with a view request whose header asks for ELClassifier
		/// results along the TypingClassifier view, sends it, and keeps the first id in the reply.
		/// </summary>
		internal static ELClassifier TypingClassifierImpl(CLStructureEntry id) {
			// Both the connection and the login come from id.Context. Apart from its id, nothing
			// else is read from the entry.
			SrvConnection connection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram requestTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.dttObjectCall, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ttObject);
			// The class tag and command are written first. This request is tagged ELElement with
			// ViewReq, while GetCLStructureEntryImpl uses CLStructureEntry with EntModifyReq, so
			// each tag is paired with its own command.
			requestTelegram.PutEnum(K_VOCL.ELElement);
			requestTelegram.PutEnum(K_CMD.ViewReq);
			// The login id stays null when the context has no login. Otherwise it is taken from
			// Login.AsExcellence.LoginId. PutId is called for the login in either case, before the
			// target id.
			var ohLogin = (ADLogin) null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			requestTelegram.PutId(ohLogin);
			requestTelegram.PutId(id);
			// The ARG_View header names the result class through VoclTrg and the view through
			// VWhat. Cmp is set to the fixed value 10000007.
			var ohArgHeaderReq = new ARG_View();
			ohArgHeaderReq.VoclTrg = typeof(ELClassifier);
			ohArgHeaderReq.VWhat = K_VW2.TypingClassifier;
			ohArgHeaderReq.Cmp = 10000007;
			// The header is written before Marshal writes the argument body, and both follow the
			// ids written above.
			requestTelegram.PutARGHeader(ohArgHeaderReq);
			ohArgHeaderReq.Marshal(requestTelegram);
			// The value SendAndReceive returns is used directly as the response, so the reply is
			// decoded within this same call.
			var responseTelegram = connection.SendAndReceive(requestTelegram);
			ELClassifier result = null;
			// The reply is read as a list of ELClassifier using the entry's context. Only the
			// first item counts: a reply with two classifiers yields the first, and an empty reply
			// leaves result null.
			var interim = responseTelegram.GetSequenceId<ELClassifier>(id.Context);
			if (interim.Count>0) 
{
				result = interim[0];
			
}
			return result;
		}
		
		/// <summary>
		/// Internal entry point. Like TypingClassifier, each call sends a new request, since
		/// nothing is stored on the instance.
		/// </summary>
		internal ARG_CLStructureEntry GetCLStructureEntry() {
			return GetCLStructureEntryImpl(this);
		}
		
		/// <summary>
		/// Static and typed on the interface, like TypingClassifierImpl. It sends EntModifyReq
		/// under the CLStructureEntry tag and, unlike the view request, writes no ARG header or
		/// body after the two ids. The returned argument object comes back in the response.
		/// </summary>
		internal static ARG_CLStructureEntry GetCLStructureEntryImpl(CLStructureEntry id) {
			SrvConnection connection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram requestTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.dttObjectCall, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ttObject);
			requestTelegram.PutEnum(K_VOCL.CLStructureEntry);
			requestTelegram.PutEnum(K_CMD.EntModifyReq);
			// The login is handled as in TypingClassifierImpl: null without a context login,
			// otherwise the LoginId.
			var ohLogin = (ADLogin) null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			requestTelegram.PutId(ohLogin);
			requestTelegram.PutId(id);
			var responseTelegram = connection.SendAndReceive(requestTelegram);
			ARG_CLStructureEntry result = null;
			int argId;
			K_ARGTAG argKind;
			// GetARGHeader reports through its bool result whether an argument header is present,
			// and it yields that header's id. If no header is present, nothing is unmarshalled and
			// the method returns null.
			if (responseTelegram.GetARGHeader(out argKind, out argId)) 
{
				result = new ARG_CLStructureEntry();
				// The new argument is registered under argId before its body is read. Unmarshal
				// then fills it using the entry's context, and ResolveReferences runs only after
				// every field has been read.
				responseTelegram.RegisterArg(argId, result);
result.Unmarshal(responseTelegram, id.Context);
				result.ResolveReferences(responseTelegram);
			
}
			return result;
		}
	}
}
