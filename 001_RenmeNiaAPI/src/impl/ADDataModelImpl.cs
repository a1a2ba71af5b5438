using System;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.impl {
	/// <summary>
	/// Implementation of ADDataModel.
	/// </summary>
	internal class ADDataModelImpl : SrvId, ADDataModel {
		/// <summary>
		/// Every member of this class passes this object to a shared static helper for the
		/// interface it belongs to, so behaviour is the same as for other types that use those
		/// helpers.
		/// </summary>
		public K_ADMODEL Method {
			get {
				return ADModelImpl.MethodImpl(this) ;
			}
		}
		public List<T> GetMetaClassStereotypeAbleNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class {
			return ADModelImpl.GetMetaClassStereotypeAbleNotAbstractImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ADModelImpl.GetOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedElementTransitiveDownOfProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ADModelImpl.GetOwnedElementTransitiveDownOfProfilesImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetSelfAndOwnedElementTransitiveDownExcludeProfiles<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ADModelImpl.GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, kind, behaviourFlags) ;
		}
		public List<ARG_StereotypeInfo> GetAllStereotype {
			get {
				return ADModelImpl.GetAllStereotypeImpl(this) ;
			}
		}
		/// <summary>
		/// The returned strings are what Paste and ImportVersion take in as seqVList.
		/// </summary>
		public List<string> GetCopy(K_INSTPURPOSE purpose,List<ELElement> seqSel) {
			return ADModelImpl.GetCopyImpl(this, purpose, seqSel) ;
		}
		public List<string> GetModelWrap {
			get {
				return ADModelImpl.GetModelWrapImpl(this) ;
			}
		}
		public MMStereotype GetStereotype(string nameProfile,string nameStereotype,System.Type voclM2Class) {
			return ADModelImpl.GetStereotypeImpl(this, nameProfile, nameStereotype, voclM2Class) ;
		}
		public MMCreateTemplate GetTemplate(string nameProfile,string nameTemplate,System.Type voclM2Class) {
			return ADModelImpl.GetTemplateImpl(this, nameProfile, nameTemplate, voclM2Class) ;
		}
		/// <summary>
		/// Like GetCopy, returns strings meant for ImportVersion or Paste.
		/// </summary>
		public List<string> GetMultiVersionList(K_INSTPURPOSE purpose,List<ELElement> seqSel) {
			return ADModelImpl.GetMultiVersionListImpl(this, purpose, seqSel) ;
		}
		public List<T> ImportVersion<T>(List<string> seqVList) where T : ADVersionAble {
			return ADModelImpl.ImportVersionImpl<T>(this, seqVList) ;
		}
		public void LoadConfig(string name,bool isAddOn,K_INSTPURPOSE purpose) {
			ADModelImpl.LoadConfigImpl(this, name, isAddOn, purpose) ;
		}
		public void LoadUserConfig(string name,K_INSTPURPOSE purpose) {
			ADModelImpl.LoadUserConfigImpl(this, name, purpose) ;
		}
		public void ModifyMaxHistory(int item) {
			ADModelImpl.ModifyMaxHistoryImpl(this, item) ;
		}
		public void ModifyPassword(string oldPass,string newPass) {
			ADModelImpl.ModifyPasswordImpl(this, oldPass, newPass) ;
		}
		/// <summary>
		/// seqVList is the string list from GetCopy or GetMultiVersionList; checkConstraint is
		/// passed through unchanged.
		/// </summary>
		public List<T> Paste<T>(List<ELElement> seqSel,List<string> seqVList,bool checkConstraint) where T : ELElement {
			return ADModelImpl.PasteImpl<T>(this, seqSel, seqVList, checkConstraint) ;
		}
		public void SaveConfig(string name,bool isAddOn,bool useModel,List<ADVersionAble> seqSel) {
			ADModelImpl.SaveConfigImpl(this, name, isAddOn, useModel, seqSel) ;
		}
		public void SaveUserConfig(string item) {
			ADModelImpl.SaveUserConfigImpl(this, item) ;
		}
		public ADMdlAdmin MdlAdmin {
			get {
				return ADModelImpl.MdlAdminImpl(this) ;
			}
		}
		public List<T> GetOwnedMdlUser<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADMdlUser {
			return ADModelImpl.GetOwnedMdlUserImpl<T>(this, behaviourFlags) ;
		}
		public ADMdlGuest MdlGuest {
			get {
				return ADModelImpl.MdlGuestImpl(this) ;
			}
		}
		public List<T> GetOwnedMdlLogOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADMdlLogOption {
			return ADModelImpl.GetOwnedMdlLogOptionImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedUsrRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADUsrRole {
			return ADModelImpl.GetOwnedUsrRoleImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedSystemModel<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MESystemModel {
			return ADModelImpl.GetOwnedSystemModelImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			return ADModelImpl.GetOwnedProfileImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedDocuRoot<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGDocuRoot {
			return ADModelImpl.GetOwnedDocuRootImpl<T>(this, behaviourFlags) ;
		}
		public DGDiffStructureRoot DiffRoot {
			get {
				return ADModelImpl.DiffRootImpl(this) ;
			}
		}
		public DGTreeStructureRoot TreeRoot {
			get {
				return ADModelImpl.TreeRootImpl(this) ;
			}
		}
		public List<T> GetCopyRoot<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGCopyRoot {
			return ADModelImpl.GetCopyRootImpl<T>(this, behaviourFlags) ;
		}
		public ADRepository Repository {
			get {
				return ADModelImpl.RepositoryImpl(this) ;
			}
		}
		public string GetTextExpandedValue(MMText refObj,string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern) ;
		}
		public string GetTextStringValue(MMText refObj,string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern) ;
		}
		public List<string> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this) ;
			}
		}
		public List<T> GetOwnedTextValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl<T>(this, pattern, behaviourFlags) ;
		}
		public ARG_MMTextValueList GetModifyTextValues {
			get {
				return MMTextAbleImpl.GetModifyTextValuesImpl(this) ;
			}
		}
		/// <summary>
		/// seqName and seqValue are matched by position, so both lists must be in the same order.
		/// </summary>
		public void ModifyTextValuesByName(List<string> seqName,List<string> seqValue) {
			MMTextAbleImpl.ModifyTextValuesByNameImpl(this, seqName, seqValue) ;
		}
		public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue {
			return MMTextAbleImpl.GetOwnedTextValueImpl<T>(this, behaviourFlags) ;
		}
		public bool HasLabel(string pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern) ;
		}
		public bool GetLabelBoolValue(MMLabel refObj) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj) ;
		}
		public string GetLabelColor(string pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern) ;
		}
		public string LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this) ;
			}
		}
		public int GetLabelLongValue(MMLabel refObj) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj) ;
		}
		public string GetLabelStringValue(MMLabel refObj,string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern) ;
		}
		public List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode) ;
		}
		public List<T> GetLabel<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel {
			return MMLabelAbleImpl.GetLabelImpl<T>(this, pattern, behaviourFlags) ;
		}
		public List<T> GetOwnedLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue {
			return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>(this, pattern, behaviourFlags) ;
		}
		/// <summary>
		/// Names and values are matched by position, as in ModifyTextValuesByName.
		/// </summary>
		public void ModifyLabelValuesByName(List<string> seqName,List<string> seqValue) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue) ;
		}
		public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue {
			return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>(this, behaviourFlags) ;
		}
		public bool GetPropBoolValue(MMStereotypeProperty refObj) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj) ;
		}
		public int GetPropLongValue(MMStereotypeProperty refObj) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj) ;
		}
		public string GetPropStringValue(MMStereotypeProperty refObj,string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern) ;
		}
		public string StereotypeName {
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this) ;
			}
		}
		public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl<T>(this, refObj, behaviourFlags) ;
		}
		public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedStPropValPat<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal {
			return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags) ;
		}
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item) ;
		}
		public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq,System.Type kVOcl) {
			MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl) ;
		}
		/// <summary>
		/// Names and values are matched by position, as in the text and label variants.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(List<string> seqName,List<string> seqValue) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue) ;
		}
		public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal {
			return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl<T>(this, behaviourFlags) ;
		}
		public MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this) ;
			}
		}
		public MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this) ;
			}
		}
		public string ShortName {
			get {
				return ELPackageImpl.ShortNameImpl(this) ;
			}
		}
		public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
			return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
			return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
			return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
			return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags) ;
		}
		public MMMenuItem GetMenuItem(MMMenuItem ohItem) {
			return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem) ;
		}
		public ARG_MMMenuItemList GetMenuItemsForTransform(List<MMStereotypeAble> seqSel) {
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel) ;
		}
		public List<string> VersionList {
			get {
				return ADVersionAbleImpl.VersionListImpl(this) ;
			}
		}
		public List<ARG_InstSerial> GetInstSerial {
			get {
				return ADVersionAbleImpl.GetInstSerialImpl(this) ;
			}
		}
		public ADGeneration CreateGeneration(string item) {
			return ADVersionAbleImpl.CreateGenerationImpl(this, item) ;
		}
		public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration {
			return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags) ;
		}
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj) ;
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags) ;
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags) ;
		}
		public void SortContents(List<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq) ;
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags) ;
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags) ;
		}
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this) ;
		}
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this) ;
			}
		}
		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this) ;
			}
		}
		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this) ;
			}
		}
		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this) ;
			}
		}
		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this) ;
			}
		}
		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this) ;
			}
		}
		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this) ;
			}
		}
		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this) ;
			}
		}
		public string ElementMappingInformation {
			get {
				return ELElementImpl.ElementMappingInformationImpl(this) ;
			}
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags) ;
		}
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this) ;
			}
		}
		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement {
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags) ;
		}
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this) ;
			}
		}
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this) ;
			}
		}
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this) ;
			}
		}
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this) ;
			}
		}
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj) ;
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags) ;
		}
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this) ;
			}
		}
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this) ;
			}
		}
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags) ;
		}
		public ELPackage OwningPackage {
			get {
				return ELPackageAbleImpl.OwningPackageImpl(this) ;
			}
		}
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags) ;
		}
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags) ;
		}
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags) ;
		}
		public List<T> GetOwnedMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags) ;
		}
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags) ;
		}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags) ;
		}
		public List<T> GetOwnedMemberByPath<T>(List<ARG_MemberSpecification> seqSpecification) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl<T>(this, seqSpecification) ;
		}
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// The getter and setter call the same helper name; the overload with a value argument
		/// performs the write.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this) ;
			}
			set {
				ELNamespaceAsgnAbleImpl.VisibilityImpl(this, value) ;
			}
		}
		public string MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this) ;
			}
		}
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj) ;
		}
		public string QualifiedTLName {
			get {
				return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this) ;
			}
		}
		public string Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this) ;
			}
		}
		public string NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this) ;
			}
		}
		public List<ARG_MemberSpecification> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item) ;
		}
		public void Rename(string name,bool checkCnstr) {
			ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr) ;
		}
		public void SetName(string item) {
			ELNamespaceAsgnAbleImpl.SetNameImpl(this, item) ;
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags) ;
		}
		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this) ;
			}
		}
		public string Name {
			get {
				return ELNamedElementImpl.NameImpl(this) ;
			}
		}
		public string QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this) ;
			}
		}
		public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile) ;
		}
		public void CopyFormatDlg(MMProfile ohProfile,MMProfile ohSrcProfile,MMStereotype ohSrcStereo,bool useExistingRules,bool replaceEntries,bool copyAll,List<MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules) ;
		}
		public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat {
			return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// LockUnit and UnlockUnit go through ADClientAbleImpl, while LockCmd and UnlockCmd go
		/// through ADLockAbleImpl; they are separate operations.
		/// </summary>
		public void LockUnit() {
			ADClientAbleImpl.LockUnitImpl(this) ;
		}
		public void UnlockUnit() {
			ADClientAbleImpl.UnlockUnitImpl(this) ;
		}
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// The lock checks take a login to compare against; HasLock and HasNoLock need none.
		/// </summary>
		public bool HasClutch(ADLogin refObj) {
			return ADLockAbleImpl.HasClutchImpl(this, refObj) ;
		}
		public bool HasLock {
			get {
				return ADLockAbleImpl.HasLockImpl(this) ;
			}
		}
		public bool HasNoLock {
			get {
				return ADLockAbleImpl.HasNoLockImpl(this) ;
			}
		}
		public bool HasOthLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this, refObj) ;
		}
		public bool HasOwnLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj) ;
		}
		public bool IsLockable(ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this, refObj) ;
		}
		public string LockName {
			get {
				return ADLockAbleImpl.LockNameImpl(this) ;
			}
		}
		public ADLogin LockLogin {
			get {
				return ADLockAbleImpl.LockLoginImpl(this) ;
			}
		}
		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl(this) ;
		}
		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this) ;
		}
		public ADLock LockElement {
			get {
				return ADLockAbleImpl.LockElementImpl(this) ;
			}
		}
		public System.DateTime CreateTime {
			get {
				return ADHistoryAbleImpl.CreateTimeImpl(this) ;
			}
		}
		public string Creator {
			get {
				return ADHistoryAbleImpl.CreatorImpl(this) ;
			}
		}
		public string History {
			get {
				return ADHistoryAbleImpl.HistoryImpl(this) ;
			}
		}
		public string Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl(this) ;
			}
		}
		public System.DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this) ;
			}
		}
		public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory {
			return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags) ;
		}
		public bool HasAccess(ADLogin refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this, refObj) ;
		}
		public List<T> GetUsrRole<T>() where T : ADUsrRole {
			return ADAccessAbleImpl.GetUsrRoleImpl<T>(this) ;
		}
		/// <summary>
		/// Access information about the data base tool used.
		/// </summary>
		/// <param name="id">Id of the API object.</param>
		/// <returns>ARG_ADDataModel</returns>

		internal static ARG_ADDataModel GetADDataModel(SrvId id) {
			// Starts null but is always replaced before return; a failed round trip throws rather
			// than returning null.
			ARG_ADDataModel rdADDataModel = null ;
			SrvParamBlock dataBlock = new SrvParamBlock() ;
			// Without a login on the context a null element is still written, so the block keeps
			// the same field layout either way.
			ADLogin loginId = null ;
			if (id.Context.Login != null) {
				// The request is made on behalf of the current login; only its LoginId is sent,
				// not the whole login object.
				loginId = id.Context.Login.AsExcellence.LoginId ;
			}
			// Field order matters: login element, then the target object's id, then the two
			// operation numbers. Reordering breaks the server's read.
			dataBlock.PutElement(loginId) ;
			dataBlock.PutSrv2Id(id) ;
			// The first two longs select the server operation; keep them in this order and after
			// the login and id, since the server reads fields positionally.
			dataBlock.PutLong(2799) ;
			dataBlock.PutLong(29) ;
			// Sent as a request (T_REQ) rather than a command, and the reply block is read back in
			// full, so this call waits for the server's answer.
			SrvParamBlock resp_dataBlock = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, dataBlock) ;
			// A fresh ARG_ADDataModel is filled on each call; nothing is cached, so every read
			// costs a server round trip.
			rdADDataModel = new ARG_ADDataModel() ;
			// Unmarshalling uses the caller's srvCtx so any ids in the reply resolve against the
			// same session.
			rdADDataModel.unmarshalFromPb(resp_dataBlock, id.srvCtx) ;
			return rdADDataModel ;
		}
		/// <summary>
		/// Creates a repository with the factory mechanism and data model with master integrity information for the access to a repository.
		/// The return value is a new API object of the ADDataModel class.
		/// </summary>
		/// <param name="srvCtx">Service context.</param>
		/// <param name="login">Logins of a user account. This user is administrator.</param>
		/// <param name="nameModel">Name of the new t_ADMdlAdmin.</param>
		/// <param name="password">Login t_ADMdlAdmin.</param>
		/// <param name="nameUser">Name of the first t_ADMdlUser for which an ADUser is created.</param>
		/// <param name="nameConf">Name of the configuration that is used to wrap the created model.</param>
		/// <param name="seqNameAddOn">Names of the addons to be imported into the configuration.</param>
		/// <returns>ADDataModel</returns>

		internal static ADDataModel Create(SrvContext srvCtx,ADLogin login,string nameModel,string password,string nameUser,string nameConf,List<string> seqNameAddOn) {
			ADDataModel rdADDataModel = null ;
			SrvParamBlock dataBlock = new SrvParamBlock() ;
			// Here the operation numbers come first, before the payload, unlike in GetADDataModel;
			// each request keeps its own layout.
			dataBlock.PutLong(2799) ;
			dataBlock.PutLong(34) ;
			dataBlock.PutElement(login) ;
			// The strings are written in the parameter order nameModel, password, nameUser,
			// nameConf; swapping two arguments of the same type compiles fine but sends the wrong
			// values.
			dataBlock.PutString(nameModel) ;
			dataBlock.PutString(password) ;
			dataBlock.PutString(nameUser) ;
			dataBlock.PutString(nameConf) ;
			// The add-on list is sent as a count followed by that many strings. A null list is
			// sent as a count of 0, the same as an empty list, so the server cannot tell them
			// apart.
			if (seqNameAddOn != null) {
				// The count must equal the number of strings written after it, or the server will
				// misread the block; do not filter items inside the loop without adjusting the
				// count.
				dataBlock.PutLong(seqNameAddOn.Count) ;
				foreach (string arg_seqNameAddOn in seqNameAddOn) dataBlock.PutString(arg_seqNameAddOn) ;
			}
			else dataBlock.PutLong(0) ;
			// Sent as a command (T_CMD), so it changes server state: a new model with its
			// administrator, first user and configuration.
			SrvParamBlock resp_dataBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, dataBlock) ;
			// The reply carries only the id of the new data model; the returned object is a proxy
			// bound to srvCtx, and its details have to be fetched later.
			rdADDataModel = resp_dataBlock.GetId<ADDataModel>(srvCtx) ;
			return rdADDataModel ;
		}

		/// <summary>
		/// Instances are only made from an existing server id; the class holds no state of its own
		/// beyond that id.
		/// </summary>
		internal ADDataModelImpl(SrvId id) : base(id) {
		}
	} // ADDataModelImpl
} // RenmeNia.API.impl
