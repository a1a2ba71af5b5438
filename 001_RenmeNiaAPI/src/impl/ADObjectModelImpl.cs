using System;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.srv;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dg;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Server-side model object. Each interface member forwards to a static helper of the matching
	/// *Impl class and passes this as the id, so the behaviour lives in those helpers and this
	/// class only fixes which helper backs which member.
	/// </summary>
	internal class ADObjectModelImpl : SrvId, ADObjectModel, ADModel, MMTextAble, MMLabelAble, MMStereotypeAble, ELPackage, ELNamespaceAble, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADVersionAble, ELGuidAble, ADOptionAble, ADLockAble, ADHistoryAble, ELContainerAble, ELDeleteAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELNamedElement, ADAccessAble, ELElement, ELObject, RenmeNia.API.icw2elem.ELPresOptAble {

		#region -----

		///<summary>Permission</summary>
		/// <remarks name="MPERM.EFFECTIVE_ACCESSES">Returns overall effective access allowed to the current login.</remarks>
		public K_ADMODEL Method {
			// The permission value is taken from ADModelImpl on each access and is not cached, so
			// two reads may differ if the rights change in between.
			get { return ADModelImpl.MethodImpl(this); }
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_METACLASS_STEREOTYPEABLE_NA">Returns a list of MetaClass items that is in the scope of the Model(this) featured option settings. This method will only return those MetaClasses which are not defined as abstract. If a MetaClass is exposed, then the option settings is irrelevant. All M1Classes/M2Associations/M2Classes, of the present model, that are StereotypeAble or derived from a StereotypeAble Metaclass will be returned.</remarks>
		public System.Collections.Generic.List<T> GetMetaClassStereotypeAbleNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class {
			return ADModelImpl.GetMetaClassStereotypeAbleNotAbstractImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_OWNED_ELEMENT_TRANSITIVE_DOWN_EP">Returns the ownedElements of this autonomous unit, its sub autonomous units, and their sub autonomous units and so on (exclude all Profile). Specialized Query: GetOwnedElementTransitiveDownExcludeProfiles&lt;ELContAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ADModelImpl.GetOwnedElementTransitiveDownExcludeProfilesImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_OWNED_ELEMENT_TRANSITIVE_DOWN_PO">Returns the ownedElements of this Profile, its sub autonomous units, and their sub autonomous units and so on (Profile only). Specialized Query: GetOwnedElementTransitiveDownOfProfiles&lt;ELContAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownOfProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ADModelImpl.GetOwnedElementTransitiveDownOfProfilesImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_SELF_AND_OWN_ELEM_TRANSITIVE_DOWN_EP">Returns the ownedElements of this autonomous unit and its sub autonomous units (exclude all Profile). Specialized Query: GetSelfAndOwnedElementTransitiveDownExcludeProfiles&lt;ELContAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDownExcludeProfiles<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			// A null kind is passed through as-is. The nullable type leaves the choice of which
			// kinds are meant to the helper.
			return ADModelImpl.GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>Transformation</summary>
		/// <remarks name="MTRANS.GET_ALL_STEREOTYPES">Returns from all profiles in the model all Stereotypes. Return type is a list of stereotypes with their profile name and their namespace name.</remarks>
		public System.Collections.Generic.List<ARG_StereotypeInfo> GetAllStereotype() {
			return ADModelImpl.GetAllStereotypeImpl(this);
		}

		///<summary>Diagramming</summary>
		/// <remarks name="MDIAGR.GET_COPY">Returns a string specifying the model elements to be copied from a model and pasted to another. Use the result string to import it in another model with the Paste command. The concatenated strings are divided by the string "-NI_NEXT_CONCAT-".</remarks>
		public System.Collections.Generic.List<System.String> GetCopy(K_INSTPURPOSE purpose, System.Collections.Generic.List<ELElement> seqSel) {
			// The strings returned here are the input expected by Paste and ImportVersion on
			// another model, so the two sides must stay in step.
			return ADModelImpl.GetCopyImpl(this , seqSel , false);
		}


		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_STEREOTYPE">Returns the Stereotype defined by ohProfile.Name and appliedStereotype.Name in the model context</remarks>
		public MMStereotype GetStereotype(System.String nameProfile, System.String nameStereotype, System.Type voclM2Class) {
			return ADModelImpl.GetStereotypeImpl(this , nameProfile , nameStereotype , voclM2Class);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_TEMPLATE">Returns the template</remarks>
		public MMCreateTemplate GetTemplate(System.String nameProfile, System.String nameTemplate, System.Type voclM2Class) {
			return ADModelImpl.GetTemplateImpl(this , nameProfile , nameTemplate , voclM2Class);
		}

		///<summary>Diagramming</summary>
		/// <remarks name="MDIAGR.GET_MULTI_VERSION_LIST">Returns a string specifying the model elements to be copied from a model and pasted to another. Use the result string to import it in another model with the Paste command. The concatenated strings are divided by the string "-NI_NEXT_CONCAT-".</remarks>
		public System.Collections.Generic.List<System.String> GetMultiVersionList(K_INSTPURPOSE purpose, System.Collections.Generic.List<ELElement> seqSel) {
			return ADModelImpl.GetMultiVersionListImpl(this , purpose , false , seqSel);
		}

		///<summary>Import/Export</summary>
		/// <remarks name="MIMPEXP.IMPORT_VERSION">Imports an element and its children as specified in the string list and returns false if the user cancels the process. These strings are defined using the GetCopy query for export. Specialized Query: ImportVersion&lt;ADVersionAble&gt;</remarks>
		public System.Collections.Generic.List<T> ImportVersion<T>(System.Collections.Generic.List<System.String> seqVList) where T : ADVersionAble {
			return ADModelImpl.ImportVersionImpl(this , seqVList , null).OfType<T>().ToList();
		}
		/// <summary>
		/// Loads a configuration by name. isAddOn selects an add-on configuration, and purpose is
		/// forwarded unchanged to ADModelImpl.
		/// </summary>
		public void LoadConfig(System.String name, System.Boolean isAddOn, K_INSTPURPOSE purpose) {
			ADModelImpl.LoadConfigImpl(this , name , purpose);
		}

		///<summary>Session Control</summary>
		/// <remarks name="MSESSIONC.LOAD_USER_CONFIG">Loads the Users configuration of the current model</remarks>
		public void LoadUserConfig(System.String name, K_INSTPURPOSE purpose) {
			ADModelImpl.LoadUserConfigImpl(this , name , purpose);
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.MODIFY_MAX_HISTORY">Modify the maximum amount of history entries</remarks>
		public void ModifyMaxHistory(System.Int32 item) {
			// The new maximum is passed on without any range check, so zero or negative values
			// reach the server unchanged.
			ADModelImpl.ModifyMaxHistoryImpl(this , item);
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.MODIFY_LOGIN_PASSWORD">Modifies the password related to the current ADMdlLogin</remarks>
		public void ModifyPassword(System.String oldPass, System.String newPass) {
			// The old and new passwords are forwarded as plain strings. Any validation happens
			// behind ADModelImpl.
			ADModelImpl.ModifyPasswordImpl(this , oldPass , newPass);
		}

		///<summary>Diagramming</summary>
		/// <remarks name="MDIAGR.PASTE">Imports the element(s) and its children as specified in the string list and returns false if the user cancels the process or a checkConstraint fails. These strings are defined using the GetCopy-query for export. Specialized Query: Paste&lt;ELElement&gt;</remarks>
		public System.Collections.Generic.List<T> Paste<T>(System.Collections.Generic.List<ELElement> seqSel, System.Collections.Generic.List<System.String> seqVList, System.Boolean checkConstraint) where T : ELElement {
			// checkConstraint is passed through unchanged. The result list is typed T by the
			// helper, and nothing is filtered here.
			return ADModelImpl.PasteImpl(this , seqSel , seqVList , checkConstraint).OfType<T>().ToList();
		}

		///<summary>Session Control</summary>
		/// <remarks name="MSESSIONC.SAVE_CONFIG">Save the configuration of the model</remarks>
		public void SaveConfig(System.String name, System.Boolean isAddOn, System.Boolean useModel, System.Collections.Generic.List<ADVersionAble> seqSel) {
			ADModelImpl.SaveConfigImpl(this , name , isAddOn , useModel , seqSel);
		}

		///<summary>Session Control</summary>
		/// <remarks name="MSESSIONC.SAVE_USER_CONFIG">saves the user settings</remarks>
		public void SaveUserConfig(System.String item) {
			ADModelImpl.SaveUserConfigImpl(this , item);
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="ADUP.MDL_ADMIN">Get the property 'MdlAdmin' returns the referenced object.</remarks>
		public ADMdlAdmin MdlAdmin {
			get { return ADModelImpl.MdlAdminImpl(this); }
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_MDL_USER">Returns the owned elements of type ADMdlUser. Specialized Query: GetOwnedMdlUser&lt;ADMdlUser&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedMdlUser<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADMdlUser {
			return ADModelImpl.GetOwnedMdlUserImpl(this , behaviourFlags).OfType<T>().ToList();
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="ADUP.MDL_GUEST">Get the property 'MdlGuest' returns the referenced object.</remarks>
		public ADMdlGuest MdlGuest {
			get { return ADModelImpl.MdlGuestImpl(this); }
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_MDL_LOG_OPTION">Returns the owned elements of type ADMdlLogOption. Specialized Query: GetOwnedMdlLogOption&lt;ADMdlLogOption&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedMdlLogOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADMdlLogOption {
			return ADModelImpl.GetOwnedMdlLogOptionImpl(this , behaviourFlags).OfType<T>().ToList();
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_USR_ROLE">Returns the owned elements of type ADUsrRole. Specialized Query: GetOwnedUsrRole&lt;ADUsrRole&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedUsrRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADUsrRole {
			return ADModelImpl.GetOwnedUsrRoleImpl(this , behaviourFlags).OfType<T>().ToList();
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_SYSTEM_MODEL">Returns the owned elements of type MESystemModel. Specialized Query: GetOwnedSystemModel&lt;MESystemModel&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedSystemModel<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MESystemModel {
			return ADModelImpl.GetOwnedSystemModelImpl(this , behaviourFlags).OfType<T>().ToList();
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_PROFILE">Returns the owned elements of type MMProfile. Specialized Query: GetOwnedProfile&lt;MMProfile&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			return ADModelImpl.GetOwnedProfileImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_DOCU_ROOT">Returns the owned elements of type DGDocuRoot. Specialized Query: GetOwnedDocuRoot&lt;DGDocuRoot&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedDocuRoot<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGDocuRoot {
			return ADModelImpl.GetOwnedDocuRootImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.DIFF_ROOT">Get the property 'DiffRoot' returns the referenced object.</remarks>
		public DGDiffStructureRoot DiffRoot {
			get { return ADModelImpl.DiffRootImpl(this); }
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.TREE_ROOT">Get the property 'TreeRoot' returns the referenced object.</remarks>
		public DGTreeStructureRoot TreeRoot {
			get { return ADModelImpl.TreeRootImpl(this); }
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.COPY_ROOT">Returns the owned elements of type DGCopyRoot. Specialized Query: GetCopyRoot&lt;DGCopyRoot&gt;</remarks>
		public System.Collections.Generic.List<T> GetCopyRoot<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGCopyRoot {
			return ADModelImpl.GetCopyRootImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="ADUP.REPOSITORY">Get the property 'Repository' returns the referenced object.</remarks>
		public ADRepository Repository {
			get { return ADModelImpl.RepositoryImpl(this); }
		}

		///<summary>Text</summary>
		/// <remarks name="MTEXT.GET_TEXT_EXPANDED_VALUE">Returns an expanded text string of the specified pattern and profileName. If there exists no corresponding TextValue, the default text of the TextValue is returned.</remarks>
		public System.String GetTextExpandedValue(MMText refObj, System.String pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this , refObj , pattern);
		}

		///<summary>Text</summary>
		/// <remarks name="MTEXT.GET_TEXT">Returns the current configured text value of the matching TextValue. Matchings based on the specified profileName and pattern. If no string is defined for this text, the default string of the correpsonding rule will be returned. If no text rule can be found, an empty string is returned. If a pattern match fails, the empty string is returned.</remarks>
		public System.String GetTextStringValue(MMText refObj, System.String pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this , refObj , pattern);
		}

		///<summary>Text</summary>
		/// <remarks name="MTEXT.URI_LIST">Returns the property 'URIList' as a string list.</remarks>
		public System.Collections.Generic.List<System.String> URIList {
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		///<summary>Text</summary>
		/// <remarks name="MTEXT.GET_OWNED_TEXT">Returns the ownedElements of type MMTextValue filtered by their name pattern (SQL syntax). The patterns is similar to SQL patterns (WildCard:* and ?). Specialized Query: GetOwnedTextValueByPattern&lt;MMTextValue&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedTextValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this , pattern , behaviourFlags).OfType<T>().ToList();
		}

		///<summary>Text</summary>
		/// <remarks name="MTEXT.GET_MODIFY_TEXT_VALUES">Returns a list of MMTextValues (only those ones that can be modified by the user) for each metaclass holding TextValues: AnnotationDef, Attribute, Generalization, MemberModification, Method, Model, OperationModification, Parameter, PropertyModification, RedirectionEntry, State, Stereotype. If the model context is administration or session control, MMTextValues of the MAdmin package can be modified, too (MessengerAdmin, MessengerClose, MessengerReopenModel, MessengerSelectLogin, MessengerCancel, MessengerIdle, MessengerConfigWarning, MessengerErrorButtonHelp, MessengerErrorButtonIgnore, AdmLogExpiredContext, AdmLogExpiredData, AdmLogExpiredModel).</remarks>
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}


		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_TEXT_VALUE">Returns the owned elements of type MMTextValue. Specialized Query: GetOwnedTextValue&lt;MMTextValue&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this , behaviourFlags).OfType<T>().ToList();
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.HAS_LABEL">Returns true, if a label with the specified attributes exists. Matchings are based on the specified pattern (= LabelValue PropertyElement name) against names of LabelValue PropertyElements which are of 'LabelValuePattern'. If more than one matching exists, the first matching LabelValue PropertyElement will be consulted.</remarks>
		public System.Boolean HasLabel(System.String pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this , pattern);
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.GET_LABEL_BOOL_VALUE">This API call determines if the value of the specified 'boolVal' attribute of the MMLabel is true. Default value, specified by ohItem.boolDefVal, is returned if the specified LabelValue PropertyElement (interpreted via ohItem.labelID, ohItem.profileName and the ohItem.pattern as a key) has not been configured yet or no matching can be found. If the matching fails, false is returned.</remarks>
		public System.Boolean GetLabelBoolValue(MMLabel refObj) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this , refObj);
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.GET_LABEL_COLOR">Returns the RGB color of a LabelValue of the matching pattern. If the label pattern cannot be found, an empty string is returned. The pattern may have wildcards (*,?). The 'LabelValuePattern' has to correspond to the output property "LabelValuePattern" of the "GetLabelValueList" method.</remarks>
		public System.String GetLabelColor(System.String pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this , pattern);
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.LABEL_INFO">Returns the property 'LabelInfo' as a string.</remarks>
		public System.String LabelInfo {
			get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.GET_LABEL_LONG_VALUE">Returns the value of the 'longVal' attribute of the referenced MMLabel. Default value, specified by ohItem.longDefVal, is returned if the associated LabelValue PropertyElement hasn't been configured yet or no Matching can be found. Matchings are based on the ohItem.labelID, ohItem.profileName and the ohItemuration.pattern as a key.</remarks>
		public System.Int32 GetLabelLongValue(MMLabel refObj) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this , refObj);
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.GET_LABEL_STRING_VALUE">Returns the currently configured string value of the MMLabel. The method returns the specified default value (see colDefVal) if the specified LabelValue PropertyElement hasn't been configured yet or it cannot find a corresponding LabelValue PropertyElement.</remarks>
		public System.String GetLabelStringValue(MMLabel refObj, System.String pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this , refObj , pattern);
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.GET_LABEL_VALUE_LIST">Returns a list of all possible Label values. All values contain all related Label information's. This query reads the values from the meta model configuration, thus this works also with a NOT existing DGDiagram. If an error occures, an empty sequence will be returned.</remarks>
		public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this , mode);
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.GET_LABEL">Returns 'Label' Elements(s) with specified stereotype name. If the label stereotype cannot be found, an empty ARG is returned. If the ELElement is not StereotypeAble, an empty ARG is returned. Specialized Query: GetLabel&lt;MMLabel&gt;</remarks>
		public System.Collections.Generic.List<T> GetLabel<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel {
			return MMLabelAbleImpl.GetLabelImpl(this , pattern , behaviourFlags).OfType<T>().ToList();
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.GET_OWNED_LABEL">Returns the ownedElements of type MMLabelValue filtered by their name pattern (SQL syntax). The patterns is similar to SQL patterns (WildCard:* and ?). Specialized Query: GetOwnedLabelValueByPattern&lt;MMLabelValue&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedLabelValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue {
			return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>(this , pattern , behaviourFlags);
		}

		///<summary>Label</summary>
		/// <remarks name="MLABEL.MODIFY_VALUE_BY_NAME">Modifies in a first step the Label PropertyElements in the LabelAbleElements only in case the 'LabelValuePattern' PropertyElement are available. If not, in a second step the PropertyElements are created on the normal elements, and set with the specified value. The 'name' has to correspond to the output property "name" of the "GetLabelValueList" API call.</remarks>
		public void ModifyLabelValuesByName(System.Collections.Generic.List<System.String> seqName, System.Collections.Generic.List<System.String> seqValue) {
			// Same parallel-list contract as ModifyTextValuesByName: names and values are paired
			// by position in the helper.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this , seqName , seqValue);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_LABEL_VALUE">Returns the owned elements of type MMLabelValue. Applied to ADMdlUser, only those MMLabelValues are returned where the user referenced by the ADMdlLogin is the referenced user. Specialized Query: GetOwnedLabelValue&lt;MMLabelValue&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue {
			return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>(this , behaviourFlags);
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.GET_PROP_BOOL_VALUE">Returns the value of the 'boolVal' attribute of the referenced MMStereotypeProperty. Default value, specified by ohItem.boolDefVal, is returned if the associated MMStereotypePropVal hasn't been configured yet.</remarks>
		public System.Boolean GetPropBoolValue(MMStereotypeProperty refObj) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this , refObj);
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.GET_PROP_LONG_VALUE">Returns the value of the 'longVal' attribute of the referenced MMStereotypeProperty. Default value, specified by ohItem.longDefVal, is returned if the associated MMStereotypePropVal hasn't been configured yet.</remarks>
		public System.Int32 GetPropLongValue(MMStereotypeProperty refObj) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this , refObj);
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.GET_PROP_STRING_VALUE">Returns the currently configured string value of the MMStereotypeProperty concerning the specified property name.</remarks>
		public System.String GetPropStringValue(MMStereotypeProperty refObj, System.String pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this , refObj , pattern);
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.STEREOTYPE_NAME">Returns the property 'StereotypeName' as a string.</remarks>
		public System.String StereotypeName {
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.GET_ATTR_CNSTR_EFFECTIVE">Get a list of ATTR_CNSTRs which are active: settings of the featured option determines which ATTR_CNSTRs are effective. Specialized Query: GetAttrCnstrEffective&lt;ELM2AttrCnstr&gt;</remarks>
		public System.Collections.Generic.List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this , refObj).OfType<T>().ToList();
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.GET_STEREOTYPE_PROPERTY">Returns the properties defined by this stereotype. Specialized Query: GetStereotypeProperty&lt;MMStereotypeProperty&gt;</remarks>
		public System.Collections.Generic.List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this , behaviourFlags).OfType<T>().ToList();
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.GET_PROPERTY_VALUE">Returns the ownedElements of type MMStereoPropVal filtered by their referenced MMStereotypeProperty name pattern (SQL syntax). The patterns is similar to SQL patterns (WildCard:* and ?). Specialized Query: GetOwnedStPropValPat&lt;MMStereoPropVal&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedStPropValPat<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal {
			return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this , pattern , behaviourFlags);
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.ASSIGN_STEREOTYPE_DLG">Assigns a Stereotype to this model element dependent on its MetaClass. Depends on the settings of the featured options. If the element already has a stereotype, the old stereotype is removed and the passed stereotype is assigned. If the passed parameter is null (ohProfile), then only the existing stereotype is removed.</remarks>
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this , item);
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.MODIFY_ABLE_PROP_DLG">Modifies the properties of the MMStereotypeAble StereotypeElement only by display the 'Modify Properties' dialog. The StereotypeElement is changeable only in case it is assigned to the instance and the instance has supplied an special 'Modify MyStereotype-Able' dialog. In all other cases this query is not available.</remarks>
		public void ModifyStereotypeAblePropertiesDlg(System.Collections.Generic.List<ARG_MMTypedElementValue> seq, System.Type kVOcl) {
			MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this , seq , kVOcl);
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.MODIFY_PROPERTY_VALUE_BY_NAME">Modifies the value of all matching MMStereotypePropVals that should have been modified in order to be consistent with the BString#, BNumeric#, BBoolean#, RGBColor#, embedded and Textfieldx properties of all stereotypees (step 1). If stereotype property doesn't exist (e.g. somebody tampered with the model), it is created (step 2). Step 3: Those MMStereotypePropVals the name (mapname) of which haven't been found are deleted by the vision layer. Step 4: This function will delete ALL 'A' properties at all elements supporting applied stereotypes (if a MMStereotypePropVal is there and no Stereotype-Property is assigned). The 'name' parameter has to correspond to the output parameter "name" of the "GetModifyStereotypeValues" method.</remarks>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.List<System.String> seqName, System.Collections.Generic.List<System.String> seqValue) {
			// The name and value lists are passed on as they are. The helper carries out all of
			// the create and delete steps described above.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this , seqName , seqValue);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_PVAL">Returns the owned elements of type MMStereoPropVal. Specialized Query: GetOwnedPropertyValue&lt;MMStereoPropVal&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal {
			return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this , behaviourFlags);
		}

		///<summary>Format</summary>
		/// <remarks name="MFORMAT.GET_FORMAT">Returns the ownedElements of type MMFormat. Specialized Query: GetOwnedFormat&lt;MMFormat&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this , behaviourFlags).OfType<T>().ToList();
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="ADDOWN.STEREOTYPE">Get the property 'Stereotype' returns the referenced object.</remarks>
		public MMStereotype Stereotype {
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="ADDOWN.CREATE_TEMPLATE">Get the property 'CreateTemplate' returns the referenced object.</remarks>
		public MMCreateTemplate CreateTemplate {
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.SHORT_NAME">Get the property 'ShortName' returns the value as a string.</remarks>
		public System.String ShortName {
			get { return ELPackageImpl.ShortNameImpl(this); }
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_APPLIED_PROFILE">Returns the profiles that have been applied to a Package. Specialized Query: GetAppliedProfile&lt;MMProfile&gt;</remarks>
		public System.Collections.Generic.List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			return ELPackageImpl.GetAppliedProfileImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_APP_PROF_TRANS">Returns the profiles that have been applied to a package and transitively imported packages. Specialized Query: GetAppliedProfileTransitive&lt;MMProfile&gt;</remarks>
		public System.Collections.Generic.List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_IMPORTING_NAMESPACE">Returns the namespaces that have imported a Package. Specialized Query: GetImportingNamespace&lt;ELNamespaceAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageImpl.GetImportingNamespaceImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_IMP_NAMESPACE_TRANS">Returns the namespaces that have imported a package transitively. Specialized Query: GetImportingNamespaceTransitive&lt;ELNamespaceAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_PUBLIC_IMPORTED_PACKAGE">Returns the Packages that have been imported by a Package. Specialized Query: GetPublicImportedPackage&lt;ELPackage&gt;</remarks>
		public System.Collections.Generic.List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
			return ELPackageImpl.GetPublicImportedPackageImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_PUB_IMP_PACKAGE_TRANS">Returns the Packages that have been imported by a Package transitively. Specialized Query: GetPublicImportedPackageTransitive&lt;ELPackage&gt;</remarks>
		public System.Collections.Generic.List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
			return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_PACKAGED_ELEMENT">Returns the packagedElements of this Package. Specialized Query: GetPackagedElement&lt;ELPackageAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
			return ELPackageImpl.GetPackagedElementImpl<T>(this , behaviourFlags);
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.GET_PACKAGE_IMPORTED">Returns the packageImports that refer to a Package as importedPackage. Specialized Query: GetPackageImported&lt;ELPackageImport&gt;</remarks>
		public System.Collections.Generic.List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
			return ELPackageImpl.GetPackageImportedImpl<T>(this , behaviourFlags);
		}

		///<summary>Menu</summary>
		/// <remarks name="MMENU.GET_MENU_ITEM">Returns a MMMenuItem if ohItem.Name = 'Transform' or 'Link' and there is no existing Stereotype. If the method fails, ohItem is returned. </remarks>
		public MMMenuItem GetMenuItem(MMMenuItem ohItem) {
			return MMMenuAbleImpl.GetMenuItemImpl(this , ohItem);
		}

		///<summary>Menu</summary>
		/// <remarks name="MMENU.GET_MENU_ITEM_FOR_TRANSFORM">Returns the list of the menu items for the transformation of the selected stereotypees seqSel.</remarks>
		public ARG_MMMenuItemList GetMenuItemsForTransform(System.Collections.Generic.List<MMStereotypeAble> seqSel) {
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this , seqSel);
		}

		///<summary>Versioning</summary>
		/// <remarks name="MVERS.VERSION_LIST">Get the property 'VersionList' returns the value as a string list.</remarks>
		public System.Collections.Generic.List<string> VersionList {
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}



		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_GENERATION">Returns the owned elements of type ADGeneration. Specialized Query: GetOwnedGeneration&lt;ADGeneration&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration {
			return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this , behaviourFlags);
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.GET_OWNED_EL_TRANSITIVE_DOWN">Returns the ownedElements of this autonomous unit, its sub autonomous units, and their sub autonomous units and so on. Specialized Query: GetOwnedElementTransitiveDown&lt;ELContAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this , behaviourFlags);
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.GET_REDIRECTED_MODEL_CONTAINER">Returns the container for the specified relationship</remarks>
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this , refObj);
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.GET_SELF_AND_OWN_EL_TR_DOWN">Returns the ownedElements of this autonomous unit and its sub autonomous units. Specialized Query: GetSelfAndOwnedElementTransitiveDown&lt;ELContAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.GET_OWN_REL_BIN_DIR_WITH_TARG">Returns the owned elements of type ELRelshipBinDir and ELRelshipBinDir.target = refObj. Specialized Query: GetOwnedRelshipBinDirWithTarget&lt;ELRelshipBinDir&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this , refObj , behaviourFlags);
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.SORT_CONTENTS">Sorts the ownedElements of this autonomous unit (this query is not asynchronous).</remarks>
		public void SortContents(System.Collections.Generic.List<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this , seq);
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.GET_OWNED_ELEMENT">Returns ownedElements of this autonomous unit. There is no specific meta attribute for this listing. If there is no distinction between the different types of asgnAbles, the "owner-subOwned" meta attribute becomes the ownedElement meta attribute (implementation free). Specialized Query: GetOwnedElement&lt;ELContAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			// kind may be null, and it is forwarded without a default being put in here.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.REL_BIN_DIR_SOURCE">Returns the owned elements of type ELRelshipBinDir. Applied to ADModel, only those ELRelshipBinDirs are returned where the this is the container of the referenced model. Specialized Query: GetRelshipBinDirSource&lt;ELRelshipBinDir&gt;</remarks>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.CLIENT_DEPENDENCY">Returns the referenced elements of type ELDependency. Specialized Query: GetClientDependency&lt;ELDependency&gt;</remarks>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this , behaviourFlags);
		}

		///<summary>Basic</summary>
		/// <remarks name="MBAS.DELETE">Deletes a Element from the Repository and its references from other elements (ie. Proxies)</remarks>
		public void Delete() {
			// After Delete the id still exists in this object, so further calls on it go to a
			// removed element.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		///<summary>Basic</summary>
		/// <remarks name="MBAS.CLIENT_ID">Get the property 'ClientId' returns the value as a integer.</remarks>
		public System.Int32 ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		///<summary>Diagramming</summary>
		/// <remarks name="MDIAGR.DISPLAY_BITMAP">Get the property 'DisplayBitmap' returns the value as a string.</remarks>
		public System.String DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		///<summary>Diagramming</summary>
		/// <remarks name="MDIAGR.DISPLAY_COLOR">Get the property 'DisplayColor' returns the value as a string.</remarks>
		public System.String DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		///<summary>Diagramming</summary>
		/// <remarks name="MDIAGR.DISPLAY_FONT">Get the property 'DisplayFont' returns the value as a string.</remarks>
		public System.String DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		///<summary>Basic</summary>
		/// <remarks name="MBAS.DISPLAY_NS_NAME">Get the property 'DisplayNSName' returns the value as a string.</remarks>
		public System.String DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		///<summary>Basic</summary>
		/// <remarks name="MBAS.DISPLAY_NAME">Get the property 'DisplayName' returns the value as a string.</remarks>
		public System.String DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.IS_CONTAI_PROF">Get the property 'IsContainedInProfile' returns the value as a boolean.</remarks>
		public System.Boolean IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		///<summary>Basic</summary>
		/// <remarks name="MBAS.QUALIF_NS_NAME">It returns the qualified namespace name. If the element has no namespace, its name will be returned. This practically does the function 'QualifiedTLName' of the namespace of the this element, without the actual name of the element, e.g. 'Controlling::Development::'. Both directions of the scope operator (&gt;/&lt;) are possible.</remarks>
		public System.String QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		///<summary>Meta Data</summary>
		/// <remarks name="MMETA.EL_MAPP_INFO">Get the property 'ElementMappingInformation' returns the value as a string.</remarks>
		public System.String ElementMappingInformation {
			get { return ELElementImpl.ElementMappingInformationImpl(this); }
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.REL_BIN_DIR">Returns the source and target elements of type ELRelshipBinDir. Applied to ADModel, only those ELRelshipBinDirs are returned where the this is the container of the referenced model. Specialized Query: GetRelshipBinDir&lt;ELRelshipBinDir&gt;</remarks>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.REL_BIN_DIR_TARGET">Returns the owned elements of type ELRelshipBinDir. Applied to ADModel, only those ELRelshipBinDirs are returned where the this is the container of the referenced model. Specialized Query: GetRelshipBinDirTarget&lt;ELRelshipBinDir&gt;</remarks>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="ADDOWN.CREATE_TEMPLATE_OF_INSTANCE">Get the property 'CreateTemplateOfInstance' returns the referenced object.</remarks>
		public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.VALSPEC_ELEM">Returns the owned elements of type ELValSpecELElement. Specialized Query: GetValSpecElement&lt;ELValSpecELElement&gt;</remarks>
		public System.Collections.Generic.List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement {
			return ELElementImpl.GetValSpecElementImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Object</summary>
		/// <remarks name="ADOBJ.META_NAME">Get the property 'MetaName' returns the value as a string.</remarks>
		public System.String MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		///<summary>AD Object</summary>
		/// <remarks name="ADOBJ.META_CLASS">Get the property 'MetaClass' returns the referenced object.</remarks>
		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.CONT_SORT_ORDER">Get the property 'ContSortOrder' returns the value as a integer.</remarks>
		public System.Int32 ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.ASGN_KIND">Get the property 'AsgnKind' returns the value as a list K_CONTASGN.</remarks>
		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.IS_TRANSITIV_CHILD_OF">Returns true if this asgnAble is a transitive child of the autonomusUnit refObj. Level of recursion can be specified</remarks>
		public System.Boolean IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this , refObj);
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.GET_OWNER_TRANS">Returns the autonomous unit the element refOjb belongs to. Level of recursion can be specified. Specialized Query: GetOwnerTransitive&lt;ELContainerAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this , behaviourFlags);
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.GET_SELF_AND_OWNER">Returns this autonomous unit and the autonomous unit the element refObj belongs to. Level of recursion can be specified. Specialized Query: GetSelfAndOwnerTransitive&lt;ELContainerAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this , behaviourFlags);
		}

		///<summary>Autonomous Unit</summary>
		/// <remarks name="MANU.VERSION_ROOT">Get the property 'VersionRoot' returns the referenced object.</remarks>
		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="ADUP.OWNER">Get the property 'Owner' returns the referenced object.</remarks>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		///<summary>Diagramming</summary>
		/// <remarks name="MDIAGR.ELEM_IMP_NAMESPACE">Returns the namespaces that have element imported, based on given nsAble. Specialized Query: GetElementImportingNamespace&lt;ELNamespaceAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.IMP_PACK">Returns the ownedElements of type ELElementImport. Returns the elements that may be imported from this nem element. Specialized Query: GetImportedPackageAble&lt;ELElementImport&gt;</remarks>
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="ADDOWN.OWNING_PACKAGE">Get the property 'OwningPackage' returns the referenced object.</remarks>
		public ELPackage OwningPackage {
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNAMESPACE.GET_IMPORTED_ELEM">Returns the list of ELElements that have been imported into this namespace. Specialized Query: GetImportedElement&lt;ELPackageAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
			// The nullable visibility is forwarded unchanged, and null is allowed by the
			// signature.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNAMESPACE.GET_IMPORTED_PACK">Returns the list of ELPackages that have been imported into this namespace. Specialized Query: GetImportedPackage&lt;ELPackage&gt;</remarks>
		public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNAMESPACE.GET_MEMBER">Returns the list of ELNamespaceAsgnAbles that have been imported into this package. Specialized Query: GetMember&lt;ELNamespaceAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this , behaviourFlags);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNAMESPACE.GET_MEMBER_PATTERN">Returns the list of ELNamespaceAsgnAbles that have been imported into this package. Specialized Query: GetMemberByPattern&lt;ELNamespaceAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this , pattern , behaviourFlags);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNAMESPACE.GET_OWNED_MEMBER_PATTERN">Returns the ownedElements of type ELNamespaceAsgnAbles filtered by their name pattern (SQL syntax). The patterns is similar to SQL patterns (WildCard:* and ?). Specialized Query: GetOwnedMemberByPattern&lt;ELNamespaceAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this , pattern , behaviourFlags);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNAMESPACE.GET_OWN_MEMBER_TRA_PATT">Returns the ownedElements of type ELNamespaceAsgnAbles that match the specified pattern. Search includes the element itself (if applicable) and all elements that are owned by element itself, all owned elements of the owned elements and so on. Specialized Query: GetOwnedMemberTransitiveByPattern&lt;ELNamespaceAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this , pattern , behaviourFlags);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNANMESPACE.GET_OWN_MEMB_TRANS_PAT_IC">Returns the ownedElements of type type ELNamespaceAsgnAbles that match the specified pattern. Search includes the element itself (if applicable) and all elements that are owned by element itself, all owned elements of the owned elements and so on. No attention is paid whether upper case or lower case is used. Specialized Query: GetOwnedMemberTransitiveByPatternIgnoreCase&lt;ELNamespaceAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this , pattern , behaviourFlags);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNAMESPACE.GET_OWNED_MEMBER_PATH">Returns the ownedElements of type ELNamespaceAsgnAble that match the specified path. The path is defined by a list of specifications, where every specification is a sequence of one or more qualified name schemes. The target itself can be retrieved by using the reserved name 'this'. Specialized Query: GetOwnedMemberByPath&lt;ELNamespaceAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedMemberByPath<T>(System.Collections.Generic.List<ARG_MemberSpecification> seqSpecification) where T : ELNamespaceAsgnAble {
			// The specification list is forwarded as is. Its format is the one GetPath returns.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this , seqSpecification).OfType<T>().ToList();
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNAMESPACE.GET_OWNED_MEMBER">Returns the ownedElements of type ELNamespaceAsgnAble. Specialized Query: GetOwnedMember&lt;ELNamespaceAsgnAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.ELEMENT_IMPORT">Returns the ownedElements of type ELElementImport. Specialized Query: GetElementImport&lt;ELElementImport&gt;</remarks>
		public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.PACKAGE_IMPORT">Returns the ownedElements of type ELPackageImport. Specialized Query: GetPackageImport&lt;ELPackageImport&gt;</remarks>
		public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_CONSTRAINT">Returns the ownedElements of type ELConstraint. Specialized Query: GetOwnedConstraint&lt;ELConstraint&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this , behaviourFlags);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.VISIBIL">Get the property 'Visibility' returns the value as a K_VISIBILITY.</remarks>
		public K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			// The setter sends the new value through the same helper as the getter. No value is
			// held locally, so a read made right after a write goes back to the helper again.
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.MN_CLASSIC_TR_FN">Get the property 'MnClassicTREFName' returns the value as a string.</remarks>
		public System.String MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.GET_QUA_NAME">Returns the qualified name. If the element has no namespace, its name will be returned. If the element has no name itself, it will return the namespace name. Both directions of the scope operator (&gt;/&lt;) are possible.</remarks>
		public System.String GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this , refObj);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.QUALIFIED_TL_NAME">Get the property 'QualifiedTLName' returns the value as a string.</remarks>
		public System.String QualifiedTLName {
			get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); }
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.SEPARATOR">Get the property 'Separator' returns the value as a string.</remarks>
		public System.String Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.NAMESPACE_NAME">Get the property 'NamespaceName' returns the value as a string.</remarks>
		public System.String NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.GET_PATH">Returns the relative path within the context the item is in. The list contains MemberSpecifications i.e.: 'this' and 'qualifiedName' (only for non anonymous indexes). For each MemberSpecification every possible address is enumerated. Level of recursion can be specified.</remarks>
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			// The result has the same form as the input of GetOwnedMemberByPath.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this , item);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.RENAME">Rename an element applying all naming conventions.</remarks>
		public void Rename(System.String name, System.Boolean checkCnstr) {
			// checkCnstr is forwarded to the helper, while SetName below takes no such flag.
			ELNamespaceAsgnAbleImpl.RenameImpl(this , name , checkCnstr);
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.NAME">Set the property 'Name' with the specified value.</remarks>
		public void SetName(System.String item) {
			// Goes through a different helper call than Rename, with no constraint flag.
			ELNamespaceAsgnAbleImpl.SetNameImpl(this , item);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.SUPPLIER_DEPENDENCY">Returns the referenced elements of type ELDependency. Specialized Query: GetSupplierDependency&lt;ELDependency&gt;</remarks>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="ADDOWN.NAMESPACE">Get the property 'Namespace' returns the referenced object.</remarks>
		public ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.NAME">Get the property 'Name' returns the value as a string.</remarks>
		public System.String Name {
			get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		///<summary>Namespace</summary>
		/// <remarks name="MNS.QUALIF_DISPL_NAME">Get the property 'QualifiedDisplayName' returns the value as a string.</remarks>
		public System.String QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		///<summary>Stereotype</summary>
		/// <remarks name="MSTER.GET_COPY_FORMAT_DLG_INIT">Returns in llLogic 'TRUE' and 'FALSE' whether the profile format entries are attached with 'Rule'=FALSE and 'Overwrite'=TRUE, in altLogic 'TRUE' and 'FALSE' whether the model format entries are attached with 'Rule'=FALSE and 'Overwrite'=TRUE.</remarks>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this , ohProfile);
		}

		///<summary>Format</summary>
		/// <remarks name="MFORMAT.COPY_FORMAT_DLG">Copy Format of the selected MMFormatAble elements by showing the Format dialog to get the user settings. Source and destination are the profiles of the selected MMFormatAbles. If it is versioned element as destination, look at parameters prefixed with DL.</remarks>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, System.Boolean useExistingRules, System.Boolean replaceEntries, System.Boolean copyAll, System.Collections.Generic.List<MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this , ohProfile , ohSrcProfile , ohSrcStereo , useExistingRules , replaceEntries , copyAll , seqRules);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.FORMAT">Returns the referenced elements of type MMFormat. Specialized Query: GetFormat&lt;MMFormat&gt;</remarks>
		public System.Collections.Generic.List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat {
			return MMFormatAbleImpl.GetFormatImpl<T>(this , behaviourFlags);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.LOGIC">Returns the owned elements of type ADClientAble. Specialized Query: GetLogic&lt;ADClientAble&gt;</remarks>
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this , behaviourFlags);
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.LOCKUNIT">Locks one unit and sets a NEW lock. This method is an API-only method.</remarks>
		public void LockUnit() {
			// LockUnit and LockCmd route to different helpers (ADClientAbleImpl and
			// ADLockAbleImpl). Keep the matching UnlockUnit/UnlockCmd pair with each when changing
			// either.
			ADClientAbleImpl.LockUnitImpl(this);
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.UNLOCKUNIT">Unlocks the unit and releases any lock.</remarks>
		public void UnlockUnit() {
			ADClientAbleImpl.UnlockUnitImpl(this);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_OPTION">Returns the owned elements of type ADOption. Applied to ADSharedDef, only those ADOptions are returned where the user referenced by the ADMdlLogin is the referenced user. Specialized Query: GetOwnedOption&lt;ADOption&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this , behaviourFlags);
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.HAS_CLUTCH">Returns true, if the clutch status indicates a present clutch by refObj. Even if this unit has no lock at all.</remarks>
		public System.Boolean HasClutch(ADLogin refObj) {
			return ADLockAbleImpl.HasClutchImpl(this , refObj);
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.HAS_LOCK">Get the property 'HasLock' returns the value as a boolean.</remarks>
		public System.Boolean HasLock {
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.HAS_NO_LOCK">Get the property 'HasNoLock' returns the value as a boolean.</remarks>
		public System.Boolean HasNoLock {
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.HAS_OTH_LOCK">Returns true, if this unit has a lock. This lock and the lock of the UnitAble are locks of other logins.</remarks>
		public System.Boolean HasOthLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this , refObj);
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.HAS_OWN_LOCK">Returns true, if the present lock belongs to refObj (given lock lists do not belong to refObj).</remarks>
		public System.Boolean HasOwnLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this , refObj);
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.IS_LOCKABLE">Returns true, if this unit has no locks (via its anchestors) by other logins.</remarks>
		public System.Boolean IsLockable(ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this , refObj);
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.LOCK_NAME">Get the property 'LockName' returns the value as a string.</remarks>
		public System.String LockName {
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.LOCK_LOG">Get the property 'LockLogin' returns the referenced object.</remarks>
		public ADLogin LockLogin {
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.LOCK">Locks one unit and sets a NEW lock.</remarks>
		public void LockCmd() {
			// Pairs with UnlockCmd below, and both go through ADLockAbleImpl.
			ADLockAbleImpl.LockCmdImpl(this);
		}

		///<summary>Locked</summary>
		/// <remarks name="MLOCKED.UNLOCK">Unlocks the unit and releases any lock.</remarks>
		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		///<summary>AD Upward Navigation</summary>
		/// <remarks name="MLOCKED.LOCK_ELEM">Get the property 'LockElement' returns the referenced object.</remarks>
		public ADLock LockElement {
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.CREATE_TIME">Get the property 'CreateTime' returns the value as a DateTime.</remarks>
		public System.DateTime CreateTime {
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.CREATOR">Get the property 'Creator' returns the value as a string.</remarks>
		public System.String Creator {
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.HISTORY">Get the property 'History' returns the value as a string.</remarks>
		public System.String History {
			get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.MODIFIER">Get the property 'Modifier' returns the value as a string.</remarks>
		public System.String Modifier {
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.MODIFY_TIME">Get the property 'ModifyTime' returns the value as a DateTime.</remarks>
		public System.DateTime ModifyTime {
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.OWNED_HISTORY">Returns the ADHistory entries of a history object. Specialized Query: GetOwnedHistory&lt;ADHistory&gt;</remarks>
		public System.Collections.Generic.List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory {
			return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this , behaviourFlags);
		}

		///<summary>Administration</summary>
		/// <remarks name="MADMIN.HAS_ACCESS_TO_ELEMENT">This operation determines, whether someone has access to ALL ADOptionAble elements of a history object.. This mechanism can be used to identify administrative elements that are retained within the database without their reference elements (so called hollow elements).</remarks>
		public System.Boolean HasAccess(ADLogin refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this , refObj.UsrRole);
		}

		///<summary>AD Downward Navigation</summary>
		/// <remarks name="ADDOWN.USR_ROLE">Returns the referenced elements of type ADUsrRole. Specialized Query: GetUsrRole&lt;ADUsrRole&gt;</remarks>
		public System.Collections.Generic.List<T> GetUsrRole<T>() where T : ADUsrRole {
			// Unlike the other list queries, this one takes no behaviourFlags.
			return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
		}

		#endregion
		/// <summary>
		/// Asks the server for the object-model record behind id and returns it unmarshalled. A new
		/// ARG_ADObjectModel is built on every call and no result is cached.
		/// </summary>
		internal static ARG_ADObjectModel GetADObjectModel(SrvId id) {
			ARG_ADObjectModel argId = null;
			SrvParamBlock args1 = new SrvParamBlock();			
			// The login element stays null when the context has no login. In that case a null
			// element is still written, so the field count does not depend on whether anyone is
			// logged in.
			ADLogin arg2 = null;
			// Only the presence of Login is checked. AsExcellence and its LoginId are dereferenced
			// without a further null test.
			if (id.Context.Login != null)
				arg2 = id.Context.Login.AsExcellence.LoginId;
			// The login must come before the id and the two codes. The server reads the fields in
			// this positional order.
			args1.PutElement(arg2);
			
			// The target object's own id goes second, right after the login.
			args1.PutSrv2Id(id);
			
			args1.PutLong(2280); //# ClientServer.MADMIN
			args1.PutLong(29); //# MesCoding.M_GETADOBJECTMODEL
			
			// The call blocks until the reply arrives. The reply is read with id.srvCtx, while the
			// request is sent through id.Context, so the two must refer to the same session.
			SrvParamBlock ret1 = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, args1);
			
			// The record is built empty first and then filled from the reply block. If the
			// unmarshalling throws, the caller gets no partial result, because the exception
			// escapes.
			argId = new ARG_ADObjectModel();
			argId.unmarshalFromPb(ret1, id.srvCtx);
			return argId;
		}
		/// <summary>
		/// Builds a new model on the server for the given login and returns its id. The password is
		/// sent as a plain string parameter among the others, and seqNameAddOn may be null, which
		/// sends zero add-ons.
		/// </summary>
		internal static ADObjectModel Create(SrvContext srvCtx, ADLogin login, System.String nameModel, System.String password, System.String nameUser, System.String nameConf, System.Collections.Generic.List<System.String> seqNameAddOn) {
			ADObjectModel oid = null;
			SrvParamBlock args1 = new SrvParamBlock();
			
			// Every value is positional. Here the two request codes come first, before the login
			// and names, while GetADObjectModel puts its codes after the payload. Keep each
			// method's order as it is, because the two requests are not laid out the same way.
			args1.PutLong(2280);//# ClientServer.MADMIN
			args1.PutLong(34);//# MesCoding.MCREATE
			
			// The login is written even when it is null. The model name, password, user name and
			// configuration name follow in this fixed order, and none of them is checked for null
			// or empty here.
			args1.PutElement(login);
			args1.PutString(nameModel);
			args1.PutString(password);
			args1.PutString(nameUser);
			args1.PutString(nameConf);
			// When seqNameAddOn is null, a count of 0 is still written, so the server always finds
			// a count field after nameConf. Without it, every later field would be read one slot
			// early.
			if (seqNameAddOn != null) {
				// The add-on names are length-prefixed. The count goes first and is followed by
				// exactly that many strings, so two add-ons produce the fields 2, name1, name2.
				args1.PutLong(seqNameAddOn.Count);
				// The strings are written in list order, and duplicates are sent as they stand. No
				// empty or null entry is filtered out.
				foreach (string arg in seqNameAddOn)
					args1.PutString(arg);
			}
			else
				args1.PutLong(0);
			// Creation is sent as a command telegram (T_CMD) on the SRV2_1NOCL table. The lookup
			// in GetADObjectModel is sent as a request (T_REQ) on SRV2_1NOH. Whatever the boolean
			// argument controls, both calls pass true.
			SrvParamBlock ret1 = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, args1);
			// The reply is read as an id bound to srvCtx. No result value from the call is checked
			// here, so any failure shows up only through the connection call or GetId.
			oid = (ADObjectModel) ret1.GetId<ADObjectModel>(srvCtx);
			
			return oid;
		}
		/// <summary>
		/// Wraps an existing server id. All member calls go back to the server through this id, and
		/// the class itself holds no other state.
		/// </summary>
		internal ADObjectModelImpl(SrvId id) : base(id) {
		}
		public void SetAppliedProfile(List<MMProfile> newVal)
		{
			ELPackageImpl.SetAppliedProfileImpl(this, newVal);
		}
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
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
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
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
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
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
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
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
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		public bool AllowGenerationSvg
		{
			get { return ADModelImpl.AllowGenerationSvgImpl(this); }
			set { ADModelImpl.SetAllowGenerationSvgImpl(this, value); }
		}
		public void AllowLogin(K_LOGINKIND logK, bool allowLogin, string text)
		{
			ADModelImpl.AllowLoginImpl(this, logK, allowLogin, text);
		}
		public string Bitmap
		{
			get { return ELPresOptAbleImpl.BitmapImpl(this); } set { ADModelImpl.SetBitmapImpl(this, value); }
		}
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
		public void DeleteLogin(System.Type vocl)
		{
			ADModelImpl.DeleteLoginImpl(this, vocl);
		}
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
		public List<ADApplicationConfiguration> GetApplicationConfigurationByPurpose(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return ADModelImpl.GetApplicationConfigurationByPurposeImpl(this, pattern, behaviourFlags);
		}
		public  ARG_ADModelGetAvailableLanguages GetAvailableLanguages() {
			return ADModelImpl.GetAvailableLanguagesImpl(this);
		}
		public List<T> GetBI2DimensionCycleElements<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			return ADModelImpl.GetBI2DimensionCycleElementsImpl<T>(this, behaviourFlags);
		}
		public List<string> GetColorLabel {
			get {
				return ADModelImpl.GetColorLabelImpl(this);
			}
		}
		public List<T> GetConceptualModels<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
			return ADModelImpl.GetConceptualModelsImpl<T>(this, behaviourFlags);
		}
		public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return ADModelImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}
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
		public  ARG_Diff GetDiff(IList<ELElement> seqElementsTransitive, IList<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode) {
			return ADModelImpl.GetDiffImpl(this, seqElementsTransitive, seqElementsFlat, kDiffMode);
		}
		public ARG_DiffExtractNewerItems GetDiffExtractNewerItems(System.DateTime referenceTime, IList<ELElement> seqSplitByCreation, IList<ARG_DiffElementProperty> seqSplitByModification, IList<ARG_DiffElementMM2TypedProperty> seqSplitMM2TypedByModification, IList<ARG_DiffVOclAndUUID> seqSplitDeletedInProfile, IList<ARG_DiffVOclAndUUID> seqSplitDeletedInModel)
		{
			return ADModelImpl.GetDiffExtractNewerItemsImpl(this, referenceTime, seqSplitByCreation, seqSplitByModification, seqSplitMM2TypedByModification, seqSplitDeletedInProfile, seqSplitDeletedInModel);
		}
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
		public List<T> GetSelfAndOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ADModelImpl.GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, behaviourFlags);
		}
		public string HyperlinkURI
		{
			get { return ADModelImpl.HyperlinkURIImpl(this); }
		}
		public List<ADVersionAble> ImportVersion(IList<string> seqVList, ARG_UUIDImportOptions valUUIDImportOptions)
		{
			return ADModelImpl.ImportVersionImpl(this, seqVList, valUUIDImportOptions);
		}
		public List<ADVersionAble> ImportVersionFile(Stream file, ARG_UUIDImportOptions valUUIDImportOptions)
		{
			return ADModelImpl.ImportVersionFileImpl(this, file, valUUIDImportOptions);
		}
		public bool IsModelNotificationActive
		{
			get { return ADModelImpl.IsModelNotificationActiveImpl(this); }
			set { ADModelImpl.ModelNotificationActiveImpl(this, value); }
		}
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
		public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint)
		{
			return ADModelImpl.PasteImpl(this, seqSel, seqVList, checkConstraint);
		}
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
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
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
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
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
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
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
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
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
		public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
		{
			ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
		}
	}
}
