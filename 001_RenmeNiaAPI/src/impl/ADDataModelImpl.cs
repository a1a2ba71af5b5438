/*
 * Gives a data model object its client-side handle: one class realizes ADDataModel, ELPresOptAble
 * and their many role interfaces, and nearly every member only forwards to a static helper class
 * picked by the interface that defines it (ADModelImpl, ELElementImpl, MMStereotypeAbleImpl,
 * ADLockAbleImpl and others), passing the handle as first argument. The handle declares no fields,
 * so each getter calls its helper again on every read. Generic list members either hand T to the
 * helper or narrow the helper's list with OfType<T>().ToList(). GetADDataModel and Create build
 * server parameter blocks, send them and decode the reply.
 */
using System;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

using System.Linq;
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
	internal class ADDataModelImpl : SrvId, ADDataModel, RenmeNia.API.icw2elem.ELPresOptAble {
		/// <summary>
		/// Read through ADModelImpl on every access; since the handle caches nothing, two reads
		/// make two helper calls.
		/// </summary>
		public K_ADMODEL Method {
			get {
				return ADModelImpl.MethodImpl(this) ;
			}
		}
		/// <summary>
		/// T goes to the helper, so any narrowing by type happens there; contrast the members that
		/// filter afterwards with OfType&lt;T&gt;.
		/// </summary>
		public List<T> GetMetaClassStereotypeAbleNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class {
			return ADModelImpl.GetMetaClassStereotypeAbleNotAbstractImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// Flags are passed on unchanged as a params array; calling with no flags sends an empty
		/// array, not null.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ADModelImpl.GetOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// Same helper class and flag handling as the exclude-profiles variant above; only the
		/// helper method differs.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownOfProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ADModelImpl.GetOwnedElementTransitiveDownOfProfilesImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// A null kind is forwarded as null rather than replaced by a default; the overload without
		/// a kind parameter calls an overload of the same helper method.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDownExcludeProfiles<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ADModelImpl.GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, kind, behaviourFlags) ;
		}
		/// <summary>
		/// Returns what the helper builds, a list of ARG_StereotypeInfo records rather than
		/// stereotype handles.
		/// </summary>
		public List<ARG_StereotypeInfo> GetAllStereotype() {
			return ADModelImpl.GetAllStereotypeImpl(this) ;
		}
		/// <summary>
		/// Passes false as the last helper argument, so the copy is non-transitive and the call
		/// matches GetCopy(seqSel, false); use that overload with true to include owned elements
		/// transitively.
		/// </summary>
		public List<string> GetCopy(K_INSTPURPOSE purpose,List<ELElement> seqSel) {
			return ADModelImpl.GetCopyImpl(this, seqSel, false) ;
		}
		/// <summary>
		/// Looks a stereotype up by profile name, stereotype name and metaclass Type; all three
		/// reach the helper unchanged, null included.
		/// </summary>
		public MMStereotype GetStereotype(string nameProfile,string nameStereotype,System.Type voclM2Class) {
			return ADModelImpl.GetStereotypeImpl(this, nameProfile, nameStereotype, voclM2Class) ;
		}
		/// <summary>
		/// Template counterpart of GetStereotype, keyed by the same three arguments.
		/// </summary>
		public MMCreateTemplate GetTemplate(string nameProfile,string nameTemplate,System.Type voclM2Class) {
			return ADModelImpl.GetTemplateImpl(this, nameProfile, nameTemplate, voclM2Class) ;
		}
		/// <summary>
		/// Fixes ownedElementTransitive to false, making this the same helper call as
		/// GetMultiVersionList(purpose, false, seqSel).
		/// </summary>
		public List<string> GetMultiVersionList(K_INSTPURPOSE purpose,List<ELElement> seqSel) {
			return ADModelImpl.GetMultiVersionListImpl(this, purpose, false, seqSel) ;
		}
		/// <summary>
		/// Passes null as the UUID import options and then keeps only results of type T, so the
		/// returned list can be shorter than the helper's: three version-able results of which one
		/// is a T give a list of one. OfType also drops null entries.
		/// </summary>
		public List<T> ImportVersion<T>(List<string> seqVList) where T : ADVersionAble {
			return ADModelImpl.ImportVersionImpl(this, seqVList, null).OfType<T>().ToList() ;
		}
		/// <summary>
		/// Makes the same helper call as LoadConfig(name, purpose), forwarding the name and
		/// purpose.
		/// </summary>
		public void LoadConfig(string name,bool isAddOn,K_INSTPURPOSE purpose) {
			ADModelImpl.LoadConfigImpl(this, name, purpose) ;
		}
		/// <summary>
		/// User-level counterpart of LoadConfig; name and purpose are forwarded as given.
		/// </summary>
		public void LoadUserConfig(string name,K_INSTPURPOSE purpose) {
			ADModelImpl.LoadUserConfigImpl(this, name, purpose) ;
		}
		/// <summary>
		/// No range check is made here; zero or negative values reach the helper as they are.
		/// </summary>
		public void ModifyMaxHistory(int item) {
			ADModelImpl.ModifyMaxHistoryImpl(this, item) ;
		}
		/// <summary>
		/// Both password strings go to the helper as given, with no comparison or empty check in
		/// this method.
		/// </summary>
		public void ModifyPassword(string oldPass,string newPass) {
			ADModelImpl.ModifyPasswordImpl(this, oldPass, newPass) ;
		}
		/// <summary>
		/// Filters the pasted elements by T after the helper returns, so elements of other types
		/// are left out of the result; the non-generic Paste returns the helper's list unfiltered.
		/// </summary>
		public List<T> Paste<T>(List<ELElement> seqSel,List<string> seqVList,bool checkConstraint) where T : ELElement {
			return ADModelImpl.PasteImpl(this, seqSel, seqVList, checkConstraint).OfType<T>().ToList() ;
		}
		/// <summary>
		/// Accepts a List and shares its helper with the IList overload of SaveConfig; isAddOn and
		/// useModel pass through unchanged.
		/// </summary>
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
		/// <summary>
		/// Narrows the helper's ADMdlUser list to T; the non-generic GetOwnedMdlUser returns the
		/// same helper result without the filter.
		/// </summary>
		public List<T> GetOwnedMdlUser<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADMdlUser {
			return ADModelImpl.GetOwnedMdlUserImpl(this, behaviourFlags).OfType<T>().ToList() ;
		}
		public ADMdlGuest MdlGuest {
			get {
				return ADModelImpl.MdlGuestImpl(this) ;
			}
		}
		/// <summary>
		/// Same pattern as GetOwnedMdlUser&lt;T&gt;: untyped helper result, then OfType&lt;T&gt;,
		/// which also removes null entries.
		/// </summary>
		public List<T> GetOwnedMdlLogOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADMdlLogOption {
			return ADModelImpl.GetOwnedMdlLogOptionImpl(this, behaviourFlags).OfType<T>().ToList() ;
		}
		public List<T> GetOwnedUsrRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADUsrRole {
			return ADModelImpl.GetOwnedUsrRoleImpl(this, behaviourFlags).OfType<T>().ToList() ;
		}
		/// <summary>
		/// As with the user and role lists, a generic and a non-generic overload share one helper
		/// and differ only in the OfType&lt;T&gt; step.
		/// </summary>
		public List<T> GetOwnedSystemModel<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MESystemModel {
			return ADModelImpl.GetOwnedSystemModelImpl(this, behaviourFlags).OfType<T>().ToList() ;
		}
		/// <summary>
		/// Unlike the system-model list, T is handed to the helper instead of being applied to its
		/// result.
		/// </summary>
		public List<T> GetOwnedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			return ADModelImpl.GetOwnedProfileImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedDocuRoot<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGDocuRoot {
			return ADModelImpl.GetOwnedDocuRootImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// Diff and tree structure roots are fetched from ADModelImpl on each read; neither is kept
		/// on the handle.
		/// </summary>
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
		/// <summary>
		/// Text members from here go to MMTextAbleImpl; the expanded and string variants take the
		/// same MMText and pattern and differ only in the helper method.
		/// </summary>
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
		/// <summary>
		/// The helper returns untyped text values and OfType&lt;T&gt; keeps those of type T; the
		/// non-generic overload returns them unfiltered.
		/// </summary>
		public List<T> GetOwnedTextValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags).OfType<T>().ToList() ;
		}
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this) ;
		}
		public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags).OfType<T>().ToList() ;
		}
		/// <summary>
		/// Label members from here go to MMLabelAbleImpl, keyed either by an MMLabel handle or by a
		/// pattern string.
		/// </summary>
		public bool HasLabel(string pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern) ;
		}
		public bool GetLabelBoolValue(MMLabel refObj) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj) ;
		}
		public string GetLabelColor(string pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern) ;
		}
		/// <summary>
		/// Reading and writing go through separate helper methods, LabelInfoImpl and
		/// SetLabelInfoImpl; the setter stores nothing on the handle.
		/// </summary>
		public string LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this) ;
			} set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}
		/// <summary>
		/// Numeric label values come back as int; the bool and long getters without a pattern have
		/// pattern-taking overloads further down.
		/// </summary>
		public int GetLabelLongValue(MMLabel refObj) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj) ;
		}
		public string GetLabelStringValue(MMLabel refObj,string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern) ;
		}
		/// <summary>
		/// The mode flag is passed through unchanged to the helper.
		/// </summary>
		public List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode) ;
		}
		/// <summary>
		/// Untyped helper list filtered to T; the non-generic GetLabel returns it unfiltered.
		/// </summary>
		public List<T> GetLabel<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags).OfType<T>().ToList() ;
		}
		public List<T> GetOwnedLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue {
			return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>(this, pattern, behaviourFlags) ;
		}
		/// <summary>
		/// The name and value lists are forwarded as given, without checking that their lengths
		/// match; an overload further down adds default flags and a constraint-check switch.
		/// </summary>
		public void ModifyLabelValuesByName(List<string> seqName,List<string> seqValue) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue) ;
		}
		public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue {
			return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// Stereotype property getters go to MMStereotypeAbleImpl; these pattern-less forms have
		/// overloads that also take a pattern.
		/// </summary>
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
		/// <summary>
		/// Uses the same helper as the non-generic GetAttrCnstrEffective and keeps only the entries
		/// of type T.
		/// </summary>
		public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList() ;
		}
		/// <summary>
		/// Untyped helper result narrowed to T; the non-generic overload returns the list as is.
		/// </summary>
		public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList() ;
		}
		public List<T> GetOwnedStPropValPat<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal {
			return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags) ;
		}
		/// <summary>
		/// The element argument goes to the helper together with this handle; nothing is assigned
		/// on the handle itself.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item) ;
		}
		/// <summary>
		/// The Type argument kVOcl is passed on alongside the value list; both reach the helper
		/// unchanged.
		/// </summary>
		public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq,System.Type kVOcl) {
			MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl) ;
		}
		/// <summary>
		/// List overload; the IList overload further down also carries per-entry default flags and
		/// a constraint-check switch.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(List<string> seqName,List<string> seqValue) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue) ;
		}
		public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal {
			return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags) ;
		}
		public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList() ;
		}
		/// <summary>
		/// Getter and setter use StereotypeImpl and SetStereotypeImpl; assigning null forwards
		/// null.
		/// </summary>
		public MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this) ;
			} set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}
		public MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this) ;
			}
		}
		/// <summary>
		/// Package members go to ELPackageImpl; ShortName is read-only here, while Name has a
		/// setter.
		/// </summary>
		public string ShortName {
			get {
				return ELPackageImpl.ShortNameImpl(this) ;
			}
		}
		/// <summary>
		/// Direct and transitive applied-profile lists use separate helper methods;
		/// SetAppliedProfile further down writes the list through ELPackageImpl as well.
		/// </summary>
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
		/// <summary>
		/// Public imported packages, direct and transitive, follow the same two-helper split as the
		/// applied profiles.
		/// </summary>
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
		/// <summary>
		/// Takes an MMMenuItem and returns one, both through MMMenuAbleImpl.
		/// </summary>
		public MMMenuItem GetMenuItem(MMMenuItem ohItem) {
			return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem) ;
		}
		/// <summary>
		/// List overload of GetMenuItemsForTransform; the IList overload calls the same helper.
		/// </summary>
		public ARG_MMMenuItemList GetMenuItemsForTransform(List<MMStereotypeAble> seqSel) {
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel) ;
		}
		/// <summary>
		/// Version members go to ADVersionAbleImpl; VersionListWithoutOpenInfo further down is a
		/// separate helper call.
		/// </summary>
		public List<string> VersionList {
			get {
				return ADVersionAbleImpl.VersionListImpl(this) ;
			}
		}
		public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration {
			return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// Container members go to ELContainerAbleImpl with T handed through to the helper.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// Overloaded on the argument type: this one takes an MMStereotype, the other an
		/// MM2Classification, and C# picks between them by the static type of the argument.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj) ;
		}
		/// <summary>
		/// kind is nullable; null is forwarded unchanged.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags) ;
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags) ;
		}
		/// <summary>
		/// List overload; SortContents(IList) calls the same helper, and a List argument binds here
		/// because List is the more specific parameter type.
		/// </summary>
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
		/// <summary>
		/// The handle is passed to ELDeleteAbleImpl as the object to delete; the method changes
		/// nothing on the handle itself.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this) ;
		}
		/// <summary>
		/// Element display and identity getters below read through ELElementImpl on every access.
		/// </summary>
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
		/// <summary>
		/// Property form without a mode; GetElementMappingInformation(bool) is the parameterized
		/// form with its own helper method.
		/// </summary>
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
		/// <summary>
		/// ELObjectImpl supplies the meta name and the metaclass.
		/// </summary>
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
		/// <summary>
		/// Both accessors go through ELContAsgnAbleImpl; the setter forwards the int without a
		/// range check.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this) ;
			} set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this) ;
			} set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		/// <summary>
		/// refObj goes to the helper as given, null included.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj) ;
		}
		/// <summary>
		/// Owner chain members hand T to the helper; GetSelfAndOwnerTransitive differs only in the
		/// helper method called.
		/// </summary>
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
		/// <summary>
		/// Setting Owner forwards to SetOwnerImpl; the handle records nothing about the new owner.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this) ;
			} set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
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
		/// <summary>
		/// The visibility kind is nullable and passed on as is, for elements and packages alike.
		/// </summary>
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
		/// <summary>
		/// The transitive pattern search has a case-insensitive twin; both take the same pattern
		/// and flags and differ only in the helper method.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags) ;
		}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags) ;
		}
		/// <summary>
		/// The helper returns namespace members untyped and OfType&lt;T&gt; narrows them; the IList
		/// overload without T returns the helper list directly.
		/// </summary>
		public List<T> GetOwnedMemberByPath<T>(List<ARG_MemberSpecification> seqSpecification) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification).OfType<T>().ToList() ;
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
		/// Visibility is read and written through ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this) ;
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value) ;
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
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item) ;
		}
		/// <summary>
		/// Rename forwards the name with a constraint-check flag; SetName and the Name setter are
		/// two further write paths through different helper classes.
		/// </summary>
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
		/// <summary>
		/// The Name setter goes to ELNamedElementImpl.SetNameImpl, a different helper class from
		/// the one SetName(string) uses.
		/// </summary>
		public string Name {
			get {
				return ELNamedElementImpl.NameImpl(this) ;
			} set { ELNamedElementImpl.SetNameImpl(this, value); }
		}
		public string QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this) ;
			}
		}
		/// <summary>
		/// Format members go to MMFormatAbleImpl; the dialog init call takes only the target
		/// profile.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile) ;
		}
		/// <summary>
		/// List overload of CopyFormatDlg; the seven arguments reach the same helper as the IList
		/// overload.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile,MMProfile ohSrcProfile,MMStereotype ohSrcStereo,bool useExistingRules,bool replaceEntries,bool copyAll,List<MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules) ;
		}
		public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat {
			return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags) ;
		}
		/// <summary>
		/// Client members go to ADClientAbleImpl; LockUnit and UnlockUnit use that helper, while
		/// LockCmd and UnlockCmd below use ADLockAbleImpl.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags) ;
		}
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
		/// Lock queries go to ADLockAbleImpl; those taking an ADLogin pass it through without a
		/// null check here.
		/// </summary>
		public bool HasClutch(ADLogin refObj) {
			return ADLockAbleImpl.HasClutchImpl(this, refObj) ;
		}
		/// <summary>
		/// HasLock and HasNoLock are separate helper calls, so each read asks the helper again.
		/// </summary>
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
		/// <summary>
		/// Distinct from LockUnit on ADClientAbleImpl; each lock command here has its unlock
		/// counterpart in the same helper class.
		/// </summary>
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
		/// <summary>
		/// History getters read through ADHistoryAbleImpl; History is the one with a setter, while
		/// ModifyHistory further down sets creator, modifier and both times in one call.
		/// </summary>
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
			} set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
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
		/// <summary>
		/// Reads refObj.UsrRole before the helper call, so a null login throws
		/// NullReferenceException here; the check is then the same role-based helper call that
		/// HasAccess(ADUsrRole) makes.
		/// </summary>
		public bool HasAccess(ADLogin refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole) ;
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
			// Builds the request block in a fixed sequence: login element, server id, then two
			// numeric values; the block is appended to in call order, so reordering these calls
			// changes the request sent.
			ARG_ADDataModel rdADDataModel = null ;
			SrvParamBlock dataBlock = new SrvParamBlock() ;
			ADLogin loginId = null ;
			// With no login on the context, loginId stays null and a null element is still
			// written, so the block keeps the same number of entries.
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId ;
			}
			dataBlock.PutElement(loginId) ;
			dataBlock.PutSrv2Id(id) ;
			dataBlock.PutLong(2799) ;
			dataBlock.PutLong(29) ;
			// Sent as a T_REQ telegram on table SRV2_1NOH through the id's own context and
			// connection; the call returns the reply block read below.
			SrvParamBlock resp_dataBlock = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, dataBlock) ;
			// A fresh ARG_ADDataModel is filled from the reply using the id's service context;
			// nothing is cached, so each call makes a new round trip.
			rdADDataModel = new ARG_ADDataModel() ;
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
			// The numeric values come first here, unlike GetADDataModel where they follow the
			// login and id; the login and the four strings follow in parameter order.
			ADDataModel rdADDataModel = null ;
			SrvParamBlock dataBlock = new SrvParamBlock() ;
			dataBlock.PutLong(2799) ;
			dataBlock.PutLong(34) ;
			dataBlock.PutElement(login) ;
			dataBlock.PutString(nameModel) ;
			dataBlock.PutString(password) ;
			dataBlock.PutString(nameUser) ;
			dataBlock.PutString(nameConf) ;
			// The add-on list is written as a count followed by each name, e.g. ["A","B"] becomes
			// 2, "A", "B"; null and an empty list both write just a count of 0, so both produce
			// identical blocks.
			if (seqNameAddOn != null) {
				dataBlock.PutLong(seqNameAddOn.Count) ;
				foreach (string arg_seqNameAddOn in seqNameAddOn) dataBlock.PutString(arg_seqNameAddOn) ;
			}
			else dataBlock.PutLong(0) ;
			// Sent as a T_CMD telegram on table SRV2_1NOCL through the passed context's
			// connection; the reply is read as the id of the new ADDataModel via GetId.
			SrvParamBlock resp_dataBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, dataBlock) ;
			rdADDataModel = resp_dataBlock.GetId<ADDataModel>(srvCtx) ;
			return rdADDataModel ;
		}

		/// <summary>
		/// Passes the id to the SrvId base and sets nothing else, matching the class having no
		/// fields of its own.
		/// </summary>
		internal ADDataModelImpl(SrvId id) : base(id) {
		}
		/// <summary>
		/// Access and read role lists each have a getter and setter in ADAccessAbleImpl; setting
		/// forwards the whole list.
		/// </summary>
		public List<ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		/// <summary>
		/// Role-based access check; HasAccess(ADLogin) takes the login's UsrRole and then calls
		/// this same helper method.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		/// <summary>
		/// Client-view getters go to ADClientAbleImpl and return helper-built lists on each read.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// Profile, meta element, tree kind and direction flag are passed through together in one
		/// helper call.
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
		/// The status line mode list is forwarded as an IList; an empty list reaches the helper as
		/// empty.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// The location-only and the context-taking jump calls use separate helper methods.
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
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
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		/// <summary>
		/// Sets creator name and time and modifier name and time in one helper call, unlike the
		/// History setter which takes a single string.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		/// <summary>
		/// Tab and M2 attribute editing members go to ADM2AttrModifyAbleImpl.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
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
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		/// <summary>
		/// Delete and modify of a tab cell take the same cell, string value and value list; this
		/// one returns an ARG_DeleteReq while TabCellModify returns nothing.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <summary>
		/// The ten arguments go through in declaration order; GetTabRelshipList and GetTabRowList
		/// take the same ten in the same order and call their own helper methods.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// The element tab and its row list share the color and text switches and the hidden
		/// property list.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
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
		/// Model-level settings from here go to ADModelImpl, mostly as paired Impl and SetImpl
		/// methods.
		/// </summary>
		public bool AllowGenerationSvg
		{
			get { return ADModelImpl.AllowGenerationSvgImpl(this); }
			set { ADModelImpl.SetAllowGenerationSvgImpl(this, value); }
		}
		/// <summary>
		/// Login kind, allow flag and text go to the helper together in one call.
		/// </summary>
		public void AllowLogin(K_LOGINKIND logK, bool allowLogin, string text)
		{
			ADModelImpl.AllowLoginImpl(this, logK, allowLogin, text);
		}
		/// <summary>
		/// Reading goes through ELPresOptAbleImpl and writing through ADModelImpl, so changes to
		/// how the bitmap is stored touch both helper classes.
		/// </summary>
		public string Bitmap
		{
			get { return ELPresOptAbleImpl.BitmapImpl(this); } set { ADModelImpl.SetBitmapImpl(this, value); }
		}
		/// <summary>
		/// Change set option properties each map to a getter and setter pair in ADModelImpl;
		/// ChangeSetOptionLogMaxDay is an int forwarded without a range check.
		/// </summary>
		public bool ChangeSetOptionLogIsActive {
			get {
				return ADModelImpl.ChangeSetOptionLogIsActiveImpl (this);
			}
			set {
				ADModelImpl.SetChangeSetOptionLogIsActiveImpl (this, value);
			}
		}
		public bool ChangeSetOptionLogIsAnonym {
			get {
				return ADModelImpl.ChangeSetOptionLogIsAnonymImpl (this);
			}
			set {
				ADModelImpl.SetChangeSetOptionLogIsAnonymImpl (this, value);
			}
		}
		public int ChangeSetOptionLogMaxDay {
			get {
				return ADModelImpl.ChangeSetOptionLogMaxDayImpl (this);
			}
			set {
				ADModelImpl.SetChangeSetOptionLogMaxDayImpl (this, value);
			}
		}
		public bool ChangeSetOptionLogWithExport {
			get {
				return ADModelImpl.ChangeSetOptionLogWithExportImpl (this);
			}
			set {
				ADModelImpl.SetChangeSetOptionLogWithExportImpl (this, value);
			}
		}
		public bool ChangeSetOptionSetIsActive {
			get {
				return ADModelImpl.ChangeSetOptionSetIsActiveImpl (this);
			}
			set {
				ADModelImpl.SetChangeSetOptionSetIsActiveImpl (this, value);
			}
		}
		public void DeleteInactiveLogins()
		{
			ADModelImpl.DeleteInactiveLoginsImpl(this);
		}
		/// <summary>
		/// Takes a System.Type rather than a login object and forwards it as is.
		/// </summary>
		public void DeleteLogin(System.Type vocl)
		{
			ADModelImpl.DeleteLoginImpl(this, vocl);
		}
		/// <summary>
		/// The delete list and the instance node list are passed together in one helper call, which
		/// returns an ARG_DucInstancesResult.
		/// </summary>
		public ARG_DucInstancesResult DeleteUpdateCreateInstances(IList<ELElement> seqDelete, IList<ARG_InstNode> seqNode)
		{
			return ADModelImpl.DeleteUpdateCreateInstancesImpl(this, seqDelete, seqNode);
		}
		public void Export(string item)
		{
			ADModelImpl.ExportImpl(this, item);
		}
		public bool ExportWithUserNotification {
			get {
				return ADModelImpl.ExportWithUserNotificationImpl (this);
			}
			set {
				ADModelImpl.SetExportWithUserNotificationImpl (this, value);
			}
		}
		/// <summary>
		/// Returns a Stream produced by the helper for the given extract mode.
		/// </summary>
		public Stream ExtractRep(K_EXTRACTMODE mode)
		{
			return ADModelImpl.ExtractRepImpl(this, mode);
		}
		public  ARG_Aliases GetAliases() {
			return ADModelImpl.GetAliasesImpl(this);
		}
		public List<ARG_LoginAllow> GetAllowLogin()
		{
			return ADModelImpl.GetAllowLoginImpl(this);
		}
		/// <summary>
		/// Unlike most list members, returns a concrete ADApplicationConfiguration list with no
		/// type parameter.
		/// </summary>
		public List<ADApplicationConfiguration> GetApplicationConfigurationByPurpose(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return ADModelImpl.GetApplicationConfigurationByPurposeImpl(this, pattern, behaviourFlags);
		}
		public  ARG_ADModelGetAvailableLanguages GetAvailableLanguages() {
			return ADModelImpl.GetAvailableLanguagesImpl(this);
		}
		public List<T> GetBI2DimensionCycleElements<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			return ADModelImpl.GetBI2DimensionCycleElementsImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Despite the Get prefix this is a property; reading it calls GetColorLabelImpl each time.
		/// </summary>
		public List<string> GetColorLabel {
			get {
				return ADModelImpl.GetColorLabelImpl(this);
			}
		}
		public List<T> GetConceptualModels<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
			return ADModelImpl.GetConceptualModelsImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Transitive-flag overload; the older GetCopy(purpose, seqSel) calls this same helper with
		/// false.
		/// </summary>
		public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return ADModelImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}
		/// <summary>
		/// Stream variant of GetCopy with the same selection and transitive flag.
		/// </summary>
		public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return ADModelImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}
		public  ARG_BranchDetails GetCurrentBranchDetails() {
			return ADModelImpl.GetCurrentBranchDetailsImpl(this);
		}
		public List<T> GetDBCycleElements<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			return ADModelImpl.GetDBCycleElementsImpl<T>(this, behaviourFlags);
		}
		public List<T> GetDataModels<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
			return ADModelImpl.GetDataModelsImpl<T>(this, behaviourFlags);
		}
		public List<T> GetDatabaseModels<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
			return ADModelImpl.GetDatabaseModelsImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Diff members take element lists split into transitive and flat selections plus a diff
		/// mode.
		/// </summary>
		public  ARG_Diff GetDiff(IList<ELElement> seqElementsTransitive, IList<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode) {
			return ADModelImpl.GetDiffImpl(this, seqElementsTransitive, seqElementsFlat, kDiffMode);
		}
		/// <summary>
		/// Six arguments forwarded in order: the reference time and five split lists.
		/// </summary>
		public ARG_DiffExtractNewerItems GetDiffExtractNewerItems(System.DateTime referenceTime, IList<ELElement> seqSplitByCreation, IList<ARG_DiffElementProperty> seqSplitByModification, IList<ARG_DiffElementMM2TypedProperty> seqSplitMM2TypedByModification, IList<ARG_DiffVOclAndUUID> seqSplitDeletedInProfile, IList<ARG_DiffVOclAndUUID> seqSplitDeletedInModel)
		{
			return ADModelImpl.GetDiffExtractNewerItemsImpl(this, referenceTime, seqSplitByCreation, seqSplitByModification, seqSplitMM2TypedByModification, seqSplitDeletedInProfile, seqSplitDeletedInModel);
		}
		/// <summary>
		/// Takes mapped instances and an XML Stream; the stream is handed over without being read
		/// in this method.
		/// </summary>
		public ARG_DiffFind GetDiffFind(IList<ARG_DiffMap> seqMappedInstances, Stream xmlFile)
		{
			return ADModelImpl.GetDiffFindImpl(this, seqMappedInstances, xmlFile);
		}
		public ARG_DiffFinder GetDiffFinderFill(IList<ELElement> seqElementsTransitive, IList<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode)
		{
			return ADModelImpl.GetDiffFinderFillImpl(this, seqElementsTransitive, seqElementsFlat, kDiffMode);
		}
		public ARG_DiffMD5 GetDiffMd5(IList<ELElement> seq)
		{
			return ADModelImpl.GetDiffMd5Impl(this, seq);
		}
		public ARG_DiffNodeFillProperties GetDiffNodeFillProperties(IList<ELElement> seq)
		{
			return ADModelImpl.GetDiffNodeFillPropertiesImpl(this, seq);
		}
		public ARG_Diff GetDiffRelationshipsAndProperties(IList<ELElement> seqElem)
		{
			return ADModelImpl.GetDiffRelationshipsAndPropertiesImpl(this, seqElem);
		}
		public  ARG_TreeArgNameAbleSelectDlgNode GetDiffSelectionTree(K_TREE_FILLMODE kFillMode, K_DIFF_MODE kDiffMode, IList<ELElement> seqOpen) {
			return ADModelImpl.GetDiffSelectionTreeImpl(this, kFillMode, kDiffMode, seqOpen);
		}
		public List<T> GetERCycleElements<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			return ADModelImpl.GetERCycleElementsImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Searches by UUID pattern with T handed to the helper.
		/// </summary>
		public List<T> GetFindByUUID<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELUUIDAble {
			return ADModelImpl.GetFindByUUIDImpl<T>(this, pattern, behaviourFlags);
		}
		public  List<ARG_ADUsrRoleInfo> GetListRole() {
			return ADModelImpl.GetListRoleImpl(this);
		}
		public  ARG_GetLoginList GetLoginList() {
			return ADModelImpl.GetLoginListImpl(this);
		}
		public  List<ARG_M2LocaleDetails> GetM2LocaleDetails() {
			return ADModelImpl.GetM2LocaleDetailsImpl(this);
		}
		public  List<ARG_ElementHits> GetMaxOccurrenceInDiagrams() {
			return ADModelImpl.GetMaxOccurrenceInDiagramsImpl(this);
		}
		public List<T> GetMetaClassInstantiable<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MM2Class {
			return ADModelImpl.GetMetaClassInstantiableImpl<T>(this, behaviourFlags);
		}
		public ARG_TreeArgNameAbleSelectDlgNode GetModelContentList()
		{
			return ADModelImpl.GetModelContentListImpl(this);
		}
		public ARG_ModifyModelNameBitmapDlgInitOut GetModifyModelNameAndBitmapDlgInit()
		{
			return ADModelImpl.GetModifyModelNameAndBitmapDlgInitImpl(this);
		}
		/// <summary>
		/// Stream form of GetMultiVersionList, taking the same three arguments.
		/// </summary>
		public Stream GetMultiVersionFile(K_INSTPURPOSE purpose, bool ownedElementTransitive, IList<ELElement> seqSel)
		{
			return ADModelImpl.GetMultiVersionFileImpl(this, purpose, ownedElementTransitive, seqSel);
		}
		public List<string> GetMultiVersionList(K_INSTPURPOSE purpose, bool ownedElementTransitive, IList<ELElement> seqSel)
		{
			return ADModelImpl.GetMultiVersionListImpl(this, purpose, ownedElementTransitive, seqSel);
		}
		public ARG_NotifyConfiguration GetNotifyConfiguration()
		{
			return ADModelImpl.GetNotifyConfigurationImpl(this);
		}
		/// <summary>
		/// Start time and an operation id are forwarded together to the counters helper.
		/// </summary>
		public  ARG_NotifyCounters GetNotifyCounters(DateTime startTime, int latestOpId) {
			return ADModelImpl.GetNotifyCountersImpl(this, startTime, latestOpId);
		}
		public List<ADApplicationConfiguration> GetOwnedApplicationConfiguration(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedApplicationConfigurationImpl(this, behaviourFlags);
		}
		public List<ADCSInstance> GetOwnedCSInstance(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedCSInstanceImpl(this, behaviourFlags);
		}
		public List<ADChangeSet> GetOwnedChangeSet(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedChangeSetImpl(this, behaviourFlags);
		}
		public List<icw2meta.ADConfigTranslation> GetOwnedConfigTranslation
			(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedConfigTranslationImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedEventLogEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADEventLogEntry
		{
			return ADModelImpl.GetOwnedEventLogEntryImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Non-generic overloads here return the helper's list unfiltered; their generic
		/// counterparts apply OfType&lt;T&gt;.
		/// </summary>
		public List<ADMdlLogOption> GetOwnedMdlLogOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedMdlLogOptionImpl(this, behaviourFlags);
		}
		public List<ADMdlUser> GetOwnedMdlUser(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedMdlUserImpl(this, behaviourFlags);
		}
		public List<ADModelTranslation> GetOwnedModelTranslation(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedModelTranslationImpl(this, behaviourFlags);
		}
		public List<MMProfileTranslation> GetOwnedProfileTranslation(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedProfileTranslationImpl(this, behaviourFlags);
		}
		public List<MESystemModel> GetOwnedSystemModel(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedSystemModelImpl(this, behaviourFlags);
		}
		public List<ADUsrRole> GetOwnedUsrRole(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADModelImpl.GetOwnedUsrRoleImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Calls an overload of the same helper method without the kind argument used by the
		/// K_CONTASGN? variant.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ADModelImpl.GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, behaviourFlags);
		}
		public string HyperlinkURI
		{
			get { return ADModelImpl.HyperlinkURIImpl(this); }
		}
		/// <summary>
		/// IList overload with explicit UUID import options; ImportVersion&lt;T&gt; calls the same
		/// helper with null options.
		/// </summary>
		public List<ADVersionAble> ImportVersion(IList<string> seqVList, ARG_UUIDImportOptions valUUIDImportOptions)
		{
			return ADModelImpl.ImportVersionImpl(this, seqVList, valUUIDImportOptions);
		}
		public List<ADVersionAble> ImportVersionFile(Stream file, ARG_UUIDImportOptions valUUIDImportOptions)
		{
			return ADModelImpl.ImportVersionFileImpl(this, file, valUUIDImportOptions);
		}
		/// <summary>
		/// The setter calls ModelNotificationActiveImpl, which has no Set prefix unlike most
		/// setters here.
		/// </summary>
		public bool IsModelNotificationActive
		{
			get { return ADModelImpl.IsModelNotificationActiveImpl(this); }
			set { ADModelImpl.ModelNotificationActiveImpl(this, value); }
		}
		/// <summary>
		/// Two-argument form; the three-argument LoadConfig makes this same call.
		/// </summary>
		public void LoadConfig(string name, K_INSTPURPOSE purpose)
		{
			ADModelImpl.LoadConfigImpl(this, name, purpose);
		}
		public K_NOTIFY_MANAGE ManageUserNotification
		{
			get { return ADModelImpl.ManageUserNotificationImpl(this); }
			set { ADModelImpl.SetManageUserNotificationImpl(this, value); }
		}
		public RenmeNia.API.icw2meta.ADMdlGeneratorSvg MdlGeneratorSvg {
			get {
				return ADModelImpl.MdlGeneratorSvgImpl(this);
			}
		}
		public K_LOCALE ModelLocaleCode {
			get {
				return ADModelImpl.ModelLocaleCodeImpl (this);
			}
			set {
				ADModelImpl.SetModelLocaleCodeImpl (this, value);
			}
		}
		public void ModifyModelNameAndBitmapDlg(string strName, string strBitmap)
		{
			ADModelImpl.ModifyModelNameAndBitmapDlgImpl(this, strName, strBitmap);
		}
		public List<ADAlias> OwnedAlias
		{
			get
			{
				return ADModelImpl.OwnedAliasImpl(this);
			}
		}
		public icw2meta.ADModelVersion OwnedVersion
		{
			get { return ADModelImpl.OwnedVersionImpl(this); }
		}
		/// <summary>
		/// Returns the pasted elements without type filtering.
		/// </summary>
		public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint)
		{
			return ADModelImpl.PasteImpl(this, seqSel, seqVList, checkConstraint);
		}
		/// <summary>
		/// Stream-fed paste with the same constraint-check switch as Paste.
		/// </summary>
		public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint)
		{
			return ADModelImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint);
		}
		public string Purpose {
			get {
				return ADModelImpl.PurposeImpl (this);
			}
			set {
				ADModelImpl.SetPurposeImpl (this, value);
			}
		}
		public MMProfile RootProfile
		{
			get { return ADModelImpl.RootProfileImpl(this); }
		}
		public void SaveConfig(string name, bool isAddOn, bool useModel, IList<ADVersionAble> seqSel)
		{
			ADModelImpl.SaveConfigImpl(this, name, isAddOn, useModel, seqSel);
		}
		public string StandardAlias
		{
			get { return ADModelImpl.StandardAliasImpl(this); }
		}
		/// <summary>
		/// Option members go to ADOptionAbleImpl.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		/// <summary>
		/// Takes three levels, user-host, user and general, each as a set flag with a string and an
		/// int value; all ten arguments are forwarded in order.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns a Stream built by the helper for the purpose and completeness flag.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		/// <summary>
		/// Security level is read and written as int through ADVersionAbleImpl; no range check is
		/// made here.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		/// <summary>
		/// The Type argument is forwarded and the result comes back as an ELContainerAble.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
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
		/// IList overload of SortContents; same helper as the List overload.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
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
		/// <summary>
		/// Returns the ELElement the helper produces; the handle itself is not changed here.
		/// </summary>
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
		/// The setter calls UnresolvedImpl, which lacks the Set prefix.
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
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// The name dialog check returns an ARG_Ask for the proposed name; ModifyNameDlg takes the
		/// name plus a constraint-check flag.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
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
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		/// <summary>
		/// Passes the start name and returns the string the helper gives back.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		/// <summary>
		/// Object-level lookups by M2 attribute or K_VATTR go to ELObjectImpl; the SInfo forms
		/// return strings and the VLInfo forms return ints.
		/// </summary>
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
		public void SetAppliedProfile(List<MMProfile> newVal)
		{
			ELPackageImpl.SetAppliedProfileImpl(this, newVal);
		}
		/// <summary>
		/// UUID-related members go to ELUUIDAbleImpl; UUID is both readable and writable.
		/// </summary>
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
		/// The value reuse list is read generically and written back as a whole list through
		/// ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		/// <summary>
		/// IList overload of CopyFormatDlg; same helper as the List overload.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		public List<MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		/// <summary>
		/// Non-generic GetLabel returns the helper's list without filtering.
		/// </summary>
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Pattern-taking overloads of the bool and long label getters; the pattern-less ones call
		/// overloads of the same helper names.
		/// </summary>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Extends the two-list form with per-entry default flags and a constraint-check switch;
		/// the three lists are forwarded without a length check.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// One menu kind here versus a list of kinds in GetMenus; each has its own helper method.
		/// </summary>
		public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
		{
			return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
		}
		public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel)
		{
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
		}
		public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
		{
			return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
		}
		/// <summary>
		/// Returns the helper's clone as MMStereotypeAble; IsCloneAbleElement further down is a
		/// separate query.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// Two synchronization calls with separate helper methods and no arguments besides the
		/// handle.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		/// <summary>
		/// Nullable client location, forwarded as null when absent.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		/// <summary>
		/// Incoming and outgoing related elements by stereotype share a signature and differ only
		/// in the helper method.
		/// </summary>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Pattern-taking property getters; the overloads without a pattern appear earlier in the
		/// class.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		/// <summary>
		/// TS option members follow the same shapes as the property members: list, typed getters
		/// with pattern, name/value list, pattern search and bulk modify.
		/// </summary>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		/// <summary>
		/// Bulk modify with four arguments; the TS option counterpart takes the same shape.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		/// <summary>
		/// Writes the synced list through the helper as a whole.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		/// <summary>
		/// Info strings for properties and TS options are readable and writable through paired
		/// helper methods.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		/// <summary>
		/// Flow text getters take an MMText and a pattern like the text-value getters.
		/// </summary>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// The check returns ARG_Ask for the same four arguments ModifyTextValuesDlg takes.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Rich and plain value lists are forwarded side by side with the text list, with no length
		/// check.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		/// <summary>
		/// Color and the Bitmap getter both read through ELPresOptAbleImpl.
		/// </summary>
		public string Color
		{
			get { return ELPresOptAbleImpl.ColorImpl(this); }
		}
		public ARG_BitmapFlagOut GetBitmapDlgInit()
		{
			return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
		}
		public ELPresOpt OwnedPresOpt
		{
			get
			{
				return ELPresOptAbleImpl.OwnedPresOptImpl(this);
			}
		}
		/// <summary>
		/// Bitmap string and stereotype-icon flag are forwarded together.
		/// </summary>
		public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
		{
			ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
		}
	} // ADDataModelImpl
} // RenmeNia.API.impl
