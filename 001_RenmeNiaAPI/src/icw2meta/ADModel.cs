/*
 * Declares the contracts for a repository, the models it holds, and the administration,
 * notification, option, translation and timing records attached to them; no behaviour is
 * implemented here. The types form a containment tree that can be walked both ways: ADRepository
 * lists its models through GetOwnedModel<T>, and each ADModel points back through Repository. The
 * same owner/owned pairing recurs for options, notification parts, versions and translations. Many
 * collection getters take a params array of K_CONTROL_OPTION flags, so callers may pass none, and
 * the generic ones bound T to the matching type family.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// Joins stereotype and named-element behaviour with model-wide settings, lookups, diff,
	/// copy/paste, import/export and login administration. Method, HyperlinkURI and StandardAlias
	/// have only getters, so callers cannot assign them through this contract.
	/// </summary>
	public interface ADModel : MMStereotypeAble, ELNamedElement
	{
		System.String            Bitmap                         { get; set; }
		System.String            Purpose                        { get; set; }
		K_LOCALE                 ModelLocaleCode                { get; set; }
		/// <summary>
		/// The ChangeSetOption members are independent get/set pairs; the contract sets no link
		/// between the flags and ChangeSetOptionLogMaxDay, and puts no range on that Int32.
		/// </summary>
		System.Boolean           ChangeSetOptionLogIsActive     { get; set; }
		System.Boolean           ChangeSetOptionSetIsActive     { get; set; }
		System.Boolean           ChangeSetOptionLogIsAnonym     { get; set; }
		System.Int32             ChangeSetOptionLogMaxDay       { get; set; }
		System.Boolean           ChangeSetOptionLogWithExport   { get; set; }
		System.Boolean           ExportWithUserNotification     { get; set; }
		System.Boolean           IsModelNotificationActive      { get; set; }
		System.Boolean           AllowGenerationSvg             { get; set; }
		K_ADMODEL                Method                   { get; }
		System.String            HyperlinkURI             { get; }
		System.String            StandardAlias            { get; }
		K_NOTIFY_MANAGE          ManageUserNotification   { get; set; }
		/// <summary>
		/// The caller picks T, and the where clause rejects at compile time any T outside the
		/// MM2Class hierarchy; GetMetaClassInstantiable below uses the same bound.
		/// </summary>
		List<T>   GetMetaClassStereotypeAbleNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class;
		/// <summary>
		/// The three transitive-down getters share the ELContAsgnAble bound, so one T can be used
		/// for all of them and their results merged into a single list.
		/// </summary>
		List<T>   GetOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble;
		List<T>   GetOwnedElementTransitiveDownOfProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble;
		MMProfile RootProfile                    { get; }
		List<T>   GetSelfAndOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble;
		/// <summary>
		/// The pattern is a plain string; the contract fixes no matching syntax, so callers should
		/// not assume either exact or wildcard matching.
		/// </summary>
		List<T> GetFindByUUID<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELUUIDAble;
		/// <summary>
		/// The three cycle getters share the ADClientAble bound and the three model getters below
		/// share MEPackage, so each group can be driven through one generic helper.
		/// </summary>
		List<T> GetERCycleElements<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble;
		List<T> GetDBCycleElements<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble;
		List<T>        GetMetaClassInstantiable<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class;
		List<T> GetDataModels      <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage;
		List<T> GetConceptualModels<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage;
		List<T> GetDatabaseModels  <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage;
		List<T> GetBI2DimensionCycleElements<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble;

		List<ADApplicationConfiguration> GetApplicationConfigurationByPurpose(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags);

		List<ARG_StereotypeInfo> GetAllStereotype();
		List<ARG_LoginAllow>     GetAllowLogin();
		/// <summary>
		/// GetCopy and GetCopyToFile take the same arguments and differ only in returning strings
		/// versus a Stream. Paste and PasteFromFile accept those two shapes back, and ImportVersion
		/// and ImportVersionFile follow the same string-list versus Stream pairing. A returned
		/// Stream is IDisposable, so the receiver handles its disposal.
		/// </summary>
		List<string>       GetCopy           (IList<ELElement> seqSel, bool ownedElementTransitive);
		Stream             GetCopyToFile     (IList<ELElement> seqSel, bool ownedElementTransitive);
		/// <summary>
		/// Takes a reference time plus five lists. The two deletion lists share ARG_DiffVOclAndUUID
		/// and sit next to each other, so passing them in swapped order still compiles.
		/// </summary>
		ARG_DiffExtractNewerItems GetDiffExtractNewerItems(DateTime referenceTime,
				IList<ELElement>            seqSplitByCreation,
				IList<ARG_DiffElementProperty>   seqSplitByModification,
				IList<ARG_DiffElementMM2TypedProperty>                
		                                            seqSplitMM2TypedByModification,
				IList<ARG_DiffVOclAndUUID>       seqSplitDeletedInProfile,
				IList<ARG_DiffVOclAndUUID>       seqSplitDeletedInModel);

		/// <summary>
		/// The XML input arrives as a Stream, next to a list of mapping records.
		/// </summary>
		ARG_DiffFind GetDiffFind(IList<ARG_DiffMap> seqMappedInstances, Stream xmlFile);

		/// <summary>
		/// GetDiffFinderFill and GetDiff take the same three arguments in the same order
		/// (transitive list, flat list, mode) but return different result types.
		/// </summary>
		ARG_DiffFinder GetDiffFinderFill(IList<ELElement> seqElementsTransitive,
						IList<ELElement> seqElementsFlat, 
						K_DIFF_MODE kDiffMode);

		ARG_DiffMD5 GetDiffMd5(IList<ELElement> seq);
		ARG_DiffNodeFillProperties GetDiffNodeFillProperties(IList<ELElement> seq);
		ARG_Diff GetDiffRelationshipsAndProperties(IList<ELElement> seqElem);
		ARG_Diff GetDiff(IList<ELElement> seqElementsTransitive,
		                 IList<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode);

		/// <summary>
		/// Returns the same node type as GetModelContentList, so one tree-handling routine can
		/// consume both.
		/// </summary>
		ARG_TreeArgNameAbleSelectDlgNode GetDiffSelectionTree(K_TREE_FILLMODE kFillMode,
		K_DIFF_MODE kDiffMode, IList<ELElement> seqOpen);

		ARG_Aliases GetAliases();
		ARG_ADModelGetAvailableLanguages GetAvailableLanguages();
		                    /// <summary>
		                    /// Declared as a read-only property despite its Get prefix, so it is
		                    /// read without parentheses.
		                    /// </summary>
		                    List<string>                        GetColorLabel { get; }
		ARG_BranchDetails GetCurrentBranchDetails();
		ARG_GetLoginList                                     GetLoginList();
		List<ARG_M2LocaleDetails>                                      GetM2LocaleDetails();
		/// <summary>
		/// Takes both a start time and an Int32 operation id, so counters can be requested by time
		/// and by operation position in one call.
		/// </summary>
		ARG_NotifyCounters                                   GetNotifyCounters(DateTime startTime, Int32 latestOpId);
		/// <summary>
		/// GetStereotype and GetTemplate take the metaclass as a runtime System.Type rather than a
		/// generic argument, so the type can be chosen at run time.
		/// </summary>
		MMStereotype                                         GetStereotype(string nameProfile, string nameStereotype, Type voclM2Class);
		MMCreateTemplate                                     GetTemplate(string nameProfile, string nameTemplate, Type voclM2Class);
		List<ARG_ADUsrRoleInfo>              GetListRole();
		List<ARG_ElementHits>                GetMaxOccurrenceInDiagrams();
		ARG_TreeArgNameAbleSelectDlgNode                     GetModelContentList();
		ARG_ModifyModelNameBitmapDlgInitOut                  GetModifyModelNameAndBitmapDlgInit();
		/// <summary>
		/// Note the argument order: here the selection list comes last, while GetCopy and
		/// GetCopyToFile take it first.
		/// </summary>
		Stream                                               GetMultiVersionFile(K_INSTPURPOSE purpose,
		                                                                         bool          ownedElementTransitive,
		                                                                         IList<ELElement>   seqSel);
		List<string>                                         GetMultiVersionList(K_INSTPURPOSE purpose,
		                                                                         bool          ownedElementTransitive,
		                                                                         IList<ELElement>   seqSel);
		ARG_NotifyConfiguration                              GetNotifyConfiguration();
		/// <summary>
		/// Pairs with GetAllowLogin, which returns the current settings as ARG_LoginAllow records.
		/// </summary>
		void                                                 AllowLogin(K_LOGINKIND logK, bool allowLogin, string text);
		void                                                 DeleteInactiveLogins();
		void                                                 DeleteLogin(Type vocl);
		/// <summary>
		/// Takes the elements to delete and the nodes to create or update in one call, returning a
		/// single combined result.
		/// </summary>
		ARG_DucInstancesResult DeleteUpdateCreateInstances(
			IList<ELElement> seqDelete,
			IList<ARG_InstNode> seqNode);

		void Export(string item);

		Stream ExtractRep(K_EXTRACTMODE mode);

		List<ADVersionAble> ImportVersion    (IList<string> seqVList, ARG_UUIDImportOptions valUUIDImportOptions);
		List<ADVersionAble> ImportVersionFile(Stream            file, ARG_UUIDImportOptions valUUIDImportOptions);
		/// <summary>
		/// LoadConfig and LoadUserConfig share the same signature, but their save counterparts do
		/// not: SaveConfig adds flags and a version list, while SaveUserConfig takes one string.
		/// </summary>
		void                LoadConfig       (System.String name, K_INSTPURPOSE purpose);
		void                LoadUserConfig   (System.String name, K_INSTPURPOSE purpose);
		void                ModifyMaxHistory(Int32 item);
		void                ModifyModelNameAndBitmapDlg(string strName, string strBitmap);
		/// <summary>
		/// ADRepository declares a ModifyPassword with this same signature, so a caller must pick
		/// the right target object.
		/// </summary>
		void                ModifyPassword(string oldPass, string newPass);
		/// <summary>
		/// checkConstraint appears in both Paste and PasteFromFile, so constraint checking can be
		/// chosen per call for either input shape.
		/// </summary>
		List<ELElement>    Paste(IList<ELElement>seqSel, IList<string> seqVList, bool checkConstraint);
		List<ELElement>     PasteFromFile(IList<ELElement>seqSel, Stream file, bool checkConstraint);
		void                SaveConfig(System.String name, System.Boolean isAddOn, System.Boolean useModel, IList<ADVersionAble> seqSel);
		void                SaveUserConfig(System.String item);

		/// <summary>
		/// property ADModel.MdlAdmin
		/// </summary>
		ADMdlAdmin         MdlAdmin                                                           { get; }
		/// <summary>
		/// Users come back as a list, while MdlAdmin and MdlGuest are single properties.
		/// </summary>
		List<ADMdlUser>     GetOwnedMdlUser        (params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// property ADModel.MdlGuest
		/// </summary>
		ADMdlGuest         MdlGuest                                                           { get; }
		/// <summary>
		/// Log options, roles, system models and change sets are read through separate getters that
		/// share the optional flags parameter.
		/// </summary>
		List<ADMdlLogOption> GetOwnedMdlLogOption    (params K_CONTROL_OPTION[] behaviourFlags);
		List<ADUsrRole>       GetOwnedUsrRole         (params K_CONTROL_OPTION[] behaviourFlags);
		List<MESystemModel> GetOwnedSystemModel  (params K_CONTROL_OPTION[] behaviourFlags);
		List<T>              GetOwnedProfile<T>     (params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile;
		List<ADChangeSet>    GetOwnedChangeSet      (params K_CONTROL_OPTION[] behaviourFlags);
		List<ADCSInstance>   GetOwnedCSInstance     (params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// ADRepository declares a getter with the same name and the same ADEventLogEntry bound, so
		/// event log code can be written once for both owners.
		/// </summary>
		List<T>              GetOwnedEventLogEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADEventLogEntry;
		/// <summary>
		/// property ADModel.OwnedAlias
		/// </summary>
		List<ADAlias>         OwnedAlias                                                         { get; }
		/// <summary>
		/// Unlike GetApplicationConfigurationByPurpose, this getter takes no pattern.
		/// </summary>
		List<ADApplicationConfiguration> GetOwnedApplicationConfiguration
		                                             (params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// Model, profile and configuration translations come from three separate getters;
		/// ADModelTranslation points back here through OwningModel.
		/// </summary>
		List<ADModelTranslation> GetOwnedModelTranslation     (params K_CONTROL_OPTION[] behaviourFlags);
		List<MMProfileTranslation>GetOwnedProfileTranslation   (params K_CONTROL_OPTION[] behaviourFlags);
		List<ADConfigTranslation>GetOwnedConfigTranslation     (params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// property ADModel.OwnedVersion
		/// </summary>
		ADModelVersion OwnedVersion                                                         { get; }
		/// <summary>
		/// property ADModel.MdlGeneratorSvg
		/// </summary>
		ADMdlGeneratorSvg MdlGeneratorSvg                                                      { get; }
		/// <summary>
		/// ADModel.Repository
		/// </summary>
		ADRepository Repository                          { get; }
	}
	/// <summary>
	/// OwningModel has only a getter, so this contract offers no way to move a translation to
	/// another model.
	/// </summary>
	public interface ADModelTranslation : ADTranslationAble
	{
		///<summary>
		/// ADModelTranslation.OwningModel
		/// </summary>
		ADModel OwningModel { get; }
	}
	/// <summary>
	/// A model version carries the Note, UsrName and Ltime fields of ADTimeAble and can be deleted.
	/// ADModel exposes exactly one through OwnedVersion, not a list.
	/// </summary>
	public interface ADModelVersion : ADTimeAble, ELDeleteAble, ELContAsgnAble, ELNamedElement
	{
		///<summary>
		/// ADModelVersion.Model
		/// </summary>
		ADModel Model { get; }
	}
	/// <summary>
	/// A notification condition belongs to one ADUserNotification and is referenced from scheduled
	/// elements through UsedCondition; UsingElement gives the reverse direction. Its properties are
	/// read as one ARG_ConditionPropertyList and written back in bulk through
	/// ModifyConditionProperties.
	/// </summary>
	public interface ADNCondition : ELContainerAble, ELNamespaceAsgnAble, ADClientAble
	{
		/// <summary>
		/// Settable next to the get-only ConditionClassification it qualifies.
		/// </summary>
		bool                                           IsExactClassification { get; set; }
		K_NOTIFY_CONDITION                             ConditionKind         { get; set; }
		ARG_ConditionPropertyList  GetConditionProperties();
		void                       ModifyConditionProperties(IList<ARG_ConditionProperty> seqProp);
		List<ADNScheduledElement>  UsingElement                                        { get; }
		List<ADNConditionProperty> GetOwnedConditionProperty(params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// property ADNCondition.ConditionClassification
		/// </summary>
		MM2Classification          ConditionClassification                             { get; }
		/// <summary>
		/// property ADNCondition.OwningNotification
		/// </summary>
		ADUserNotification         OwningNotification                                  { get; }
	}
	/// <summary>
	/// ConditionProperty is settable, while the value itself comes through ELValueContainerAble;
	/// the owning condition is get-only.
	/// </summary>
	public interface ADNConditionProperty : ADClientAble, ELDeleteAble, ELContAsgnAble, ELValueContainerAble
	{
		MM2TypedElement ConditionProperty { get; set; }
		/// <summary>
		/// property ADNConditionProperty.OwningNotificationCondition
		/// </summary>
		ADNCondition    OwningNotificationCondition                                  { get; }

	}
	/// <summary>
	/// The four Notify flags are separate booleans; the contract does not make them exclusive, so
	/// more than one may be true at once.
	/// </summary>
	public interface ADNElement : ADClientAble, ELDeleteAble, ELContAsgnAble
	{
		System.Boolean           NotifyTimely                            { get; set; }
		System.Boolean           NotifyDaily                             { get; set; }
		System.Boolean           NotifyWeekly                            { get; set; }
		System.Boolean           NotifyMonthly                           { get; set; }
		List<ADNScheduledElement> ScheduledElement                         { get; }
		/// <summary>
		/// property ADNElement.NotifiedElement
		/// </summary>
		ELElement                NotifiedElement                         { get; }
		/// <summary>
		/// property ADNElement.OwningNotification
		/// </summary>
		ADUserNotification       OwningNotification                      { get; }
	}
	/// <summary>
	/// Schedule has only a getter, so a schedule's kind cannot be changed through this contract;
	/// ADUserNotification returns the schedule for a given kind. Conditions are added and removed
	/// per stereotyped element, so the same condition list can be applied to different elements.
	/// </summary>
	public interface ADNSchedule : ELContainerAble, ADClientAble, ELContAsgnAble
	{
		K_NOTIFY_SCHEDULE        Schedule               { get; }
		System.Boolean           IsScheduleActive       { get; set; }
		/// <summary>
		/// The reader is generic, but the writer takes a whole List&lt;ELElement&gt; rather than
		/// single elements.
		/// </summary>
		List<T>    GetElementOfSchedule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement;
		void                     SetElementOfSchedule(List<ELElement> newVal);
		void                     AddNotificationConditions(MMStereotypeAble ohElement, IList<ADNCondition> seqCond);
		void                     SubtractNotificationConditions(
		                                           MMStereotypeAble ohElement,
		                                           IList<ADNCondition> seqCond);
		List<ADNScheduledElement> OwnedScheduledElement  { get; }
		/// <summary>
		/// property ADNSchedule.OwningNotification
		/// </summary>
		ADUserNotification       OwningNotification     { get; }
	}
	/// <summary>
	/// Links one ADNElement to one ADNSchedule through two get-only properties. The link's own
	/// settings, NotifyOnAnyChanges and UsedCondition, are settable.
	/// </summary>
	public interface ADNScheduledElement : ADClientAble, ELDeleteAble, ELContAsgnAble
	{
		System.Boolean     NotifyOnAnyChanges                     { get; set; }
		List<ADNCondition> UsedCondition                          { get; set; }
		/// <summary>
		/// property ADNScheduledElement.ScheduledNotificationElement
		/// </summary>
		ADNElement         ScheduledNotificationElement           { get; }
		/// <summary>
		/// property ADNScheduledElement.OwningSchedule
		/// </summary>
		ADNSchedule        OwningSchedule                         { get; }
	}
	/// <summary>
	/// Every option has both an Int32 and a string slot.
	/// </summary>
	public interface ADOption : ELContAsgnAble
	{
		System.Int32 NumValue { get; set; }
		System.String TextValue { get; set; }
		/// <summary>
		/// property ADOption.OptionAble
		/// </summary>
		ADOptionAble OptionAble                      { get; }
	}
	/// <summary>
	/// ModifyOptionDlg takes three groups (user-host, user, general), each a boolean plus a string
	/// and an Int32 value, matching the TextValue/NumValue pair of ADOption. GetModifyOptionDlgInit
	/// supplies the starting state for the same K_OPTION.
	/// </summary>
	public interface ADOptionAble : ELContainerAble
	{
		ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption);
		void ModifyOptionDlg(K_OPTION kOption,
				System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost,
				System.Boolean setUser,     System.String sValUser,     System.Int32 lValUser,
				System.Boolean setGeneral,  System.String sValGeneral,  System.Int32 lValGeneral);
		/// <summary>
		/// The bound accepts ADOption and its subtypes such as ADUserOption and ADUserHostOption.
		/// </summary>
		List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption;
	}
	/// <summary>
	/// The reader is generic, while the writer takes a List&lt;MEReferenceContainerAble&gt;.
	/// </summary>
	public interface ADReferenceAble : ADClientAble
	{
		List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble;
		void SetReferenceContainer(List<MEReferenceContainerAble> newVal);
	}
	/// <summary>
	/// Exposes the logins and the owning repository, both through getters only.
	/// </summary>
	public interface ADRepAdmin : ADLoginAble, ELContainerAble, ELNamespaceAsgnAble
	{
		/// <summary>
		/// property ADRepAdmin.Login
		/// </summary>
		List<ADLogin> Login { get; }
		/// <summary>
		/// property ADRepAdmin.Repository
		/// </summary>
		ADRepository Repository { get; }
	}
	public interface ADRepLogOption : ADLogOption
	{
		/// <summary>
		/// property ADRepLogOption.Repository
		/// </summary>
		ADRepository Repository { get; }
	}
	/// <summary>
	/// Root of the containment tree, holding models, update times, hosts, log options and schema
	/// translations. GetRepositoryPath is a property despite its Get prefix.
	/// </summary>
	public interface ADRepository : ELContainerAble, ELUUIDAble, ELNamespaceAble
	{
		System.Boolean IsSingleSignOn    { get; }
		/// <summary>
		/// The only settable scalar on this interface; the other flags and LockText are read-only.
		/// </summary>
		System.Int32   RepairLevel  { get; set; }
		System.Boolean InactivityLogoutUsers    { get; }
		System.Boolean IsDemoInstallation   { get; }
		System.String  LockText    { get; }
		System.Boolean IsCopyRoot   { get; }
		/// <summary>
		/// property Repository.VersionRoot
		/// </summary>
		ELElement       VersionRoot  { get; }
		System.String  GetRepositoryPath   { get; }
		void ModifyPassword(string oldPass, string newPass);
		/// <summary>
		/// property ADRepository.Schema
		/// </summary>
		MM2Schema Schema { get; }
		/// <summary>
		/// Update times come as a list, while UpdInterval below is a single object; both derive
		/// from ADUpdateOption.
		/// </summary>
		List<ADUpdTime> GetOwnedUpdTime(params K_CONTROL_OPTION[] behaviourFlags);
		List<T> GetOwnedModel<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADModel;
		/// <summary>
		/// property ADRepository.UpdInterval
		/// </summary>
		ADUpdInterval UpdInterval { get; }
		/// <summary>
		/// property ADRepository.RepLogOption
		/// </summary>
		ADRepLogOption RepLogOption { get; }
		/// <summary>
		/// property ADRepository.RepAdmin
		/// </summary>
		ADRepAdmin RepAdmin { get; }
		/// <summary>
		/// property ADRepository.General
		/// </summary>
		MMGeneral General { get; }
		List<ADInoHost> GetOwnedInoHost(params K_CONTROL_OPTION[] behaviourFlags);
		List<T> GetOwnedEventLogEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADEventLogEntry;

		/// <summary>
		/// Returns values as ELValSpecString entries rather than as a typed setting.
		/// </summary>
		List<ELValSpecString> GetRepositoryInactivity(params K_CONTROL_OPTION[] behaviourFlags);
		List<MM2SchemaTranslation> GetOwnedSchemaTranslation(params K_CONTROL_OPTION[] behaviourFlags);
	}
	public interface ADSyncedElement : ADClientAble, ELDeleteAble, ELContAsgnAble
	{
		/// <summary>
		/// The reader is generic over MMStereotypeAble, separate from the single
		/// OwningStereotypeAble back-pointer.
		/// </summary>
		List<T> GetStereotypeAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble;
		/// <summary>
		/// property ADSyncedElement.OwningStereotypeAble
		/// </summary>
		MMStereotypeAble OwningStereotypeAble { get; }
	}
	/// <summary>
	/// Supplies the Note, UsrName and Ltime fields; the contract says nothing about the time zone
	/// or kind of Ltime.
	/// </summary>
	public interface ADTimeAble : ELElement
	{
		System.String    Note    { get; set; }
		System.String    UsrName { get; set; }
		DateTime Ltime   { get; set; }
	}
	/// <summary>
	/// SetTextTranslation takes two strings per value, one flow and one plain, so both forms are
	/// written in one call.
	/// </summary>
	public interface ADTranslationAble : MMMetamodelElement, ADOptionAble, ELTranslationAble, ELPresOptAble
	{
		ARG_FilterTranslationState GetFilterByTranslationState(IList<ELElement> seqElem, bool filterUnit);
		ARG_GetTextTranslation GetTextTranslation(ELElement item);
		void SetTextTranslation(MMTextValue ohValue, System.String strFlowTrans, System.String strPlainTrans);
		void SetTranslation(ELTranslationAble ohTrans, IList<ARG_UpdateTranslationProperty> seqProp);
	}
	public interface ADUpdInterval : ADUpdateOption
	{
		/// <summary>
		/// property ADUpdInterval.Repository
		/// </summary>
		ADRepository Repository { get; }
	}
	public interface ADUpdTime : ADUpdateOption
	{
		/// <summary>
		/// property ADUpdTime.Repository
		/// </summary>
		ADRepository Repository { get; }
	}
	/// <summary>
	/// Hour and Minute are get-only Int32 values, and the contract puts no range on them.
	/// </summary>
	public interface ADUpdateOption : ELContAsgnAble
	{
		System.Int32 Hour { get; }
		System.Int32 Minute { get; }
	}
	/// <summary>
	/// Ties an option to both a host and a login, unlike ADUserOption, which ties it only to a
	/// login.
	/// </summary>
	public interface ADUserHostOption : ADOption
	{
		/// <summary>
		/// property ADUserHostOption.InoHost
		/// </summary>
		ADInoHost InoHost { get; }
		/// <summary>
		/// property ADUserHostOption.LoginAble
		/// </summary>
		ADLoginAble LoginAble { get; }
	}
	/// <summary>
	/// IsNotificationActive is one of three switches, together with
	/// ADModel.IsModelNotificationActive and ADNSchedule.IsScheduleActive; the contract does not
	/// say how they combine.
	/// </summary>
	public interface ADUserNotification : ELNamespaceAble, ADClientAble, ELContAsgnAble
	{
		System.Boolean   IsNotificationActive  { get; set; }
		ADNSchedule      GetNotificationScheduleOfSchedule(K_NOTIFY_SCHEDULE kind);
		ADNElement       GetNotificationElementOfElement(ELElement refObj);
		List<ADNSchedule> GetOwnedSchedule(params K_CONTROL_OPTION[] behaviourFlags);
		List<ADNElement>  GetOwnedNotificationElement(params K_CONTROL_OPTION[] behaviourFlags);
		List<ADNCondition>GetOwnedNotificationCondition(params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// property ADUserNotification.OwningLoginAble
		/// </summary>
		ADLoginAble       OwningLoginAble       { get; }
	}
	public interface ADUserOption : ADOption
	{
		/// <summary>
		/// property ADUserOption.LoginAble
		/// </summary>
		ADLoginAble LoginAble { get; }
	}
}
