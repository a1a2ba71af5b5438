/*
 * Declares the contracts through which clients reach metamodel objects: labels, localized names,
 * menus and menu items, meta comments, presentation entries, profiles with their applications and
 * translations, recipes, role executions and stereotypes. Every type here is an interface without
 * bodies, so the declarations fix only member names, parameter types and return types, and
 * behaviour comes from the implementing classes. The interfaces refer to one another. A profile
 * hands out its owned menus, stereotypes and labels, and a menu points back to its owning profile.
 * A menu item points to its menu and to the MMMenuItemAble whose MenuItem list holds such items,
 * and a stereotype points to the stereotype it redefines. Many collection getters take a params
 * array of K_CONTROL_OPTION flags, so they can be called with no flags at all.
 */
namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Contract for objects that carry labels. Label lookups take a string pattern. The bool, int
    /// and string value getters also take an MMLabel. GetLabel returns the matching MMLabel objects
    /// themselves, and GetLabelValueByPattern returns values of any type T that implements
    /// ELValueReUseAble. Besides the element contracts it inherits ADFindAble and
    /// ELValueContainerAble.
    /// </summary>
    public interface MMLabelAble :
        global::RenmeNia.API.icw2elem.ELContainerAble,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADFindAble,
        global::RenmeNia.API.icw2elem.ELValueContainerAble
    {
        bool HasLabel(string pattern);
        /// <summary>
        /// Takes both a label object and a pattern. GetLabelLongValue and GetLabelStringValue take
        /// the same pair and differ only in result type.
        /// </summary>
        bool GetLabelBoolValue(global::RenmeNia.API.icw2meta.MMLabel refObj, string pattern);
        string GetLabelColor(string pattern);
        string LabelInfo { get; set; }
        /// <summary>
        /// The result type is a C# int, a 32-bit signed value from -2,147,483,648 to 2,147,483,647.
        /// </summary>
        int GetLabelLongValue(global::RenmeNia.API.icw2meta.MMLabel refObj, string pattern);
        string GetLabelStringValue(global::RenmeNia.API.icw2meta.MMLabel refObj, string pattern);
        global::System.Collections.Generic.List<string> GetLabelValueList(bool mode);
        /// <summary>
        /// behaviourFlags is a params array, so callers may pass zero, one or several
        /// K_CONTROL_OPTION values, or an explicit array. When none are given, the implementation
        /// receives an empty array, not null.
        /// </summary>
        global::System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// The type argument must implement ELValueReUseAble, and the result list is typed to T, so
        /// callers get values of their chosen interface without casting.
        /// </summary>
        global::System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELValueReUseAble;
        global::System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue();
        /// <summary>
        /// Names, values and default flags arrive as three separate IList parameters, so arrays and
        /// List instances both fit. checkCnstr is a required bool with no default value.
        /// </summary>
        void ModifyLabelValuesByName(
            global::System.Collections.Generic.IList<string> seqName,
            global::System.Collections.Generic.IList<string> seqValue,
            global::System.Collections.Generic.IList<bool> seqDefault,
            bool checkCnstr
        );
        /// <summary>
        /// T must implement ELValSpec. Because the flags are a params array, the method can be
        /// called with only a type argument.
        /// </summary>
        global::System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELValSpec;
    }
    /// <summary>
    /// Contract for named elements that can hold names per locale. HasAnyLocalizedName asks without
    /// naming a locale. HasLocalizedName asks about one MM2Locale and a pattern.
    /// GetLocalizedNamesDlgInit returns an ARG_ModifyLocalizedNamesInit value.
    /// </summary>
    public interface MMLocalizAble :
        global::RenmeNia.API.icw2elem.ELContainerAble,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble,
        global::RenmeNia.API.icw2elem.ELNamedElement
    {
        /// <summary>
        /// Read-only property. Unlike HasLocalizedName, it takes no locale and no pattern.
        /// </summary>
        bool HasAnyLocalizedName { get; }
        bool HasLocalizedName(global::RenmeNia.API.icw2meta.MM2Locale refObj, string pattern);
        global::RenmeNia.API.icw2meta.ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit();
    }
    /// <summary>
    /// Menu definition inside the metamodel. It inherits MMLocalizAble, so a menu can have
    /// localized names, and MMMetamodelElement, so it also exposes GetIgnoringProfile. Its items
    /// come from GetOwnedMenuItem. Redefinition runs in both directions: RedefinedMenu is a single
    /// menu and RedefiningMenu is a list.
    /// </summary>
    public interface MMMenu :
        global::RenmeNia.API.icw2meta.MMMetamodelElement,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble,
        global::RenmeNia.API.icw2elem.ELPresOptAble,
        global::RenmeNia.API.icw2elem.ELContainerAble,
        global::RenmeNia.API.icw2meta.MMLocalizAble,
        global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        global::RenmeNia.API.icw2elem.ELNamedElement
    {
        /// <summary>
        /// SetIsVisibleDlg and SetSeparatorDlg each take one bool and return void. MMMenuItem
        /// declares a SetSeparatorDlg with the same signature, but MMMenu does not inherit
        /// MMMenuItem, so the two are separate members.
        /// </summary>
        void SetIsVisibleDlg(bool item);
        void SetSeparatorDlg(bool item);
        global::System.Collections.Generic.List<MMMenuItem> GetOwnedMenuItem(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMMenu> RedefiningMenu { get; }
        MMMenu RedefinedMenu { get; }
        /// <summary>
        /// Typed as MM2Classification, which MMStereotype also inherits, so an MMStereotype is
        /// assignable to this property type without a cast.
        /// </summary>
        global::RenmeNia.API.icw2meta.MM2Classification ClientClassification { get; }
        /// <summary>
        /// Leads from the menu to its MMProfile. MMProfile.GetOwnedMenu returns menus in the other
        /// direction.
        /// </summary>
        global::RenmeNia.API.icw2meta.MMProfile OwningProfile { get; }
    }
    /// <summary>
    /// Contract for elements that offer menus. GetMenu takes one K_MENU kind and returns
    /// ARG_MMMenuOut entries. GetMenus takes a list of kinds and returns ARG_Menu entries, so the
    /// two results have different element types.
    /// </summary>
    public interface MMMenuAble :
        global::RenmeNia.API.icw2meta.MMFormatAble,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject
    {
        /// <summary>
        /// Takes an MMMenuItem and returns an MMMenuItem, both typed as the same interface.
        /// </summary>
        global::RenmeNia.API.icw2meta.MMMenuItem GetMenuItem(global::RenmeNia.API.icw2meta.MMMenuItem ohItem);
        /// <summary>
        /// Here the selection is a list of MMStereotypeAble, not of ADClientAble as in the evaluate
        /// members of MMMenuItem.
        /// </summary>
        global::RenmeNia.API.icw2meta.ARG_MMMenuItemList GetMenuItemsForTransform(global::System.Collections.Generic.IList<MMStereotypeAble> seqSel);
        global::System.Collections.Generic.List<ARG_MMMenuOut> GetMenu(global::RenmeNia.API.icw2elem.K_MENU kindMenu);
        global::System.Collections.Generic.List<ARG_Menu> GetMenus(global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.K_MENU> seqKindMenu);
    }
    /// <summary>
    /// A single entry of a menu. Six members take the same five parameters: GetCheckTemplate,
    /// GetEvaluateAddNode, GetEvaluateTemplateContainer, GetEvaluateTemplateRequirement,
    /// EvaluateAdd and EvaluateTemplate. Those parameters are a seqSel selection list, a seqReq
    /// list and three System.Windows.Point values, and the six members differ in what they return.
    /// The item leads upward through Menu and MenuItemAble.
    /// </summary>
    public interface MMMenuItem :
        global::RenmeNia.API.icw2meta.MMMetamodelElement,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble
    {
        bool UseIcon { get; set; }
        /// <summary>
        /// Point is a WPF struct of two doubles, X and Y. It is used here for position, size and
        /// offset alike, so a size also travels as its X and Y values. Being a struct, each Point
        /// is passed by value, so the callee works on its own copy.
        /// </summary>
        global::RenmeNia.API.icw2meta.ARG_CheckTemplateReq GetCheckTemplate(
            global::System.Collections.Generic.IList<ADClientAble> seqSel,
            global::System.Collections.Generic.IList<ADClientAble> seqReq,
            global::System.Windows.Point position,
            global::System.Windows.Point size,
            global::System.Windows.Point offset
        );
        /// <summary>
        /// Unlike the members around it, this takes no arguments and returns an ARG_MMEvalSequence.
        /// </summary>
        global::RenmeNia.API.icw2meta.ARG_MMEvalSequence GetEvaluateAction();
        /// <summary>
        /// GetEvaluateTemplateContainer and GetEvaluateTemplateRequirement below share this exact
        /// signature and return type, ARG_TreeArgNameAbleSelectDlgNode. Only the member names tell
        /// the three apart.
        /// </summary>
        global::RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetEvaluateAddNode(
            global::System.Collections.Generic.IList<ADClientAble> seqSel,
            global::System.Collections.Generic.IList<ADClientAble> seqReq,
            global::System.Windows.Point position,
            global::System.Windows.Point size,
            global::System.Windows.Point offset
        );
        global::RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetEvaluateTemplateContainer(
            global::System.Collections.Generic.IList<ADClientAble> seqSel,
            global::System.Collections.Generic.IList<ADClientAble> seqReq,
            global::System.Windows.Point position,
            global::System.Windows.Point size,
            global::System.Windows.Point offset
        );
        global::RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetEvaluateTemplateRequirement(
            global::System.Collections.Generic.IList<ADClientAble> seqSel,
            global::System.Collections.Generic.IList<ADClientAble> seqReq,
            global::System.Windows.Point position,
            global::System.Windows.Point size,
            global::System.Windows.Point offset
        );
        /// <summary>
        /// Takes a selection and an isBrowser flag, the same pair GetEvaluateVerify takes. This
        /// member returns plain strings, while GetEvaluateVerify returns a tree of
        /// ARG_VerifyMsgIdOut nodes.
        /// </summary>
        global::System.Collections.Generic.List<string> GetEvaluateVerifyMessageList(
            global::System.Collections.Generic.IList<ADClientAble> seqSel,
            bool isBrowser
        );
        /// <summary>
        /// The result is an InoClientTreeNode over ARG_VerifyMsgIdOut, a type from the client
        /// namespace rather than from icw2meta.
        /// </summary>
        global::RenmeNia.API.client.InoClientTreeNode<ARG_VerifyMsgIdOut> GetEvaluateVerify(
            global::System.Collections.Generic.IList<ADClientAble> seqSel,
            bool isBrowser
        );
        /// <summary>
        /// Declared as a read-only property, not a method, so it is read as item.GetDGSelection
        /// without parentheses.
        /// </summary>
        global::RenmeNia.API.icw2dg.DGSelection GetDGSelection { get; }
        /// <summary>
        /// EvaluateAdd returns a list of ADClientAble. EvaluateTemplate below returns a single
        /// ADClientAble for the same five inputs.
        /// </summary>
        global::System.Collections.Generic.List<ADClientAble> EvaluateAdd(
            global::System.Collections.Generic.IList<ADClientAble> seqSel,
            global::System.Collections.Generic.IList<ADClientAble> seqReq,
            global::System.Windows.Point position,
            global::System.Windows.Point size,
            global::System.Windows.Point offset
        );
        global::RenmeNia.API.icw2meta.ADClientAble EvaluateTemplate(
            global::System.Collections.Generic.IList<ADClientAble> seqSel,
            global::System.Collections.Generic.IList<ADClientAble> seqReq,
            global::System.Windows.Point position,
            global::System.Windows.Point size,
            global::System.Windows.Point offset
        );
        void SetSeparatorDlg(bool item);
        /// <summary>
        /// Declared beside the UseIcon property, which already has its own set accessor.
        /// </summary>
        void SetUseIconDlg(bool item);
        /// <summary>
        /// MMMenuItemAble exposes MenuItem as a list of MMMenuItem, and this property leads from an
        /// item back to an MMMenuItemAble. Menu below leads to an MMMenu.
        /// </summary>
        global::RenmeNia.API.icw2meta.MMMenuItemAble MenuItemAble { get; }
        global::RenmeNia.API.icw2meta.MMMenu Menu { get; }
    }
    /// <summary>
    /// Contract for elements that expose menu items through the read-only MenuItem list. It
    /// inherits MMLocalizAble, MMMetaCommentAble and MMMetamodelElement, so such elements also
    /// carry localized names, a Description and GetIgnoringProfile.
    /// </summary>
    public interface MMMenuItemAble :
        global::RenmeNia.API.icw2elem.ELPresOptAble,
        global::RenmeNia.API.icw2elem.ELContainerAble,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.MMLocalizAble,
        global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble,
        global::RenmeNia.API.icw2elem.ELNamedElement,
        global::RenmeNia.API.icw2meta.MMMetaCommentAble,
        global::RenmeNia.API.icw2meta.MMMetamodelElement,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.MMMenuItem> MenuItem { get; }
    }
    /// <summary>
    /// Adds a single read-only Description string to metamodel elements. MMStereotype and
    /// MMMenuItemAble both inherit it.
    /// </summary>
    public interface MMMetaCommentAble :
        global::RenmeNia.API.icw2meta.MMMetamodelElement,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble
    {
        string Description { get; }
    }
    /// <summary>
    /// Base contract for metamodel elements. Its only member, GetIgnoringProfile, returns a list of
    /// T, where T must implement MMProfile. MMProfile itself inherits this interface, so a profile
    /// exposes GetIgnoringProfile as well. MMProfile.GetIgnoredElement and ModifyIgnoredElements
    /// work with this type as their element type.
    /// </summary>
    public interface MMMetamodelElement :
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble
    {
        global::System.Collections.Generic.List<T> GetIgnoringProfile<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile;
    }
    /// <summary>
    /// Presentation entry that holds ELValSpecInteger values in OwnedLongValue and points to an
    /// MM2Presentation. It exposes OwningFormat and OwningFormatRule as two separate properties.
    /// </summary>
    public interface MMPresEntry :
        global::RenmeNia.API.icw2elem.ELContainerAble,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.MMMetamodelElement,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble,
        global::RenmeNia.API.icw2elem.ELValueContainerAble
    {
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ELValSpecInteger> OwnedLongValue { get; }
        global::RenmeNia.API.icw2meta.MM2Presentation MetaPresentation { get; }
        global::RenmeNia.API.icw2meta.MMFormat OwningFormat { get; }
        global::RenmeNia.API.icw2meta.MMFormatRule OwningFormatRule { get; }
    }
    /// <summary>
    /// Profile contract, the broadest interface here. A profile is also a package and a namespace,
    /// and it takes on the version, option, lock, history and access contracts. It owns many other
    /// metamodel parts, each reached through its own GetOwned member with optional K_CONTROL_OPTION
    /// flags. Copy and paste come in two pairs matched by type. GetCopy returns a string list that
    /// Paste accepts as seqVList, and GetCopyToFile returns a Stream that PasteFromFile accepts.
    /// Profile application has a check member returning ARG_Ask, a dialog init member and a setter.
    /// </summary>
    public interface MMProfile :
        global::RenmeNia.API.icw2meta.MMTextAble,
        global::RenmeNia.API.icw2elem.ELContainerAble,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADFindAble,
        global::RenmeNia.API.icw2meta.MMMetamodelElement,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble,
        global::RenmeNia.API.icw2elem.ELPackage,
        global::RenmeNia.API.icw2elem.ELPackageAble,
        global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        global::RenmeNia.API.icw2elem.ELNamedElement,
        global::RenmeNia.API.icw2elem.ELNamespaceAble,
        global::RenmeNia.API.icw2meta.ADVersionAble,
        global::RenmeNia.API.icw2meta.ADOptionAble,
        global::RenmeNia.API.icw2meta.ADLockAble,
        global::RenmeNia.API.icw2meta.ADHistoryAble,
        global::RenmeNia.API.icw2meta.ADAccessAble
    {
        /// <summary>
        /// Takes a pattern string and returns a bool. GetProfileLicense and SetProfileLicense read
        /// and write the license as a string.
        /// </summary>
        bool HasValidLicense(string pattern);
        bool IsRoot { get; }
        bool IsCustom { get; }
        /// <summary>
        /// T is bounded by MMProfile, so callers can ask for a narrower profile interface.
        /// GetIgnoringProfile has the same shape.
        /// </summary>
        global::System.Collections.Generic.List<T> GetAvailableProfile<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile;
        global::System.Collections.Generic.List<MMStereotype> GetRootStereotype(global::RenmeNia.API.icw2meta.MM2Class refObj);
        /// <summary>
        /// Combines the metaclass with a pattern and a System.Type kind. The Transitive variant
        /// below takes identical parameters and has the same return type.
        /// </summary>
        global::System.Collections.Generic.List<MMStereotype> GetStereotypeByMetaClass(
            global::RenmeNia.API.icw2meta.MM2Class refObj,
            string pattern,
            global::System.Type kind,
            params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
        );
        global::System.Collections.Generic.List<MMStereotype> GetStereotypeByMetaClassTransitive(
            global::RenmeNia.API.icw2meta.MM2Class refObj,
            string pattern,
            global::System.Type kind,
            params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
        );
        /// <summary>
        /// ownedElementTransitive is a single bool passed for the whole selection. GetCopyToFile
        /// takes the same two arguments and returns a Stream instead of strings.
        /// </summary>
        global::System.Collections.Generic.List<string> GetCopy(
            global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ELElement> seqSel,
            bool ownedElementTransitive
        );
        /// <summary>
        /// The returned System.IO.Stream implements IDisposable, so the code that holds it can
        /// release it with a using statement.
        /// </summary>
        global::System.IO.Stream GetCopyToFile(
            global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ELElement> seqSel,
            bool ownedElementTransitive
        );
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ARG_GetDocuStructureDataOut> GetDocuStructureData();
        /// <summary>
        /// Returns an ARG_Ask from the icw2elem namespace for a list of ELElement.
        /// SetProfileApplication takes the same list type.
        /// </summary>
        global::RenmeNia.API.icw2elem.ARG_Ask GetProfileApplicationCheck(
            global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ELElement> seq
        );
        global::RenmeNia.API.icw2meta.ARG_MMProfileApplicationInit GetProfileApplicationDlgInit();
        /// <summary>
        /// A read-only property rather than a method, and SetProfileLicense is a separate method
        /// rather than a set accessor.
        /// </summary>
        string GetProfileLicense { get; }
        global::RenmeNia.API.icw2meta.ARG_MMProfileMenuInfo GetInfoMenu(
            global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ELElement> seq
        );
        /// <summary>
        /// Takes one K_CTREE value and returns void.
        /// </summary>
        void GeneratePossibleEntries(global::RenmeNia.API.icw2elem.K_CTREE item);
        /// <summary>
        /// A single ignoreIt flag comes with the whole seqElem list. The element type,
        /// MMMetamodelElement, matches the bound on GetIgnoredElement.
        /// </summary>
        void ModifyIgnoredElements(
            global::System.Collections.Generic.IList<MMMetamodelElement> seqElem,
            bool ignoreIt
        );
        /// <summary>
        /// checkConstraint is required, not defaulted, so every call site must supply it. The
        /// returned list is typed as ELElement.
        /// </summary>
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ELElement> Paste(
            global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ELElement> seqSel,
            global::System.Collections.Generic.IList<string> seqVList,
            bool checkConstraint
        );
        /// <summary>
        /// By type, the Stream argument matches the result of GetCopyToFile.
        /// </summary>
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ELElement> PasteFromFile(
            global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ELElement> seqSel,
            global::System.IO.Stream file,
            bool checkConstraint
        );
        void SetProfileApplication(
            global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ELElement> seq
        );
        void SetProfileLicense(string item);
        global::System.Collections.Generic.List<MMStereotype> GetOwnedStereotype(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMCreateTemplate> GetOwnedCreateTemplate(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// ProfileImported and ProfileApplication are both lists of MMProfileApplication and take
        /// no flags. MMProfileApplication separates AppliedProfile from ApplyingProfile.
        /// </summary>
        global::System.Collections.Generic.List<MMProfileApplication> ProfileImported { get; }
        global::System.Collections.Generic.List<MM2ClassificationConstraint> GetOwnedClassificationConstraint(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMEngineeringSequence> GetOwnedEngineeringSequence(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMMenu> GetOwnedMenu(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMLabel> GetOwnedLabel(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMText> GetOwnedText(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMProfileApplication> ProfileApplication { get; }
        global::System.Collections.Generic.List<MMFormat> GetOwnedFormat(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMFontColor> GetOwnedFontColor(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// The title, header, footer, config, command, structure root, template, selection and tree
        /// template members return types from the icw2dg namespace.
        /// </summary>
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGTitle> GetOwnedTitle(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGHeader> GetOwnedHeader(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGFooter> GetOwnedFooter(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGConfig> GetOwnedConfig(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Named GetDGCommand rather than following the GetOwned pattern, though it takes the same
        /// flags parameter.
        /// </summary>
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGCommand> GetDGCommand(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGDocuStructureRoot> GetOwnedDocuStructureRoot(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGTemplate> GetOwnedDGTemplate(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGSelection> GetOwnedSelection(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMFilter> GetOwnedFilter(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMRoleExecution> GetOwnedRoleExecution(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMTypeSystem> GetOwnedTypeSystem(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMRecipe> GetOwnedRecipe(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMVerify> GetOwnedVerify(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// T must implement MMMetamodelElement.
        /// </summary>
        global::System.Collections.Generic.List<T> GetIgnoredElement<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMMetamodelElement;
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGTreeTemplate> GetOwnedTreeTemplate(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// A single read-only DGTreeStructureRoot, unlike the list returned by
        /// GetOwnedDocuStructureRoot.
        /// </summary>
        global::RenmeNia.API.icw2dg.DGTreeStructureRoot OwnedTreeStructureRoot { get; }
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2class.CLStructureDefinition> GetOwnedStructureDefinition(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MM2RelationConstraint> GetOwnedRelationConstraint(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Typed as ADModel. MMProfileApplication.ApplyingModel uses MEModel from icw2model
        /// instead.
        /// </summary>
        global::RenmeNia.API.icw2meta.ADModel OwningModel { get; }
    }
    /// <summary>
    /// Relationship between a profile and what it is applied to. It is both an ELPackageImport and
    /// an ELRelshipBinDir, and it carries three ends: AppliedProfile, ApplyingProfile and
    /// ApplyingModel. ApplyingModel is typed as MEModel from icw2model, not as ADModel.
    /// </summary>
    public interface MMProfileApplication :
        global::RenmeNia.API.icw2elem.ELPackageImport,
        global::RenmeNia.API.icw2elem.ELRelshipBinDir,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble
    {
        global::RenmeNia.API.icw2meta.MMProfile AppliedProfile { get; }
        global::RenmeNia.API.icw2model.MEModel ApplyingModel { get; }
        global::RenmeNia.API.icw2meta.MMProfile ApplyingProfile { get; }
    }
    /// <summary>
    /// Profile translation. It inherits ADTranslationAble and ELTranslationAble together with the
    /// package, version, lock, history and access contracts that MMProfile also has, and it adds
    /// only OwningModel.
    /// </summary>
    public interface MMProfileTranslation :
        global::RenmeNia.API.icw2meta.ADTranslationAble,
        global::RenmeNia.API.icw2meta.MMMetamodelElement,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble,
        global::RenmeNia.API.icw2meta.ADVersionAble,
        global::RenmeNia.API.icw2meta.ADOptionAble,
        global::RenmeNia.API.icw2elem.ELContainerAble,
        global::RenmeNia.API.icw2meta.ADLockAble,
        global::RenmeNia.API.icw2meta.ADHistoryAble,
        global::RenmeNia.API.icw2meta.ADFindAble,
        global::RenmeNia.API.icw2elem.ELPackageAble,
        global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        global::RenmeNia.API.icw2elem.ELNamedElement,
        global::RenmeNia.API.icw2meta.ADAccessAble,
        global::RenmeNia.API.icw2elem.ELTranslationAble,
        global::RenmeNia.API.icw2elem.ELPresOptAble
    {
        /// <summary>
        /// ADModel is written here without a namespace prefix. It resolves to
        /// RenmeNia.API.icw2meta.ADModel because this interface is declared in that namespace.
        /// </summary>
        ADModel OwningModel { get; }
    }
    /// <summary>
    /// Recipe carried as a stereotype file through MMStereotypeFileAble and ELFileAble. Its office
    /// kind is given as a K_OFFICE value, and it belongs to an owning profile.
    /// </summary>
    public interface MMRecipe :
        global::RenmeNia.API.icw2meta.MMStereotypeFileAble,
        global::RenmeNia.API.icw2meta.MMMetamodelElement,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble,
        global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        global::RenmeNia.API.icw2elem.ELNamedElement,
        global::RenmeNia.API.icw2elem.ELFileAble
    {
        /// <summary>
        /// K_OFFICE is also the parameter type of MMStereotype.GetOwnedBuildingBlockOfOfficeKind.
        /// </summary>
        global::RenmeNia.API.icw2elem.K_OFFICE OfficeKind { get; }
        global::RenmeNia.API.icw2meta.MMProfile OwningProfile { get; }
    }
    /// <summary>
    /// Links an ADExecuteAble to an ADUsrRole within a profile. UsrRole is the only member of this
    /// interface with a set accessor.
    /// </summary>
    public interface MMRoleExecution: 
        global::RenmeNia.API.icw2meta.MMMetamodelElement, 
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADClientAble, 
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble, 
        global::RenmeNia.API.icw2elem.ELContAsgnAble, 
        global::RenmeNia.API.icw2elem.ELUUIDAble
    {
        ADExecuteAble ExecuteAble { get; }
        ADUsrRole UsrRole { get; set; }
        MMProfile OwningProfile { get; }
    }
    /// <summary>
    /// Stereotype contract that combines the classification, classifier, type, property,
    /// redefinition and format contracts. Its members fall into several groups: lookups of
    /// attribute constraints, dialog init members paired with modifying members, ordered and
    /// separated property lists with their setters, and links to redefined, redefining and synced
    /// stereotypes and to its MM2Class.
    /// </summary>
    public interface MMStereotype :
        global::RenmeNia.API.icw2elem.ELPresOptAble,
        global::RenmeNia.API.icw2elem.ELContainerAble,
        global::RenmeNia.API.icw2elem.ELDeleteAble,
        global::RenmeNia.API.icw2elem.ELElement,
        global::RenmeNia.API.icw2elem.ELObject,
        global::RenmeNia.API.icw2meta.ADOptionAble,
        global::RenmeNia.API.icw2meta.MMLocalizAble,
        global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        global::RenmeNia.API.icw2elem.ELContAsgnAble,
        global::RenmeNia.API.icw2elem.ELUUIDAble,
        global::RenmeNia.API.icw2elem.ELNamedElement,
        global::RenmeNia.API.icw2meta.MM2Classification,
        global::RenmeNia.API.icw2elem.ELClassifier,
        global::RenmeNia.API.icw2elem.ELNamespaceAble,
        global::RenmeNia.API.icw2elem.ELRedefAble,
        global::RenmeNia.API.icw2elem.ELType,
        global::RenmeNia.API.icw2elem.ELPackageAble,
        global::RenmeNia.API.icw2meta.MMMetaCommentAble,
        global::RenmeNia.API.icw2meta.MMMetamodelElement,
        global::RenmeNia.API.icw2meta.ADClientAble,
        global::RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        global::RenmeNia.API.icw2meta.MM2Property,
        global::RenmeNia.API.icw2elem.ELValueReUseAble,
        global::RenmeNia.API.icw2meta.MMFormatAble
    {
        string MetaNameOfStereotypeClass { get; }
        /// <summary>
        /// Returns a System.Type, while MetaNameOfStereotypeClass above returns a string.
        /// </summary>
        global::System.Type VOclOfStereotypeClass { get; }
        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, so callers may pass null.
        /// </summary>
        string GetDisplayTypeOfStereotype(global::System.Nullable<global::RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind);
        int StereoId { get; }
        bool IsRedefiningStereotype { get; }
        string MetaNameOfStereotype { get; }
        global::System.Collections.Generic.List<MMCreateTemplate> CreateTemplate { get; }
        /// <summary>
        /// The four GetM2AttrCnstr members share one signature, taking an ELM2Attribute and
        /// returning an ELM2TypedElementCnstr, and differ only by name. GetOwnedAttrCnstr lists
        /// values of that same constraint type.
        /// </summary>
        global::RenmeNia.API.icw2elem.ELM2TypedElementCnstr GetM2AttrCnstr(global::RenmeNia.API.icw2elem.ELM2Attribute refObj);
        global::RenmeNia.API.icw2elem.ELM2TypedElementCnstr GetM2AttrCnstrOfGeneralTransitive(global::RenmeNia.API.icw2elem.ELM2Attribute refObj);
        global::RenmeNia.API.icw2elem.ELM2TypedElementCnstr GetM2AttrCnstrOfSelfAndGeneralTransitive(global::RenmeNia.API.icw2elem.ELM2Attribute refObj);
        global::RenmeNia.API.icw2elem.ELM2TypedElementCnstr GetM2AttrCnstrOfSpecificTransitive(global::RenmeNia.API.icw2elem.ELM2Attribute refObj);
        /// <summary>
        /// Takes an ADClientAble and returns MMCreateTemplate items, the same element type as the
        /// CreateTemplate property.
        /// </summary>
        global::System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateOfValidProfiles(ADClientAble refObj);
        global::System.Collections.Generic.List<MMStereotypeBuildingBlock> GetOwnedBuildingBlockOfOfficeKind(global::RenmeNia.API.icw2elem.K_OFFICE kind);
        global::RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetDuplicateStereotypeWithAttachmentDlgTree();
        /// <summary>
        /// Takes the same K_VATTR parameter type as M2AttrCnstrModify, so one value can be passed
        /// to both the init call and the modify call.
        /// </summary>
        global::RenmeNia.API.icw2meta.ARG_M2AttrCnstrInitOut GetM2AttrCnstrDlgInit(global::RenmeNia.API.icw2elem.K_VATTR vAttr);
        global::RenmeNia.API.icw2meta.ARG_MMStereotypeModifyPropertiesOut GetModifyPropertiesDlgInit();
        global::RenmeNia.API.icw2meta.ARG_ModifyTypedElementOrderDlgInitOut GetModifyTSOptionOrderDlgInit(global::RenmeNia.API.icw2elem.ELElement item);
        global::RenmeNia.API.icw2meta.ARG_ModifyTypedElementOrderDlgInitOut GetModifyTypedElementOrderDlgInit(global::RenmeNia.API.icw2elem.ELElement item);
        global::RenmeNia.API.icw2meta.ARG_ReplaceUsedStereotypeDlgInitOut GetReplaceUsedStereotypeDlgInit();
        global::RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetReplaceUsedStereotypeDlgTree(global::RenmeNia.API.icw2elem.ELElement item);
        global::RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetStereotypeParentsDlgInit();
        /// <summary>
        /// duplicateAll comes with an explicit seqElem list. The result is typed as MMStereotype.
        /// </summary>
        global::RenmeNia.API.icw2meta.MMStereotype DuplicateStereotypeWithAttachmentDlg(
            bool duplicateAll,
            global::System.Collections.Generic.IList<ADClientAble> seqElem
        );
        /// <summary>
        /// minLength and maxLength are plain ints and regExp is a string. The signature sets no
        /// range or order between the two lengths, and scope is a K_NAME_SCOPE.
        /// </summary>
        void M2AttrCnstrModify(
            global::RenmeNia.API.icw2elem.K_VATTR vAttr,
            int minLength,
            int maxLength,
            string regExp,
            bool isCaseSensitive,
            global::RenmeNia.API.icw2elem.K_NAME_SCOPE scope
        );
        /// <summary>
        /// name, color and bitmap are all passed as strings.
        /// </summary>
        void ModifyProperties(string name, string color, string bitmap);
        /// <summary>
        /// seqElem and seqSeparator are separate lists of MM2TypedElement and bool, passed with a
        /// profile and a useRedefined flag. ModifyTypedElementOrder below takes the same four
        /// parameters.
        /// </summary>
        void ModifyTSOptionOrder(
            global::System.Collections.Generic.IList<MM2TypedElement> seqElem,
            global::System.Collections.Generic.IList<bool> seqSeparator,
            MMProfile ohProfile,
            bool useRedefined
        );
        void ModifyTypedElementOrder(
            global::System.Collections.Generic.IList<MM2TypedElement> seqElem,
            global::System.Collections.Generic.IList<bool> seqSeparator,
            MMProfile ohProfile,
            bool useRedefined
        );
        /// <summary>
        /// replaceAll and seqUse arrive together with the replacement stereotype.
        /// GetReplaceUsedStereotypeDlgTree takes an ELElement and returns the same
        /// ARG_ADClientAbleTreeOut type as GetDuplicateStereotypeWithAttachmentDlgTree.
        /// </summary>
        void ReplaceUsedStereotypeDlg(
            global::RenmeNia.API.icw2meta.MMStereotype ohNewStereo,
            bool replaceAll,
            global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.ADClientAble> seqUse
        );
        void StereotypeParents(
            global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ELElement> seq
        );
        global::System.Collections.Generic.List<T> GetStereotypeAble<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble;
        global::System.Collections.Generic.List<MMStereotypeProperty> GetOwnedStereotypeProperty(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.MMStereotypeExtension> GetOwnedExtension(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetOwnedAttrCnstr(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<MMStereotypeBuildingBlock> GetOwnedBuildingBlock(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// The getter is generic, with T bounded by MM2TypedElement. SetOrderedProperty takes a
        /// List of MM2TypedElement itself. The separated pair below has the same shape.
        /// </summary>
        global::System.Collections.Generic.List<T> GetOrderedProperty<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement;
        void SetOrderedProperty(global::System.Collections.Generic.List<MM2TypedElement> newVal);
        global::System.Collections.Generic.List<T> GetSeparatedProperty<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement;
        void SetSeparatedProperty(global::System.Collections.Generic.List<MM2TypedElement> newVal);
        /// <summary>
        /// RedefinedStereotype is one stereotype and RedefiningStereotype is a list, the same
        /// two-way shape as the redefinition properties of MMMenu. IsRedefiningStereotype is a
        /// separate bool.
        /// </summary>
        global::RenmeNia.API.icw2meta.MMStereotype RedefinedStereotype { get; }
        global::System.Collections.Generic.List<MMStereotype> RedefiningStereotype { get; }
        global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.MMStereotypeTSOption> GetOwnedStereotypeTSOption(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        global::System.Collections.Generic.List<T> GetOwnedStereotypeRelatedElement<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeRelatedElement;
        global::System.Collections.Generic.List<MMSyncedStereotype> SyncedStereotype { get; }
        /// <summary>
        /// StereotypeClass and Class are both typed as MM2Class. MMProfile.GetRootStereotype and
        /// GetStereotypeByMetaClass also take an MM2Class.
        /// </summary>
        global::RenmeNia.API.icw2meta.MM2Class StereotypeClass { get; }
        global::RenmeNia.API.icw2meta.MM2Class Class { get; }

    }
}
