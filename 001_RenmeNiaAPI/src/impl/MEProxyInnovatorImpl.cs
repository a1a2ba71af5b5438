/*
 * Exposes one server-side model element as a local object that holds only an identity, inherited
 * from SrvId, and does all its work through remote calls. Nearly every interface member forwards
 * to a static helper class and passes this as the element, so shared behaviour lives in those
 * helpers and this class declares no fields. The members specific to this element kind build their
 * own telegrams. Each telegram gets a kind and table, vocabulary and command tags, the current
 * login id, the element id, then an argument header followed by the marshalled argument. It is
 * sent through the context's connection, and the reply telegram is read back. The context reached
 * through the element is the only state these calls share: its connection, login, and command
 * sequence id and name.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements the whole interface list on one class without a field of its own. Answers
	/// therefore come from the identity handed to the base SrvId and from the static helper named
	/// in each region. Whether a forwarding getter reaches the server is up to its helper; the
	/// string getters in the MEProxyInnovator region send a fresh request on every read.
	/// </summary>
	internal class MEProxyInnovatorImpl : SrvId , MEProxyInnovator , MEProxy , ELProxy , ELNamespaceAsgnAble , ELContAsgnAble , ELUUIDAble , ELElement , ELObject , ELNamedElement , ELNamespaceAble , ELContainerAble , ELDeleteAble , ADLockAble , ADHistoryAble , ADFindAble , ELPackageAble , ADAccessAble , MEStereotypeAble , MEModelElement , ADClientAble , ADM2AttrModifyAble , MMCommentContainerAble , MMStereotypeAble , ELValueContainerAble , METermAble , MMLabelTextAttachmentAble , MMTextAble , MMLabelAble , MMAttachmentAble
	{
		/// <summary>
		/// Only passes the identity to the base constructor, so no server call is made when an
		/// instance is built. Being internal, it cannot be constructed from outside this assembly.
		/// </summary>
		internal MEProxyInnovatorImpl( SrvId id)
			: base(id)
		{

		}

#region ELProxy_implementation
		/// <summary>
		/// Read and write both go to ELProxyImpl with this as the element. Six of the eight ELProxy
		/// properties in this region, all but ElemKind and ElemBitmapName, can also be changed
		/// together in one command through ModifyProxyInnovator.
		/// </summary>
		public string ElemDisplayName {
			get {
 				return ELProxyImpl.ElemDisplayNameImpl(this);
			}
			set {
 				ELProxyImpl.SetElemDisplayNameImpl( this , value);
			}
		}

		/// <summary>
		/// ElemType, ElemKind and ElemId are plain ints on this side. No range is checked here
		/// before a new value is forwarded to ELProxyImpl.
		/// </summary>
		public int ElemType {
			get {
 				return ELProxyImpl.ElemTypeImpl(this);
			}
			set {
 				ELProxyImpl.SetElemTypeImpl( this , value);
			}
		}

		/// <summary>
		/// ElemKind has a modifyElemKind flag in ModifyProxyInnovator, but that flag is not copied
		/// into the command, so this setter is the only route in this class to change it.
		/// </summary>
		public int ElemKind {
			get {
 				return ELProxyImpl.ElemKindImpl(this);
			}
			set {
 				ELProxyImpl.SetElemKindImpl( this , value);
			}
		}

		public int ElemId {
			get {
 				return ELProxyImpl.ElemIdImpl(this);
			}
			set {
 				ELProxyImpl.SetElemIdImpl( this , value);
			}
		}

		/// <summary>
		/// ElemIdReference and ElemUUID are strings passed through unchanged, so a null or empty
		/// value reaches the setter helper as given.
		/// </summary>
		public string ElemIdReference {
			get {
 				return ELProxyImpl.ElemIdReferenceImpl(this);
			}
			set {
 				ELProxyImpl.SetElemIdReferenceImpl( this , value);
			}
		}

		public string ElemUUID {
			get {
 				return ELProxyImpl.ElemUUIDImpl(this);
			}
			set {
 				ELProxyImpl.SetElemUUIDImpl( this , value);
			}
		}

		/// <summary>
		/// ElemBitmapName has no matching parameter in ModifyProxyInnovator, so this setter is the
		/// only route in this class to change it.
		/// </summary>
		public string ElemBitmapName {
			get {
 				return ELProxyImpl.ElemBitmapNameImpl(this);
			}
			set {
 				ELProxyImpl.SetElemBitmapNameImpl( this , value);
			}
		}

		/// <summary>
		/// HREF corresponds to the valHREF and modifyHREF pair of ModifyProxyInnovator; this setter
		/// changes it on its own through ELProxyImpl.
		/// </summary>
		public string HREF {
			get {
 				return ELProxyImpl.HREFImpl(this);
			}
			set {
 				ELProxyImpl.SetHREFImpl( this , value);
			}
		}


#endregion ELProxy_implementation
#region ADLockAble_implementation
		/// <summary>
		/// These lock checks compare the lock against the login passed in rather than reading the
		/// session login themselves. A caller asking about its own lock must therefore supply its
		/// own login.
		/// </summary>
		public bool HasClutch(ADLogin refObj) {
 			return ADLockAbleImpl.HasClutchImpl(this , refObj);
		}

		/// <summary>
		/// HasLock and HasNoLock are separate helper calls; this class does not derive one from the
		/// other.
		/// </summary>
		public bool HasLock{
			get {
 				return ADLockAbleImpl.HasLockImpl(this);
			}
		}

		public bool HasNoLock{
			get {
 				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		public bool HasOthLock(ADLogin refObj) {
 			return ADLockAbleImpl.HasOthLockImpl(this , refObj);
		}

		public bool HasOwnLock(ADLogin refObj) {
 			return ADLockAbleImpl.HasOwnLockImpl(this , refObj);
		}

		public bool IsLockable(ADLogin refObj) {
 			return ADLockAbleImpl.IsLockableImpl(this , refObj);
		}

		/// <summary>
		/// LockName and LockLogin are read-only and come straight from ADLockAbleImpl, with nothing
		/// stored here between reads.
		/// </summary>
		public string LockName{
			get {
 				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

		public ADLogin LockLogin{
			get {
 				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		/// <summary>
		/// The cache argument object is produced by the helper and not kept by this class, so each
		/// call fetches it again through the helper.
		/// </summary>
		public ARG_LockableCache GetLockableCache() {
 			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// LockCmd and UnlockCmd go to ADLockAbleImpl and act on this element as passed. LockUnit
		/// and UnlockUnit in the ELElement region go to ELElementImpl instead, next to UnitToLock.
		/// </summary>
		public void LockCmd() {
 			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd() {
 			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		public ADLock LockElement{
			get {
 				return ADLockAbleImpl.LockElementImpl(this);
			}
		}


#endregion ADLockAble_implementation
#region MEModelElement_implementation
		/// <summary>
		/// ElementColor is a plain string; nothing is parsed or checked here, so whatever format
		/// MEModelElementImpl expects must be supplied by the caller.
		/// </summary>
		public string ElementColor {
			get {
 				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
 				MEModelElementImpl.SetElementColorImpl( this , value);
			}
		}

		public string MEModelName{
			get {
 				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName{
			get {
 				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// The System.Type argument names a metaclass by its CLR type. The same style appears in
		/// GetOwnedProxyImpl below, where typeof(MEProxyInnovator) is put into the view as its
		/// target.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
 			return MEModelElementImpl.GetContentStereotypeByClassImpl(this , kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
 			return MEModelElementImpl.GetCreateTemplateByClassImpl(this , kind);
		}

		public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
 			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this , kind);
		}

		public List<MMTypeSystem> KnownTypeSystems{
			get {
 				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		/// <summary>
		/// Both the generic filter T and the option flags are forwarded. GetOwnedProxyImpl below
		/// shows one treatment of such flags: Unsorted clears sorting and two other flags are
		/// rejected. How this helper treats them is not decided in this class.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement{
 			return MEModelElementImpl.GetModelElementImpl< T>(this , behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext{
 			return MEModelElementImpl.GetPresContextImpl< T>(this , behaviourFlags);
		}

		public MEPackage DataModel{
			get {
 				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		/// <summary>
		/// GetPresetMapping and BuildProxyConnection take model and mapping names as plain strings,
		/// with no validation before forwarding.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item) {
 			return MEModelElementImpl.GetPresetMappingImpl(this , item);
		}

		public void BuildProxyConnection(string proxyBuildInformation,string mappingName) {
 			MEModelElementImpl.BuildProxyConnectionImpl(this , proxyBuildInformation , mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{
 			return MEModelElementImpl.GetPRPresContentImpl< T>(this , behaviourFlags);
		}

		/// <summary>
		/// ActivityPartition, Consider and Ignore hand back lists produced by MEModelElementImpl;
		/// this class keeps no copy, so editing a returned list changes nothing held here.
		/// </summary>
		public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition{
			get {
 				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<RenmeNia.API.icw2ia.IAConsider> Consider{
			get {
 				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<RenmeNia.API.icw2ia.IAIgnore> Ignore{
			get {
 				return MEModelElementImpl.IgnoreImpl(this);
			}
		}


#endregion MEModelElement_implementation
#region MMCommentContainerAble_implementation
		/// <summary>
		/// The RealizedConcept setter takes a list of GCConcept. ReplaceRealizedConcepts takes an
		/// IList of ELElement; both go to MMCommentContainerAbleImpl with the list as given.
		/// </summary>
		public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
			get {
 				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
 				MMCommentContainerAbleImpl.SetRealizedConceptImpl( this , value);
			}
		}

		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
 			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this , seq);
		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
 			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this , behaviourFlags);
		}

		public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization{
			get {
 				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}


#endregion MMCommentContainerAble_implementation
#region MMStereotypeAble_implementation
		/// <summary>
		/// The typed getters pick a stereotype property by refObj together with pattern. The
		/// variant named Long returns a 32-bit int here.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
 			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this , refObj , pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
 			return MMStereotypeAbleImpl.GetPropLongValueImpl(this , refObj , pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
 			return MMStereotypeAbleImpl.GetPropStringValueImpl(this , refObj , pattern);
		}

		/// <summary>
		/// PropValueList and StereotypePropertyInfo are each a single helper call; the info setter
		/// forwards the string without parsing it.
		/// </summary>
		public List<string> PropValueList{
			get {
 				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName{
			get {
 				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public string StereotypePropertyInfo {
			get {
 				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
 				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this , value);
			}
		}

		/// <summary>
		/// kind is a nullable enum, so null is a valid argument and is forwarded as null.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind) {
 			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this , kind);
		}

		public bool IsCloneAbleElement{
			get {
 				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary>
		/// Same typed-getter scheme as the property getters above, but against stereotype TS
		/// options; GetStereotypeTSOptionLongValue likewise returns int.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
 			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this , refObj , pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
 			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this , refObj , pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
 			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this , refObj , pattern);
		}

		public List<string> StereotypeTSOptionValueList{
			get {
 				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo {
			get {
 				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
 				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this , value);
			}
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
 			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this , refObj);
		}

		public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
 			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this , behaviourFlags);
		}

		/// <summary>
		/// The pattern and the option flags are forwarded together. T is constrained to
		/// ELValueReUseAble, so only types of that interface can be requested.
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
 			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl< T>(this , pattern , behaviourFlags);
		}

		public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
 			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this , behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
 			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl< T>(this , pattern , behaviourFlags);
		}

		/// <summary>
		/// The getter filters synced elements by a stereotype and type T, while the setter below
		/// replaces them with a whole list. newVal is passed through as given, so null reaches the
		/// helper unchanged.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble{
 			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl< T>(this , refObj , behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
 			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this , newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble{
 			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl< T>(this , refObj , behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble{
 			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl< T>(this , refObj , behaviourFlags);
		}

		/// <summary>
		/// Both name-value getters return ARG_NameValueDefault lists. These match the name, value
		/// and default triples taken by the Modify…ValuesByName methods below.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
 			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
 			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// No validation is done in this class before the element is forwarded to the stereotype
		/// assignment helper.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item) {
 			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this , item);
		}

		/// <summary>
		/// CloneElement returns the copy typed as MMStereotypeAble. DuplicateElement in the
		/// ELElement region returns ELElement and goes through a different helper.
		/// </summary>
		public MMStereotypeAble CloneElement() {
 			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Both synchronize calls take nothing but this, so which elements are touched is decided
		/// entirely inside MMStereotypeAbleImpl.
		/// </summary>
		public void CompletelySynchronizeOthers() {
 			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis() {
 			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The name, value and default lists are forwarded as three separate lists with no length
		/// check here; checkCnstr is passed through unchanged. The TS-option variant below follows
		/// the same scheme.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
 			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this , seqName , seqValue , seqDefault , checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
 			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this , seqName , seqValue , seqDefault , checkCnstr);
		}

		/// <summary>
		/// The owned format and ValSpec getters forward the flags and type filter as given; the
		/// stereotype-property and TS-option ValSpec lists come from two separate helper calls.
		/// </summary>
		public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
 			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this , behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec{
 			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl< T>(this , behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec{
 			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl< T>(this , behaviourFlags);
		}

		/// <summary>
		/// OwnedSyncedElement and SyncedElement are distinct helper calls and may be read
		/// independently.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement{
			get {
 				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public ADSyncedElement SyncedElement{
			get {
 				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Setting Stereotype forwards the new value without checking it against CreateTemplate or
		/// GetFirstValidContentStereotype in this class.
		/// </summary>
		public MMStereotype Stereotype {
			get {
 				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
 				MMStereotypeAbleImpl.SetStereotypeImpl( this , value);
			}
		}

		public MMCreateTemplate CreateTemplate{
			get {
 				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}


#endregion MMStereotypeAble_implementation
#region ELValueContainerAble_implementation
		/// <summary>
		/// GetValueReUseAble and SetValueReUseAble form a filtered-get and whole-list-set pair, as
		/// do GetTerm and SetTerm below.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
 			return ELValueContainerAbleImpl.GetValueReUseAbleImpl< T>(this , behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
 			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this , newVal);
		}


#endregion ELValueContainerAble_implementation
#region METermAble_implementation
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm{
 			return METermAbleImpl.GetTermImpl< T>(this , behaviourFlags);
		}

		public void SetTerm(List<METerm> newVal) {
 			METermAbleImpl.SetTermImpl(this , newVal);
		}


#endregion METermAble_implementation
#region MMTextAble_implementation
		/// <summary>
		/// The text getters take the MMText plus a pattern. The Expanded variants are separate
		/// helper calls from the plain ones, both for text values and for flow values.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern) {
 			return MMTextAbleImpl.GetTextExpandedValueImpl(this , refObj , pattern);
		}

		public string GetTextStringValue(MMText refObj, string pattern) {
 			return MMTextAbleImpl.GetTextStringValueImpl(this , refObj , pattern);
		}

		public List<string> URIList{
			get {
 				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		public string GetFlowValue(MMText refObj, string pattern) {
 			return MMTextAbleImpl.GetFlowValueImpl(this , refObj , pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, string pattern) {
 			return MMTextAbleImpl.GetFlowExpandedValueImpl(this , refObj , pattern);
		}

		public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern,params K_CONTROL_OPTION[] behaviourFlags) {
 			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this , pattern , behaviourFlags);
		}

		/// <summary>
		/// Text and URIList are read-only lists produced by MMTextAbleImpl, with no copy kept here.
		/// </summary>
		public List<RenmeNia.API.icw2meta.MMText> Text{
			get {
 				return MMTextAbleImpl.TextImpl(this);
			}
		}

		/// <summary>
		/// The text dialog comes in steps: GetModifyTextValuesDlgInit, then
		/// GetModifyTextValuesDlgCheck returning an ARG_Ask, then ModifyTextValuesDlg with the same
		/// four arguments as the check. Nothing in this class enforces that order.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
 			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
 			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this , seqText , seqValue , seqDefault , checkCnstr);
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
 			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues() {
 			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// ModifyFlowDocuments takes rich and plain values as two lists alongside seqText, with no
		/// length check here.
		/// </summary>
		public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText,IList<string> seqRichValue,IList<string> seqPlainValue) {
 			MMTextAbleImpl.ModifyFlowDocumentsImpl(this , seqText , seqRichValue , seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
 			MMTextAbleImpl.ModifyTextValuesDlgImpl(this , seqText , seqValue , seqDefault , checkCnstr);
		}

		public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
 			return MMTextAbleImpl.GetOwnedTextValueImpl(this , behaviourFlags);
		}

		/// <summary>
		/// The internal flow-value dialog steps mirror the public text ones. Being internal, they
		/// cannot serve as implicit interface members and are reachable only from this assembly.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
 			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this , seqText , seqValue , seqDefault , checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
 			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// GetSTG returns an ARG_TextReq. ModifySTG takes names, values, defaults and checkCnstr
		/// like the stereotype setters above.
		/// </summary>
		internal ARG_TextReq GetSTG() {
 			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
 			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this , seqText , seqValue , seqDefault , checkCnstr);
		}

		internal void ModifySTG(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
 			MMTextAbleImpl.ModifySTGImpl(this , seqName , seqValue , seqDefault , checkCnstr);
		}


#endregion MMTextAble_implementation
#region MMLabelAble_implementation
		/// <summary>
		/// HasLabel needs only a pattern, while the typed label getters below also need the
		/// MMLabel.
		/// </summary>
		public bool HasLabel(string pattern) {
 			return MMLabelAbleImpl.HasLabelImpl(this , pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
 			return MMLabelAbleImpl.GetLabelBoolValueImpl(this , refObj , pattern);
		}

		public string GetLabelColor(string pattern) {
 			return MMLabelAbleImpl.GetLabelColorImpl(this , pattern);
		}

		/// <summary>
		/// LabelInfo is read and written as a single string through MMLabelAbleImpl; nothing is
		/// parsed here.
		/// </summary>
		public string LabelInfo {
			get {
 				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
 				MMLabelAbleImpl.SetLabelInfoImpl( this , value);
			}
		}

		public int GetLabelLongValue(MMLabel refObj, string pattern) {
 			return MMLabelAbleImpl.GetLabelLongValueImpl(this , refObj , pattern);
		}

		public string GetLabelStringValue(MMLabel refObj, string pattern) {
 			return MMLabelAbleImpl.GetLabelStringValueImpl(this , refObj , pattern);
		}

		/// <summary>
		/// mode is a bare bool whose meaning is decided by MMLabelAbleImpl.
		/// </summary>
		public List<string> GetLabelValueList(bool mode) {
 			return MMLabelAbleImpl.GetLabelValueListImpl(this , mode);
		}

		public List<MMLabel> GetLabel(string pattern,params K_CONTROL_OPTION[] behaviourFlags) {
 			return MMLabelAbleImpl.GetLabelImpl(this , pattern , behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
 			return MMLabelAbleImpl.GetLabelValueByPatternImpl< T>(this , pattern , behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue() {
 			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// The three label lists are forwarded as given with no length check, in the same form as
		/// the stereotype property modifier.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
 			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this , seqName , seqValue , seqDefault , checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec{
 			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl< T>(this , behaviourFlags);
		}


#endregion MMLabelAble_implementation
#region MEStereotypeAble_implementation
		public bool IsMapped {
			get {
 				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
 				MEStereotypeAbleImpl.MappedImpl( this , value);
			}
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement{
 			return MEStereotypeAbleImpl.GetMappingTargetElementImpl< T>(this , refObj , behaviourFlags);
		}

		/// <summary>
		/// GetProxyAsgProperty and GetProxyProperty in the MEProxy region take the same eight
		/// arguments; this one returns a list, the other a single ARG_MEProxyProperty. kModelType
		/// is nullable and forwarded as is.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel) {
 			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this , ohMappingPackageType , sRepositoryName , sModelName , kModelType , sMappingName , bIsForwardMapping , iRestriction , iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact{
 			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl< T>(this , behaviourFlags);
		}

		/// <summary>
		/// RequirementOfStakeholder is set as a whole list, whereas RequirementOfStakeholderOwner
		/// is read-only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {
			get {
 				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
 				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this , value);
			}
		}

		public List<MERequirement> RequirementOfStakeholderOwner{
			get {
 				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public List<MEMappingDependency> ClientMappingDependency{
			get {
 				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// These read-only relation lists are each one helper call with this as the element, and
		/// nothing is cached between reads.
		/// </summary>
		public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner{
			get {
 				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public List<DRDecision> DecisionMade{
			get {
 				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public List<DRDecision> DecisionOwned{
			get {
 				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia{
			get {
 				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}


#endregion MEStereotypeAble_implementation
#region ELNamespaceAsgnAble_implementation
		/// <summary>
		/// Visibility is read-write. GetImportedElement and GetImportedPackage further down take a
		/// nullable K_VISIBILITY, so null is allowed there.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
 				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
 				ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this , value);
			}
		}

		public string MnClassicTREFName{
			get {
 				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public string Separator{
			get {
 				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public string NamespaceName{
			get {
 				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// GetPath and GetVirtualPath in the MEProxy region both return member-specification
		/// instances for an item, through different helpers.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
 			return ELNamespaceAsgnAbleImpl.GetPathImpl(this , item);
		}

		/// <summary>
		/// Returns the string the helper produces from nameStart; this class does not assign the
		/// name itself.
		/// </summary>
		public string SetUniqueName(string nameStart) {
 			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this , nameStart);
		}

		public ELNamespaceAble Namespace{
			get {
 				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}


#endregion ELNamespaceAsgnAble_implementation
#region ELNamespaceAble_implementation
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble{
 			return ELNamespaceAbleImpl.GetImportedElementImpl< T>(this , kind , behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage{
 			return ELNamespaceAbleImpl.GetImportedPackageImpl< T>(this , kind , behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble{
 			return ELNamespaceAbleImpl.GetMemberImpl< T>(this , behaviourFlags);
		}

		/// <summary>
		/// Each pattern lookup is a separate helper call with the pattern passed as given,
		/// including the IgnoreCase variant.
		/// </summary>
		public List<T> GetMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble{
 			return ELNamespaceAbleImpl.GetMemberByPatternImpl< T>(this , pattern , behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble{
 			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl< T>(this , pattern , behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble{
 			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl< T>(this , pattern , behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble{
 			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl< T>(this , pattern , behaviourFlags);
		}

		/// <summary>
		/// Takes an IList of specifications and returns a non-generic list of members, unlike the
		/// generic lookups around it.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
 			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this , seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble{
 			return ELNamespaceAbleImpl.GetOwnedMemberImpl< T>(this , behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport{
 			return ELNamespaceAbleImpl.GetElementImportImpl< T>(this , behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport{
 			return ELNamespaceAbleImpl.GetPackageImportImpl< T>(this , behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint{
 			return ELNamespaceAbleImpl.GetOwnedConstraintImpl< T>(this , behaviourFlags);
		}


#endregion ELNamespaceAble_implementation
#region ELContAsgnAble_implementation
		/// <summary>
		/// ContSortOrder is an int forwarded unchanged. SortContents in the ELContainerAble region
		/// reorders by a supplied element sequence instead.
		/// </summary>
		public int ContSortOrder {
			get {
 				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
 				ELContAsgnAbleImpl.SetContSortOrderImpl( this , value);
			}
		}

		/// <summary>
		/// AsgnKind is read-write. The nullable K_CONTASGN filters in the ELContainerAble region
		/// accept null where this property does not.
		/// </summary>
		public K_CONTASGN AsgnKind {
			get {
 				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
 				ELContAsgnAbleImpl.SetAsgnKindImpl( this , value);
			}
		}

		/// <summary>
		/// refObj is forwarded as given, including null, to ELContAsgnAbleImpl.
		/// </summary>
		public bool IsTransitiveChildOf( ELContainerAble refObj) {
 			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this , refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
 			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl< T>(this , behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
 			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl< T>(this , behaviourFlags);
		}

		public ELElement VersionRoot{
			get {
 				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
 			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this , kind);
		}

		/// <summary>
		/// Setting Owner forwards the new container through ELContAsgnAbleImpl; nothing about the
		/// new owner is checked in this class.
		/// </summary>
		public ELContainerAble Owner {
			get {
 				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
 				ELContAsgnAbleImpl.SetOwnerImpl( this , value);
			}
		}


#endregion ELContAsgnAble_implementation
#region ELNamedElement_implementation
		/// <summary>
		/// Name has three write paths: this setter, Rename(name, checkCnstr), and
		/// ModifyNameDlg(name, checkCnstr) after GetModifyNameDlgCheck. Only the latter two carry
		/// the constraint-check flag.
		/// </summary>
		public string Name {
			get {
 				return ELNamedElementImpl.NameImpl(this);
			}
			set {
 				ELNamedElementImpl.SetNameImpl( this , value);
			}
		}

		public K_NAME NameKind {
			get {
 				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
 				ELNamedElementImpl.SetNameKindImpl( this , value);
			}
		}

		public string QualifiedDisplayName{
			get {
 				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/// <summary>
		/// refObj selects the namespace the qualified name is built against; it is forwarded as
		/// given, including null.
		/// </summary>
		public string GetQualifiedName( ELNamespaceAble refObj) {
 			return ELNamedElementImpl.GetQualifiedNameImpl(this , refObj);
		}

		public string QualifiedTLName{
			get {
 				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		public ARG_Ask GetModifyNameDlgCheck(string item) {
 			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this , item);
		}

		public void ModifyNameDlg(string name,bool checkCnstr) {
 			ELNamedElementImpl.ModifyNameDlgImpl(this , name , checkCnstr);
		}

		public void Rename(string name,bool checkCnstr) {
 			ELNamedElementImpl.RenameImpl(this , name , checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
 			return ELNamedElementImpl.GetSupplierDependencyImpl< T>(this , behaviourFlags);
		}


#endregion ELNamedElement_implementation
#region ELUUIDAble_implementation
		/// <summary>
		/// UUID here and ElemUUID in the ELProxy region are separate properties served by different
		/// helpers.
		/// </summary>
		public string UUID {
			get {
 				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
 				ELUUIDAbleImpl.SetUUIDImpl( this , value);
			}
		}

		public string InnoRef{
			get {
 				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
 			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue{
			get {
 				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute{
 			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl< T>(this , behaviourFlags);
		}


#endregion ELUUIDAble_implementation
#region ELElement_implementation
		/// <summary>
		/// ClientId is read-only; ClientKind in the ADClientAble region is a different, separately
		/// fetched value.
		/// </summary>
		public int ClientId{
			get {
 				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The setter forwards the new flag to ELElementImpl.UnresolvedImpl unchanged.
		/// </summary>
		public bool IsUnresolved {
			get {
 				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
 				ELElementImpl.UnresolvedImpl( this , value);
			}
		}

		public string DisplayBitmap{
			get {
 				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor{
			get {
 				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont{
			get {
 				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName{
			get {
 				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName{
			get {
 				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine{
			get {
 				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile{
			get {
 				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName{
			get {
 				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// mode is a bare bool forwarded to the helper without interpretation here.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
 			return ELElementImpl.GetElementMappingInformationImpl(this , mode);
		}

		public string DisplayNameShort{
			get {
 				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
 			return ELElementImpl.GetAssignAbleToVattrImpl< T>(this , kind , behaviourFlags);
		}

		public MM2Classification MetaClassification{
			get {
 				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject{
 			return ELElementImpl.GetOutViewByM2AttributeImpl< T>(this , refObj , behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
 			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl< T>(this , refObj , behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
 			return ELElementImpl.GetRelshipBinDirImpl< T>(this , behaviourFlags);
		}

		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl, separate from LockCmd and
		/// UnlockCmd in the lock region.
		/// </summary>
		public ADLockAble UnitToLock{
			get {
 				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache() {
 			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement() {
 			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit() {
 			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
 			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
 			return ELElementImpl.GetRelshipBinDirTargetImpl< T>(this , behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance{
			get {
 				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement{
			get {
 				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement{
			get {
 				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// GetInfo and GetView are the generic info and view requests in internal form.
		/// RequestInfoString and GetOwnedProxyImpl below build the same kinds of request, InfoReq
		/// and ViewReq, by hand for one fixed selector each.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation) {
 			return ELElementImpl.GetInfoImpl(this , ohRef , cWhat , pattern , kind , mode , selLimit , useTranslation);
		}

		/// <summary>
		/// The parameters match the fields GetOwnedProxyImpl sets on ARG_View, namely target type,
		/// what, exact, sort and cmp. Pattern, limits and stereotype filters come on top.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,System.Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype) {
 			return ELElementImpl.GetViewImpl(this , ohRef , voclTrg , vWhat , pattern , kind , mode , selLimit , isExact , sortIt , cmp , ohStereo , isExactStereotype);
		}


#endregion ELElement_implementation
#region ELObject_implementation
		/// <summary>
		/// The S, VL and VI getters differ in return type, string versus int. Each comes in an
		/// M2-attribute and a K_VATTR form, and the VI ones are internal.
		/// </summary>
		public string MetaName{
			get {
 				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
 			return ELObjectImpl.GetSInfoByM2AttributeImpl(this , refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind) {
 			return ELObjectImpl.GetSInfoByVAttrImpl(this , kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
 			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this , refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind) {
 			return ELObjectImpl.GetVLInfoByVAttrImpl(this , kind);
		}

		/// <summary>
		/// HasRead here and HasAccess in the ADAccessAble region both take an ADUsrRole but go to
		/// different helpers.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
 			return ELObjectImpl.HasReadImpl(this , refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
 			return ELObjectImpl.GetInViewByM2AttributeImpl(this , refObj);
		}

		public ELM2Class MetaClass{
			get {
 				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
 			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this , refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
 			return ELObjectImpl.GetVIInfoByVAttrImpl(this , kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
 			return ELObjectImpl.GetViewByM2AttributeImpl(this , refObj);
		}


#endregion ELObject_implementation
#region ELContainerAble_implementation
		/// <summary>
		/// The transitive-down lookups come in owned, owned-plus-unresolved, self-and-owned and
		/// owned-or-referenced forms. The filter T and the flags are forwarded identically in each.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
 			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl< T>(this , behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
 			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl< T>(this , behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
 			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this , refObj);
		}

		/// <summary>
		/// kind is nullable and forwarded as is, both here and in GetOwnedElement below.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
 			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl< T>(this , kind , behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
 			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl< T>(this , behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
 			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl< T>(this , refObj , behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
 			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl< T>(this , behaviourFlags);
		}

		/// <summary>
		/// GetSortedContents and SortContents form a read and reorder pair; the sequence given to
		/// SortContents is forwarded unchanged.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
 			return ELContainerAbleImpl.GetSortedContentsImpl(this , item);
		}

		public void SortContents(IList<ELElement> seq) {
 			ELContainerAbleImpl.SortContentsImpl(this , seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
 			return ELContainerAbleImpl.GetOwnedElementImpl< T>(this , kind , behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
 			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl< T>(this , behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
 			return ELContainerAbleImpl.GetClientDependencyImpl< T>(this , behaviourFlags);
		}


#endregion ELContainerAble_implementation
#region ELDeleteAble_implementation
		/// <summary>
		/// Only this is forwarded. The identity stays in this object afterwards, so later calls on
		/// it still target the same id.
		/// </summary>
		public void Delete() {
 			ELDeleteAbleImpl.DeleteImpl(this);
		}


#endregion ELDeleteAble_implementation
#region ADHistoryAble_implementation
		/// <summary>
		/// CreateTime, Creator, Modifier and ModifyTime are read-only here. ModifyHistory sets all
		/// four in one call, and History is a separate read-write string.
		/// </summary>
		public System.DateTime CreateTime{
			get {
 				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator{
			get {
 				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public string History {
			get {
 				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
 				ADHistoryAbleImpl.SetHistoryImpl( this , value);
			}
		}

		public string Modifier{
			get {
 				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public System.DateTime ModifyTime{
			get {
 				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// All four values are required, and there is no per-value flag as in ModifyProxyInnovator.
		/// </summary>
		public void ModifyHistory(string crtName,System.DateTime crtTime,string mfyName,System.DateTime mfyTime) {
 			ADHistoryAbleImpl.ModifyHistoryImpl(this , crtName , crtTime , mfyName , mfyTime);
		}

		internal string GetHistoryValue() {
 			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}


#endregion ADHistoryAble_implementation
#region ELPackageAble_implementation
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble{
 			return ELPackageAbleImpl.GetElementImportingNamespaceImpl< T>(this , behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport{
 			return ELPackageAbleImpl.GetImportedPackageAbleImpl< T>(this , behaviourFlags);
		}

		public ELPackage OwningPackage{
			get {
 				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}


#endregion ELPackageAble_implementation
#region ADAccessAble_implementation
		public bool HasAccess(ADUsrRole refObj) {
 			return ADAccessAbleImpl.HasAccessImpl(this , refObj);
		}

		/// <summary>
		/// AccessRole and ReadRole are each replaced as a whole list when set.
		/// </summary>
		public List<ADUsrRole> AccessRole {
			get {
 				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set {
 				ADAccessAbleImpl.SetAccessRoleImpl( this , value);
			}
		}

		public List<ADUsrRole> ReadRole {
			get {
 				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set {
 				ADAccessAbleImpl.SetReadRoleImpl( this , value);
			}
		}


#endregion ADAccessAble_implementation
#region ADFindAble_implementation
		public string FindDlgName{
			get {
 				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}


#endregion ADFindAble_implementation
#region MMAttachmentAble_implementation
		/// <summary>
		/// The pattern filters assigned attachments, whereas GetOwnedAttachment below takes only
		/// flags.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags) {
 			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this , pattern , behaviourFlags);
		}

		/// <summary>
		/// Any MEAttachment can be set here; this class does not check that it appears among
		/// AttachmentAssign.
		/// </summary>
		public MEAttachment DefaultAttachment {
			get {
 				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
 				MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this , value);
			}
		}

		public List<MEAttachmentAssign> AttachmentAssign{
			get {
 				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
 			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this , behaviourFlags);
		}


#endregion MMAttachmentAble_implementation
#region MEProxyInnovator_implementation
		/// <summary>
		/// Unlike the forwarding members above, this region's helpers are defined in this class.
		/// Each read sends a new InfoReq through RequestInfoString, and nothing is cached.
		/// </summary>
		public string ElemTypeName{
			get {
 				return MEProxyInnovatorImpl.ElemTypeNameImpl(this);
			}
		}

		/// <summary>
		/// Takes the interface type, so any MEProxyInnovator with a context can be queried; the
		/// selector K_CW2.ElemTypeName picks the string returned.
		/// </summary>
		internal static string ElemTypeNameImpl(MEProxyInnovator id) {
			return RequestInfoString(id , K_CW2.ElemTypeName);
		}

		public string MnClassicTREFNameRemoteElement{
			get {
 				return MEProxyInnovatorImpl.MnClassicTREFNameRemoteElementImpl(this);
			}
		}

		/// <summary>
		/// Same single InfoReq as ElemTypeNameImpl, differing only in the K_CW2 selector.
		/// </summary>
		internal static string MnClassicTREFNameRemoteElementImpl(MEProxyInnovator id) {
			return RequestInfoString(id , K_CW2.MnClassicTREFNameRemoteElement);
		}

		public string RefElementXMLInfo{
			get {
 				return MEProxyInnovatorImpl.RefElementXMLInfoImpl(this);
			}
		}

		/// <summary>
		/// Same single InfoReq again, with the RefElementXMLInfo selector; the reply string is
		/// returned as is and not parsed as XML here.
		/// </summary>
		internal static string RefElementXMLInfoImpl(MEProxyInnovator id) {
			return RequestInfoString(id , K_CW2.RefElementXMLInfo);
		}

		/// <summary>
		/// Public entry point that passes all fourteen arguments unchanged to the static
		/// implementation.
		/// </summary>
		public void ModifyProxyInnovator(string valElemDisplayName,int valElemType,int valElemKind,int valElemId,string valElemIdReference,string valElemUUID,string valHREF,bool modifyElemDisplayName,bool modifyElemType,bool modifyElemKind,bool modifyElemId,bool modifyElemIdReference,bool modifyElemUUID,bool modifyHREF) {
 			MEProxyInnovatorImpl.ModifyProxyInnovatorImpl(this , valElemDisplayName , valElemType , valElemKind , valElemId , valElemIdReference , valElemUUID , valHREF , modifyElemDisplayName , modifyElemType , modifyElemKind , modifyElemId , modifyElemIdReference , modifyElemUUID , modifyHREF);
		}

		/// <summary>
		/// Sends one ModifyProxyInnovatorCmd telegram that carries seven new values and six modify
		/// flags in the ARG command. To rename only, pass a new valElemDisplayName with
		/// modifyElemDisplayName true and the other flags false. The other six values are still
		/// copied and sent, and modifyElemKind is not copied into the command at all.
		/// </summary>
		internal static void ModifyProxyInnovatorImpl(MEProxyInnovator id,string valElemDisplayName,int valElemType,int valElemKind,int valElemId,string valElemIdReference,string valElemUUID,string valHREF,bool modifyElemDisplayName,bool modifyElemType,bool modifyElemKind,bool modifyElemId,bool modifyElemIdReference,bool modifyElemUUID,bool modifyHREF) {
			// The connection and all sequence data come from the element's own context, so the
			// telegram goes out on the connection that element belongs to.
			SrvConnection connection = id.Context.Connection;
			// Command type, unlike the Request type used by the other telegrams in this region;
			// all of them use the Icw2 table.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command , SrvDataTelegram.DataTelTab.Icw2);
			// The vocabulary tag is MEProxyInnovator here, whereas GetOwnedProxyImpl and
			// RequestInfoString use the ELElement vocabulary.
			request.PutEnum<K_VOCL>(K_VOCL.MEProxyInnovator);
			request.PutEnum<K_CMD>(K_CMD.ModifyProxyInnovatorCmd);
			// Only this command telegram carries the context's command sequence id and name. They
			// are written after the two tags and before the ids; the request telegrams below omit
			// both.
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			// The login id comes first, then the target element. When the context has no login,
			// CurrentLoginId yields null and that null is what PutId receives.
			request.PutId<ADLogin>(CurrentLoginId(id));
			request.PutId<MEProxyInnovator>(id);

			// Each field is copied one to one from its argument, with no defaulting or checks.
			ARG_ModifyProxyInnovatorCmd command = new ARG_ModifyProxyInnovatorCmd();
			command.ValElemDisplayName = valElemDisplayName;
			command.ValElemType = valElemType;
			command.ValElemKind = valElemKind;
			command.ValElemId = valElemId;
			command.ValElemIdReference = valElemIdReference;
			command.ValElemUUID = valElemUUID;
			command.ValHREF = valHREF;
			// modifyElemKind is not among the flags copied below, so the command carries no
			// kind-modify flag.
			command.ModifyElemDisplayName = modifyElemDisplayName;
			command.ModifyElemType = modifyElemType;
			command.ModifyElemKind = modifyElemKind;
			command.ModifyElemId = modifyElemId;
			command.ModifyElemIdReference = modifyElemIdReference;
			command.ModifyElemUUID = modifyElemUUID;
			command.ModifyHREF = modifyHREF;
			// The argument header is written before the marshalled body, the same order used for
			// ARG_View and ARG_InfoIn below.
			request.PutARGHeader(command);
			command.Marshal(request);
			// The reply returned by SendAndReceive is not read, so the method reports nothing back
			// to its caller.
			connection.SendAndReceive(request);
		}

		public List<MEProxyInnovator> GetOwnedProxy(params K_CONTROL_OPTION[] behaviourFlags) {
 			return MEProxyInnovatorImpl.GetOwnedProxyImpl(this , behaviourFlags);
		}

		/// <summary>
		/// Lists proxies owned by this element with one ViewReq. The target type is fixed to
		/// MEProxyInnovator, and the reply ids are read back as MEProxyInnovator using the
		/// element's context.
		/// </summary>
		internal static List<MEProxyInnovator> GetOwnedProxyImpl(MEProxyInnovator id,params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection connection = id.Context.Connection;
			// Request type with ELElement vocabulary and the ViewReq command; no command sequence
			// id or name is written.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request , SrvDataTelegram.DataTelTab.Icw2);
			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.ViewReq);
			request.PutId<ADLogin>(CurrentLoginId(id));
			request.PutId<MEProxyInnovator>(id);

			ARG_View view = new ARG_View();
			view.VoclTrg = typeof(MEProxyInnovator);
			view.VWhat = K_VW2.OwnedProxy;
			// IsExact stays false and no flag can change it, so this method never asks for an
			// exact-type view.
			view.IsExact = false;
			// Sorting is on unless the caller passes Unsorted.
			view.SortIt = true;
			// The comparison value is handed to the server as is.
			view.Cmp = 10000007;
			// Flags are checked in order: Unsorted clears SortIt, ExactReturnType or SimplePattern
			// throws at once, and any other flag is ignored. With {Unsorted} the view is sent
			// unsorted; with {Unsorted, SimplePattern} the throw comes before anything is sent. An
			// explicit null array makes this foreach throw NullReferenceException.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.Unsorted) {
					view.SortIt = false;
				}
				if (flag == K_CONTROL_OPTION.ExactReturnType || flag == K_CONTROL_OPTION.SimplePattern) {
					// The message is the localised SrvMsgFeatureNotSupported text, with the
					// offending flag as its argument.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
				}
			}
			request.PutARGHeader(view);
			view.Marshal(request);
			// The reply is cast to SrvMemTelegram, so a different telegram type would throw
			// InvalidCastException here.
			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			return reply.GetSequenceId<MEProxyInnovator>(id.Context);
		}

		internal ARG_MEProxyInnovator GetMEProxyInnovator() {
 			return MEProxyInnovatorImpl.GetMEProxyInnovatorImpl(this);
		}

		/// <summary>
		/// Fetches the full argument record of this element with one EntModifyReq request. It
		/// returns null when the reply has no argument header, so callers must check for null.
		/// </summary>
		internal static ARG_MEProxyInnovator GetMEProxyInnovatorImpl(MEProxyInnovator id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request , SrvDataTelegram.DataTelTab.Icw2);
			request.PutEnum<K_VOCL>(K_VOCL.MEProxyInnovator);
			request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			request.PutId<ADLogin>(CurrentLoginId(id));
			request.PutId<MEProxyInnovator>(id);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			ARG_MEProxyInnovator result = null;
			K_ARGTAG tag;
			int argId;
			// tag is read but not used; only argId is needed below.
			if (reply.GetARGHeader(out tag, out argId)) {
				result = new ARG_MEProxyInnovator();
				// The new result is registered under argId before it is unmarshalled, and
				// references are resolved only after the whole record has been read.
				reply.RegisterArg(argId, result);
				result.Unmarshal(reply, id.Context);
				result.ResolveReferences(reply);
			}
			return result;
		}

		/// <summary>
		/// Shared by the three string properties of this region: sends one InfoReq with the given
		/// selector and returns the first string of the reply. If SeqString holds two entries, only
		/// the first is returned and the second is dropped.
		/// </summary>
		private static string RequestInfoString(MEProxyInnovator id, K_CW2 what) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request , SrvDataTelegram.DataTelTab.Icw2);
			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.InfoReq);
			request.PutId<ADLogin>(CurrentLoginId(id));
			request.PutId<MEProxyInnovator>(id);

			// Only the selector is set on ARG_InfoIn; none of the pattern or limit parameters that
			// GetInfo takes are filled in here.
			ARG_InfoIn infoRequest = new ARG_InfoIn();
			infoRequest.CWhat = what;
			request.PutARGHeader(infoRequest);
			infoRequest.Marshal(request);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			K_ARGTAG tag;
			int argId;
			// A reply without an argument header raises a SystemException with no message, as does
			// an empty string list below.
			if (!reply.GetARGHeader(out tag, out argId)) {
				throw new SystemException();
			}
			ARG_Info info = new ARG_Info();
			// Unlike GetMEProxyInnovatorImpl, the result is neither registered with RegisterArg
			// nor passed through ResolveReferences; only Unmarshal is called.
			info.Unmarshal(reply, id.Context);
			if (info.SeqString.Count == 0) {
				throw new SystemException();
			}
			return info.SeqString[0];
		}

		/// <summary>
		/// Every telegram built in this region writes this value as its login id. A context without
		/// a login yields null rather than an exception; otherwise the id is read through
		/// Login.AsExcellence, which is not null-checked here.
		/// </summary>
		private static ADLogin CurrentLoginId(MEProxyInnovator id) {
			if (id.Context.Login == null) {
				return null;
			}
			return id.Context.Login.AsExcellence.LoginId;
		}


#endregion MEProxyInnovator_implementation
#region MEProxy_implementation
		/// <summary>
		/// MappingConfigurationPackage, MappingPackageType, StubPackage and VirtualSystemModel are
		/// read-only, and each is its own MEProxyImpl call.
		/// </summary>
		public MEMappingConfigurationPackage MappingConfigurationPackage{
			get {
 				return MEProxyImpl.MappingConfigurationPackageImpl(this);
			}
		}


#endregion MEProxy_implementation
#region MEProxy_implementation
		public MEMappingPackageType MappingPackageType{
			get {
 				return MEProxyImpl.MappingPackageTypeImpl(this);
			}
		}


#endregion MEProxy_implementation
#region MEProxy_implementation
		public MEStubPackage StubPackage{
			get {
 				return MEProxyImpl.StubPackageImpl(this);
			}
		}


#endregion MEProxy_implementation
#region MEProxy_implementation
		public MEMappingPackageContent VirtualSystemModel{
			get {
 				return MEProxyImpl.VirtualSystemModelImpl(this);
			}
		}

		public List<ARG_MemberSpecificationInstance> GetVirtualPath(ELElement item) {
 			return MEProxyImpl.GetVirtualPathImpl(this , item);
		}

		/// <summary>
		/// Returns one ARG_MEProxyProperty for the same eight arguments that GetProxyAsgProperty
		/// takes; kModelType may be null and is forwarded as is.
		/// </summary>
		public ARG_MEProxyProperty GetProxyProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel) {
 			return MEProxyImpl.GetProxyPropertyImpl(this , ohMappingPackageType , sRepositoryName , sModelName , kModelType , sMappingName , bIsForwardMapping , iRestriction , iDetailLevel);
		}


#endregion MEProxy_implementation
#region MEProxy_implementation
		/// <summary>
		/// OwnedProxyAssignment is a read-only list from MEProxyImpl. GetOwnedProxy above returns
		/// owned proxies themselves through a hand-built view request.
		/// </summary>
		public List<MEProxyAssignment> OwnedProxyAssignment{
			get {
 				return MEProxyImpl.OwnedProxyAssignmentImpl(this);
			}
		}


#endregion MEProxy_implementation
#region ADClientAble_implementation
		public int ClientKind{
			get {
 				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble{
 			return ADClientAbleImpl.GetLogicImpl< T>(this , behaviourFlags);
		}

		public PRPresContext PresentationContext{
			get {
 				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
 			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse) {
 			return ADClientAbleImpl.GetConfigClientJumpImpl(this , ohProfile , ohMeta , kCTree , isReverse);
		}

		/// <summary>
		/// Both configuration getters take a K_CTREE selector. GetConfigClientJump adds a profile,
		/// a meta element and an isReverse flag.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
 			return ADClientAbleImpl.GetConfigClientProfileListImpl(this , kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class) {
 			return ADClientAbleImpl.GetFindProfileContentImpl(this , kCTree , strPattern , isCaseSensitive , ohM2Class);
		}

		/// <summary>
		/// GetModifyExpressionDlgInit precedes ModifyExpressionDlg(item), which takes the new
		/// expression as a plain string. This class keeps nothing between the two calls.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
 			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
 			return ADClientAbleImpl.GetStatusInfoImpl(this , seqMode);
		}

		/// <summary>
		/// The two XBrowser jump getters differ only in that this one also takes a context element;
		/// both take the client location.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext) {
 			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this , kLocation , ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
 			return ADClientAbleImpl.GetXBrowserJumpImpl(this , kLocation);
		}

		public void ModifyExpressionDlg(string item) {
 			ADClientAbleImpl.ModifyExpressionDlgImpl(this , item);
		}

		public List<ADAnnotation> Annotation{
			get {
 				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<RenmeNia.API.icw2model.MESection> Section{
			get {
 				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia{
			get {
 				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia{
			get {
 				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// GetDTree and GetDialogFolderCreate are internal and so reachable only inside this
		/// assembly.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
 			return ADClientAbleImpl.GetDTreeImpl(this , item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr) {
 			return ADClientAbleImpl.GetDialogFolderCreateImpl(this , ohFolder , role , kVOcl , kVAttr);
		}


#endregion ADClientAble_implementation
#region ADM2AttrModifyAble_implementation
		/// <summary>
		/// isExact and the K_VATTR and System.Type selectors are forwarded unchanged to
		/// ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,System.Type kVOcl,bool isExact) {
 			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this , kVAttr , kVOcl , isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr) {
 			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this , ohFolder , role , kVOcl , kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr) {
 			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this , ohFolder , role , kVOcl , kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
 			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// GetTabCellModifyDelete and TabCellModify take the same cell, string value and value
		/// list. The first returns an ARG_DeleteReq and the second returns nothing.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue) {
 			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this , ohCell , strValue , seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName) {
 			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this , ohCell , strPattern , withName);
		}

		public ARG_TabCell GetTabCell(ELElement item) {
 			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this , item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName) {
 			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this , ohTmpl , kVOcl , kVAttr , strPattern , withName);
		}

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters,
		/// forwarded in the same order.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) {
 			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList() {
 			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden) {
 			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this , wantColor , strColorLabel , wantText , seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden) {
 			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this , wantColor , strColorLabel , wantText , seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
 			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) {
 			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText);
		}

		public ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) {
 			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<System.Type> seqType) {
 			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this , wantColor , strColorLabel , wantTemplate , seqType);
		}

		/// <summary>
		/// F2ModifyByM2Attr, TabCellModify and TabElementModify forward their lists as given, with
		/// no checks in this class.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
 			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this , seq);
		}

		public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue) {
 			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this , ohCell , strValue , seqValue);
		}

		/// <summary>
		/// Returns whatever list of ADClientAble the helper produces for the template, selectors
		/// and element sequence.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem) {
 			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this , ohTmpl , kVOcl , kVAttr , seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
 			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this , seqCell);
		}


#endregion ADM2AttrModifyAble_implementation
	}
}
