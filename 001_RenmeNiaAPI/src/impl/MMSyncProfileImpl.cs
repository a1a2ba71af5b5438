/*
 * Implements the sync-profile interface for one object reached through its Context connection, and
 * this instance serves as that object's id. Apart from two local request builders, each member is
 * a one-line forward to a static helper method that receives this instance as its first argument.
 * The first builder asks for the profile's owned sync sets with a ViewReq telegram whose sorting
 * is set by option flags. The second fetches the profile's modify data as an ARG_MMSyncProfile.
 * Both builders read the connection and optional login from the object's Context, write the login
 * and then the target id, and block in SendAndReceive until the reply arrives.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.IO;
    using System.Collections.Generic;

    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.util;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dg;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;

    using RenmeNia.Core;

    /// <summary>
    /// Inherits from SrvId, so the instance can be passed wherever an id is expected, as PutId(id)
    /// and every helper call with this show. The class adds no fields of its own; all state is held
    /// by the SrvId base. Members declared internal cannot implicitly implement interface members,
    /// so they can only be called inside this assembly.
    /// </summary>
    internal class MMSyncProfileImpl : SrvId, MMSyncProfile
    {
        /// <summary>
        /// Instance entry point; hands this object to the static builder, so the request is built
        /// the same way whether the caller holds an MMSyncProfileImpl or only an MMSyncProfile
        /// reference.
        /// </summary>
        public System.Collections.Generic.List<MMSyncSet> GetOwnedSyncSet(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedSyncSetImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Builds a view request for the sync sets owned by id, sends it and returns the reply as a
        /// typed list. It takes the interface rather than this class, so it works for any
        /// MMSyncProfile whose Context supplies a connection. The request is written strictly in
        /// this order: vocl, command, login id, target id, argument header, argument body.
        /// Reordering these calls changes the layout of the telegram. The flags are checked before
        /// anything is sent, so an unsupported flag throws without any traffic on the connection.
        /// </summary>
        internal static System.Collections.Generic.List<MMSyncSet> GetOwnedSyncSetImpl(MMSyncProfile id, params  K_CONTROL_OPTION[] behaviourFlags)
        {
            // The connection comes from the profile's own Context, not from any shared field, so
            // each profile uses the connection of its own context.
            SrvConnection conn = id.Context.Connection;
            // Request-and-response telegram for the element table; GetMMSyncProfileImpl below
            // builds the same kind.
            SrvMemTelegram sqOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestAndResponse, SrvDataTelegram.DataTelTab.Element);
            // The first enum written here is ELElement, while GetMMSyncProfileImpl writes
            // MMSyncProfile. The concrete target type is sent separately, in arg.VoclTrg.
            sqOut.PutEnum(K_VOCL.ELElement);
            sqOut.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            // Login stays null when the context has no login, and otherwise it is the LoginId
            // reached through AsExcellence. In both cases PutId is called once for the login
            // before the target id is written.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            sqOut.PutId(login);
            // The profile itself is the target id and follows the login in the request.
            sqOut.PutId(id);
            //
            // arguemnts
            //
            ARG_View arg = new ARG_View();
            // The requested type must match the type argument of GetSequenceId<MMSyncSet> at the
            // end of the method. If either one is changed, the other must be changed with it.
            arg.VoclTrg = typeof(MMSyncSet);
            arg.VWhat = K_VW2.OwnedSyncSet;
            // Fixed to false. ExactReturnType is rejected below; it does not turn this on.
            arg.IsExact = false;
            // Sorting is on by default, and only K_CONTROL_OPTION.Unsorted switches it off.
            arg.SortIt = true;
            // Fixed comparison value that is sent unchanged in the argument block; no flag alters
            // it.
            arg.Cmp = 10000007;
            // evaluate behaviourFlags
            foreach (K_CONTROL_OPTION behaviour in behaviourFlags)
            {
                // Flags are checked in array order, and any flag other than the three tested here
                // is ignored. For example, () keeps SortIt true, (Unsorted) sets it false, and
                // (Unsorted, Unsorted) has the same effect as a single Unsorted. If a caller
                // explicitly passes null as the array, the enclosing foreach throws
                // NullReferenceException.
                if (behaviour == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                    // continue moves on to the next flag; once this branch is taken, the two
                    // rejection checks below cannot match anyway.
                    continue;
                }
                if (behaviour == K_CONTROL_OPTION.ExactReturnType)
                {
                    // ExactReturnType is refused with an ArgumentOutOfRangeException that names
                    // behaviourFlags and carries InoNls.Msg text built from the flag. For example,
                    // (Unsorted, ExactReturnType) first sets SortIt to false and then throws here.
                    // Nothing has been sent yet, so the partly set arg is simply dropped.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
                }
                if (behaviour == K_CONTROL_OPTION.SimplePattern)
                {
                    // SimplePattern is refused in the same way; this query takes no pattern
                    // argument for the flag to apply to.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviour));
                }
            }
            // The header is written before the body, and both are written only after the flag
            // loop, so the final SortIt value is the one that gets marshalled.
            sqOut.PutARGHeader(arg);
            arg.Marshal(sqOut);
            // Blocks until a reply arrives. The cast assumes the reply is a SrvMemTelegram and
            // throws InvalidCastException if it is not.
            SrvMemTelegram sqIn = (SrvMemTelegram)conn.SendAndReceive(sqOut);
            // Reads the reply as a sequence of ids, typed as MMSyncSet and bound to id.Context,
            // the same context the request used.
            return sqIn.GetSequenceId<MMSyncSet>(id.Context);
        }
        /// <summary>
        /// From here on, each member passes this instance to a static helper that does all the
        /// work; this class adds no checks, caching or conversion. The MMProfileImpl group runs
        /// through OwningModel.
        /// </summary>
        public bool HasValidLicense(string pattern)
        {
            return MMProfileImpl.HasValidLicenseImpl(this, pattern);
        }
        /// <summary>
        /// A property that wraps a helper call; nothing is stored, so every read calls the helper
        /// again.
        /// </summary>
        public bool IsRoot
        {
            get
            {
                return MMProfileImpl.IsRootImpl(this);
            }
        }
        public bool IsCustom
        {
            get
            {
                return MMProfileImpl.IsCustomImpl(this);
            }
        }
        /// <summary>
        /// The where clause limits T to MMProfile and its subtypes. T is passed on as the helper's
        /// own type argument, so the helper decides how the result list is typed.
        /// </summary>
        public System.Collections.Generic.List<T> GetAvailableProfile<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMProfileImpl.GetAvailableProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is passed on unchanged; any handling of null is left to the helper.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetRootStereotype(MM2Class refObj)
        {
            return MMProfileImpl.GetRootStereotypeImpl(this, refObj);
        }
        /// <summary>
        /// kind is a System.Type, so callers pass typeof(...) rather than an enum value. The
        /// Transitive variant below takes the same arguments but calls a different helper method.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetStereotypeByMetaClass(MM2Class refObj, string pattern, System.Type kind, params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetStereotypeByMetaClassImpl(this, refObj, pattern, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<MMStereotype> GetStereotypeByMetaClassTransitive(MM2Class refObj, string pattern, System.Type kind, params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetStereotypeByMetaClassTransitiveImpl(this, refObj, pattern, kind, behaviourFlags);
        }
        /// <summary>
        /// Returns strings rather than elements. GetCopyToFile below takes the same selection and
        /// flag and returns a Stream instead.
        /// </summary>
        public System.Collections.Generic.List<string> GetCopy(System.Collections.Generic.IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return MMProfileImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }
        /// <summary>
        /// The Stream is whatever the helper returns; this method neither opens nor disposes it.
        /// </summary>
        public Stream GetCopyToFile(System.Collections.Generic.IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return MMProfileImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }
        public System.Collections.Generic.List<ARG_GetDocuStructureDataOut> GetDocuStructureData()
        {
            return MMProfileImpl.GetDocuStructureDataImpl(this);
        }
        /// <summary>
        /// Takes the same element-list type as SetProfileApplication below and returns an ARG_Ask.
        /// </summary>
        public ARG_Ask GetProfileApplicationCheck(System.Collections.Generic.IList<ELElement> seq)
        {
            return MMProfileImpl.GetProfileApplicationCheckImpl(this, seq);
        }
        public ARG_MMProfileApplicationInit GetProfileApplicationDlgInit()
        {
            return MMProfileImpl.GetProfileApplicationDlgInitImpl(this);
        }
        /// <summary>
        /// Read-only property; the matching write is the separate method SetProfileLicense below.
        /// </summary>
        public string GetProfileLicense
        {
            get
            {
                return MMProfileImpl.GetProfileLicenseImpl(this);
            }
        }
        public ARG_MMProfileMenuInfo GetInfoMenu(System.Collections.Generic.IList<ELElement> seq)
        {
            return MMProfileImpl.GetInfoMenuImpl(this, seq);
        }
        public void GeneratePossibleEntries(K_CTREE item)
        {
            MMProfileImpl.GeneratePossibleEntriesImpl(this, item);
        }
        /// <summary>
        /// The bool and the element list are forwarded as they are; this method does not branch on
        /// ignoreIt.
        /// </summary>
        public void ModifyIgnoredElements(System.Collections.Generic.IList<MMMetamodelElement> seqElem, bool ignoreIt)
        {
            MMProfileImpl.ModifyIgnoredElementsImpl(this, seqElem, ignoreIt);
        }
        /// <summary>
        /// seqVList has the same element type as GetCopy's result. PasteFromFile below takes a
        /// Stream in its place, just as GetCopyToFile mirrors GetCopy.
        /// </summary>
        public System.Collections.Generic.List<ELElement> Paste(System.Collections.Generic.IList<ELElement> seqSel, System.Collections.Generic.IList<string> seqVList, bool checkConstraint)
        {
            return MMProfileImpl.PasteImpl(this, seqSel, seqVList, checkConstraint);
        }
        /// <summary>
        /// file is passed on without being read, positioned or disposed here.
        /// </summary>
        public System.Collections.Generic.List<ELElement> PasteFromFile(System.Collections.Generic.IList<ELElement> seqSel, Stream file, bool checkConstraint)
        {
            return MMProfileImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint);
        }
        public void SetProfileApplication(System.Collections.Generic.IList<ELElement> seq)
        {
            MMProfileImpl.SetProfileApplicationImpl(this, seq);
        }
        public void SetProfileLicense(string item)
        {
            MMProfileImpl.SetProfileLicenseImpl(this, item);
        }
        /// <summary>
        /// Unlike GetOwnedSyncSet, these owned-content getters do not inspect behaviourFlags here.
        /// The array goes to MMProfileImpl as received, so the helper decides which flags are
        /// accepted.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetOwnedStereotype(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedStereotypeImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMCreateTemplate> GetOwnedCreateTemplate(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedCreateTemplateImpl(this, behaviourFlags);
        }
        /// <summary>
        /// ProfileImported and ProfileApplication below both return
        /// List&lt;MMProfileApplication&gt;, but each calls a different helper method.
        /// </summary>
        public System.Collections.Generic.List<MMProfileApplication> ProfileImported
        {
            get
            {
                return MMProfileImpl.ProfileImportedImpl(this);
            }
        }
        public System.Collections.Generic.List<MM2ClassificationConstraint> GetOwnedClassificationConstraint(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedClassificationConstraintImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMEngineeringSequence> GetOwnedEngineeringSequence(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedEngineeringSequenceImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMMenu> GetOwnedMenu(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedMenuImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMLabel> GetOwnedLabel(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedLabelImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMText> GetOwnedText(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedTextImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMProfileApplication> ProfileApplication
        {
            get
            {
                return MMProfileImpl.ProfileApplicationImpl(this);
            }
        }
        public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMFontColor> GetOwnedFontColor(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedFontColorImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The DG-typed getters from here through GetOwnedDGTemplate follow the same pattern; only
        /// the element type differs.
        /// </summary>
        public System.Collections.Generic.List<DGTitle> GetOwnedTitle(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedTitleImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<DGHeader> GetOwnedHeader(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedHeaderImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<DGFooter> GetOwnedFooter(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedFooterImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<DGConfig> GetOwnedConfig(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedConfigImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<DGCommand> GetDGCommand(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetDGCommandImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<DGDocuStructureRoot> GetOwnedDocuStructureRoot(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedDocuStructureRootImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<DGTemplate> GetOwnedDGTemplate(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedDGTemplateImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<DGSelection> GetOwnedSelection(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedSelectionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMFilter> GetOwnedFilter(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedFilterImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMRoleExecution> GetOwnedRoleExecution(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedRoleExecutionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMTypeSystem> GetOwnedTypeSystem(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedTypeSystemImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMRecipe> GetOwnedRecipe(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedRecipeImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MMVerify> GetOwnedVerify(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedVerifyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// T is bounded by MMMetamodelElement, the same element type that ModifyIgnoredElements
        /// takes.
        /// </summary>
        public System.Collections.Generic.List<T> GetIgnoredElement<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MMMetamodelElement
        {
            return MMProfileImpl.GetIgnoredElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<DGTreeTemplate> GetOwnedTreeTemplate(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedTreeTemplateImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Returns a single object rather than a list, exactly as the helper gives it.
        /// </summary>
        public DGTreeStructureRoot OwnedTreeStructureRoot
        {
            get
            {
                return MMProfileImpl.OwnedTreeStructureRootImpl(this);
            }
        }
        public System.Collections.Generic.List<CLStructureDefinition> GetOwnedStructureDefinition(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedStructureDefinitionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<MM2RelationConstraint> GetOwnedRelationConstraint(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMProfileImpl.GetOwnedRelationConstraintImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Last member of the MMProfileImpl group.
        /// </summary>
        public ADModel OwningModel
        {
            get
            {
                return MMProfileImpl.OwningModelImpl(this);
            }
        }
        /// <summary>
        /// From here through GetOwnedTextValue, calls go to MMTextAbleImpl. Each text lookup takes
        /// an MMText and a pattern and returns a string; the Expanded variants call separate helper
        /// methods from the plain ones.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        /// <summary>
        /// Internal, so it is not an interface implementation. seqText, seqValue and seqDefault are
        /// passed on as they are; this method does not compare their lengths.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// Internal; passes no arguments beyond this instance.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// pattern and flags are forwarded unchanged; GetOwnedTextValue below is the variant
        /// without a pattern.
        /// </summary>
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// The rich and plain values come as two separate lists and are forwarded together with
        /// seqText. This method does not pair them by index.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        /// <summary>
        /// Internal flow-value counterpart of ModifyTextValuesDlg, with the same four parameters.
        /// </summary>
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Internal; keys the values by name strings, whereas the dialog variants key them by
        /// MMText objects.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params  K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The only member in this class that forwards to MMMetamodelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// From here through GetPackagedElement, calls go to ELPackageImpl. Each generic parameter
        /// is bounded by its where clause and passed through.
        /// </summary>
        public System.Collections.Generic.List<T> GetAppliedProfile<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes a concrete List&lt;MMProfile&gt;, unlike most list parameters in this class, which
        /// are IList, and passes it on unchanged.
        /// </summary>
        public void SetAppliedProfile(System.Collections.Generic.List<MMProfile> newVal)
        {
            ELPackageImpl.SetAppliedProfileImpl(this, newVal);
        }
        public System.Collections.Generic.List<T> GetAppliedProfileTransitive<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The Transitive variants below call their own helper methods with the same flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportingNamespace<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetImportingNamespaceTransitive<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPublicImportedPackage<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPublicImportedPackageTransitive<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPackageImported<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPackagedElement<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Both reading and writing SecurityLevel go to ADVersionAbleImpl. The setter passes the
        /// int as given, with no range check in this class.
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
        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }
        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        /// <summary>
        /// VersionList and VersionListWithoutOpenInfo each call their own helper method.
        /// </summary>
        public System.Collections.Generic.List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }
        public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// purpose and complete are forwarded. The returned Stream is not disposed here.
        /// </summary>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        /// <summary>
        /// Start of the ELContainerAbleImpl group; the AndUnresolved variant below differs only in
        /// the helper method it calls.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is a nullable K_CONTASGN, so null is a legal argument. It is forwarded unchanged,
        /// and GetOwnedElement below takes it the same way.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is forwarded together with the flags; T is bounded by ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// item is a System.Type and is passed on as it is.
        /// </summary>
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The order of seq is not changed here before it is forwarded.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetClientDependency<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This class holds no state of its own that would need
        /// clearing.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Start of the ELElementImpl group; each read calls the helper again, and nothing is
        /// cached here.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The getter and setter call two different helper methods, IsUnresolvedImpl and
        /// UnresolvedImpl.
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
        /// <summary>
        /// Each Display* property calls its own helper method, and every read is a fresh call.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// mode is a plain bool, forwarded unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// kind selects the K_VATTR, and T is bounded by ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// Both M2 attribute view getters take the same attribute. The FollowRType variant below
        /// narrows T to ELElement, where this one allows any ELObject.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns an ADLockAble. LockUnit and UnlockUnit below go through ELElementImpl, while
        /// LockCmd and UnlockCmd further down go through ADLockAbleImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the ELElement the helper produces; this instance itself is not changed.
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
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// Start of the ELObjectImpl group. The string, VL and VI lookups each exist both by M2
        /// attribute and by K_VATTR, and the VI pair is internal.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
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
        /// <summary>
        /// Internal; callable only inside this assembly.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Internal counterpart of GetInViewByM2Attribute that calls a separate helper method.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// Start of the ADClientAbleImpl group.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetLogic<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        /// <summary>
        /// Internal; item is forwarded unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// ohProfile, ohMeta, kCTree and isReverse are passed to the helper in declaration order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary>
        /// Internal. It has the same parameter list as GetModifyDialogFolderDlgInit further down
        /// but calls ADClientAbleImpl, not ADM2AttrModifyAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode is forwarded as it is.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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
        /// <summary>
        /// item is forwarded unchanged; GetModifyExpressionDlgInit above returns the matching init
        /// data.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public System.Collections.Generic.List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// Start of the ELContAsgnAbleImpl group. The ContSortOrder setter passes the int as given.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        /// <summary>
        /// Getting and setting AsgnKind call separate helper methods.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        /// <summary>
        /// refObj is forwarded, and any handling of null is left to the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Goes through ELContAsgnAbleImpl, while IsVersionRoot above goes through
        /// ADVersionAbleImpl.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// kind is a System.Type and is forwarded as it is.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// The setter forwards the new container. No owner reference is kept here, so the next read
        /// of Owner asks the helper again.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// Start of the ADM2AttrModifyAbleImpl group.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// ohCell, strValue and seqValue match the three arguments of TabCellModify below.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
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
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList
        /// below take the same ten and return ARG_TabRowList instead.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// seq is forwarded as it is.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the list the helper builds, without copying it.
        /// </summary>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Start of the ELUUIDAbleImpl group. The UUID setter forwards the string unchanged.
        /// </summary>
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
        /// Read-only; there is no setter here.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Start of the ELPackageAbleImpl group.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        /// <summary>
        /// Start of the ELNamespaceAbleImpl group. kind is a nullable K_VISIBILITY, so null may be
        /// passed, and it is forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMember<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// The IgnoreCase variant calls its own helper method with the same arguments.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Takes a list of specifications instead of a pattern and is not generic.
        /// </summary>
        public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetElementImport<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPackageImport<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Start of the ELNamespaceAsgnAbleImpl group. The Visibility setter forwards the value
        /// unchanged.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns the string the helper gives back; nameStart is forwarded as it is.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary>
        /// Start of the ELNamedElementImpl group. The Name setter forwards the value without
        /// trimming or checking it.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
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
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        /// <summary>
        /// Takes only the name, while ModifyNameDlg and Rename below also take checkCnstr.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Start of the ADOptionAbleImpl group.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        /// <summary>
        /// Three levels, each made of a set flag, a string and an int, are passed in the order
        /// user-host, user, general, matching the parameter list.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        public System.Collections.Generic.List<T> GetOwnedOption<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Start of the ADLockAbleImpl group. Each query that takes an ADLogin forwards it
        /// unchanged.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        /// <summary>
        /// LockCmd and UnlockCmd forward no arguments beyond this instance.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        /// <summary>
        /// Start of the ADHistoryAbleImpl group; every read calls the helper again.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        /// <summary>
        /// Four values are forwarded in declaration order: creator name and time, then modifier
        /// name and time.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Start of the ADAccessAbleImpl group. The AccessRole and ReadRole setters forward the
        /// whole list.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        public System.Collections.Generic.List<ADUsrRole> AccessRole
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
        public System.Collections.Generic.List<ADUsrRole> ReadRole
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
        /// Internal entry point for fetching modify data; delegates to the static builder below.
        /// </summary>
        internal ARG_MMSyncProfile GetMMSyncProfile()
        {
            return GetMMSyncProfileImpl(this);
        }
        /// <summary>
        /// Fetches the modify data of id as one ARG_MMSyncProfile. It writes vocl, command, login
        /// and target id, and sends no argument block. The reply is read back only if GetARGHeader
        /// succeeds; otherwise the method returns null. The steps register, unmarshal and resolve
        /// references must stay in that order.
        /// </summary>
        internal static ARG_MMSyncProfile GetMMSyncProfileImpl(MMSyncProfile id)
        {
            // The connection comes from the same source as in GetOwnedSyncSetImpl.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram fq = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestAndResponse, SrvDataTelegram.DataTelTab.Element);
            // Writes the type-specific vocl rather than the ELElement vocl used by
            // GetOwnedSyncSetImpl, followed by the EntModifyReq command.
            fq.PutEnum(K_VOCL.MMSyncProfile);
            fq.PutEnum(K_CMD.EntModifyReq);
            // Login is null when the context has no login, the same handling as in
            // GetOwnedSyncSetImpl.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            fq.PutId(login);
            fq.PutId(id);
            // Blocks until the reply arrives. The cast throws InvalidCastException if a different
            // telegram type comes back.
            SrvMemTelegram hq = (SrvMemTelegram)conn.SendAndReceive(fq);
            // Stays null unless the header check below succeeds, so callers must handle a null
            // result.
            ARG_MMSyncProfile result = null;
            K_ARGTAG kHeaderTag;
            int argHeaderIndex;
            // The bool reports whether a header was found; the out values give its tag and index.
            // Only the index is used afterwards.
            if (hq.GetARGHeader(out kHeaderTag, out argHeaderIndex))
            {
                result = new ARG_MMSyncProfile();
                // Registration happens before Unmarshal, so the telegram already knows the result
                // object under argHeaderIndex while its fields are read.
                hq.RegisterArg(argHeaderIndex, result);
                result.Unmarshal(hq, id.Context);
                // ResolveReferences runs last, after every field has been unmarshalled from hq.
                result.ResolveReferences(hq);
            }
            return result;
        }
        /// <summary>
        /// Internal; all eight arguments go unchanged to ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Internal general view query. GetOwnedSyncSetImpl builds its own ARG_View directly rather
        /// than calling this method, so changes here do not affect it.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Internal read of the history value through ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// The only constructor. Being internal, it can only be called inside this assembly, and it
        /// builds the object from an existing SrvId; all state lives in the SrvId base.
        /// </summary>
        internal MMSyncProfileImpl(SrvId id) : base(id)
        {
        }
    }
}
