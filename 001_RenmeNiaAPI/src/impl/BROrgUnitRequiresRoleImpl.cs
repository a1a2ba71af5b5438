/*
 * Wraps one element identity, held in the SrvId base, and exposes it through a long chain of
 * element, model, metadata, business and relationship interfaces. Nearly every member is a
 * one-line forward to a static helper named after the interface that declares it, passing this so
 * the helper works on the same identity. The class declares no fields, so nothing is cached
 * between calls and every property read goes to its helper again. The one member with its own
 * logic, GetBROrgUnitRequiresRoleImpl, builds a request telegram, sends it over the context's
 * connection and unmarshals the reply into an ARG object. The members at the end are internal and
 * so stay inside the assembly.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2br;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary> 
    /// Implementierung der Schnittstelle <see cref="RenmeNia.API.icw2br.BROrgUnitRequiresRole"/> 
    /// </summary>
    internal class BROrgUnitRequiresRoleImpl : SrvId, RenmeNia.API.icw2br.BROrgUnitRequiresRole, RenmeNia.API.icw2br.BRResourceNonHierRel, RenmeNia.API.icw2br.BRResourceRel, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2bc.BCRelshipBinDir, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2bc.BCBaseElement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// Hands the incoming SrvId to the base constructor and sets nothing else, so a wrapper is
        /// defined by the identity it was built from. That base identity is what every helper
        /// receives as this, and what GetBROrgUnitRequiresRoleImpl writes into its request through
        /// PutId(id). Being internal, the constructor can only be reached from inside this
        /// assembly.
        /// </summary>
        internal BROrgUnitRequiresRoleImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Read-only here, like TargetResource: both ends of the resource relationship come from
        /// BRResourceRelImpl and this class offers no setter for either. The generic Target further
        /// down, by contrast, can be set through ELRelshipBinDirImpl.
        /// </summary>
        public RenmeNia.API.icw2br.BRResource SourceResource
        {
            get { return BRResourceRelImpl.SourceResourceImpl(this); }
        }
        /// <summary>
        /// Resolved by the same helper class as SourceResource; since no value is stored locally,
        /// each read asks BRResourceRelImpl again and can reflect changes made elsewhere in the
        /// meantime.
        /// </summary>
        public RenmeNia.API.icw2br.BRResource TargetResource
        {
            get { return BRResourceRelImpl.TargetResourceImpl(this); }
        }
        /// <summary>
        /// The getter and setter go to two differently named helper methods, IsMappedImpl and
        /// MappedImpl, so editing one side of this property does not change the other.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        /// <summary>
        /// behaviourFlags is a params array: a caller that passes no flags hands the helper an
        /// empty array, while an explicit null argument reaches it as null. The constraint on T
        /// only limits, at compile time, which named-element types a caller may ask for; the list
        /// itself is built by the helper.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All eight arguments are forwarded in their declared order. kModelType is nullable, so a
        /// missing model type reaches the helper as null rather than being replaced by a default
        /// enum value in this method.
        /// </summary>
        public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, RenmeNia.API.icw2elem.K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        /// <summary>
        /// T is bounded by BPArtifact, so only artifact types can be requested; the flags are
        /// passed through exactly as given.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Unlike the neighbouring list properties this one has a setter, and the whole list is
        /// handed to SetRequirementOfStakeholderImpl in one call. As this class stores nothing, a
        /// later get asks the helper again instead of returning the list that was set.
        /// </summary>
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        /// <summary>
        /// Read-only counterpart of RequirementOfStakeholder; there is no setter, so this side can
        /// only be read through the wrapper.
        /// </summary>
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        /// <summary>
        /// This and the following list properties down to ApplicableAnalysisDia are read-only
        /// forwards to MEStereotypeAbleImpl. Each access is a fresh helper call, so a caller that
        /// needs one consistent snapshot should keep the returned list rather than reading the
        /// property repeatedly.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// The colour travels as a plain string in both directions without parsing or validation
        /// here, so whatever format MEModelElementImpl accepts is the only format rule that
        /// applies.
        /// </summary>
        public String ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        /// <summary>
        /// This and DataModelName return names as strings, while DataModel further down returns the
        /// package object itself through the same helper class.
        /// </summary>
        public String MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        public String DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        /// <summary>
        /// kind is a runtime Type rather than a generic parameter, so the class is chosen at run
        /// time; this method, GetCreateTemplateByClass and GetFirstValidContentStereotype all hand
        /// that same Type through to MEModelElementImpl.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /// <summary>
        /// Returns a single stereotype rather than a list, as decided by
        /// GetFirstValidContentStereotypeImpl for the given kind.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        /// <summary>
        /// Same pattern as the other generic queries: T narrows the requested model-element type at
        /// compile time and the flags array goes through untouched.
        /// </summary>
        public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        /// <summary>
        /// item is a non-nullable K_ADMODEL here, unlike the nullable kModelType of
        /// GetProxyAsgProperty, so a caller must always supply a model type.
        /// </summary>
        public String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Returns nothing, so any outcome of building the connection shows only through side
        /// effects or exceptions raised by the helper; both strings are forwarded unchanged.
        /// </summary>
        public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        /// <summary>
        /// There are two ways to change realized concepts: this setter takes a List of GCConcept,
        /// while ReplaceRealizedConcepts below takes any IList of ELElement. Both go to
        /// MMCommentContainerAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        /// <summary>
        /// Accepts the broader ELElement sequence, so the caller may pass elements not typed as
        /// GCConcept; any narrowing or rejection happens in the helper, not in this method.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// Non-generic list query, unlike most of its neighbours: the result is always typed
        /// MEComment and only the flags can shape it.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        /// <summary>
        /// Reading terms is generic and filtered by T and the flags, which contrasts with SetTerm
        /// below.
        /// </summary>
        public List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes a plain List of METerm with no type filter, so the caller's whole list is handed
        /// to METermAbleImpl in one call.
        /// </summary>
        public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// First of the containment queries forwarded to ELContainerAbleImpl; they differ in
        /// whether the walk is one level or transitive, whether this element itself is included,
        /// and which helper method is used, and all bound T by ELContAsgnAble.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same arguments as GetOwnedElementTransitiveDown but routed to a separate helper method,
        /// so the two may return different sets for identical flags.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable, so a null assignment kind reaches the helper as null; GetOwnedElement
        /// further down has the same parameter shape without including this element itself.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is the element the relationships are matched against, and T is bounded by
        /// ELRelshipBinDir, so only directed binary relationship types can be requested.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents reads an ordered name-and-icon list for one runtime Type, while
        /// SortContents below writes an order; the two are separate helper calls.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller's sequence is forwarded whole; no check in this method compares it with the
        /// container's current content, so any such check lies with the helper.
        /// </summary>
        public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returned as a raw Int32 rather than an enum, and this wrapper gives the number no
        /// meaning of its own.
        /// </summary>
        public Int32 ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// ohMeta is typed ADClientAble, an interface this class itself implements, so any
        /// client-able wrapper can be passed; kCTree and isReverse are forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// strPattern and isCaseSensitive travel together to the helper; matching happens there,
        /// not in this method, and ohM2Class is passed as given.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, String strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode is an IList of status-line kinds handed over as one argument, so the caller
        /// decides which status lines are requested in a single call.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// Takes an extra context element compared with GetXBrowserJump below; both use a
        /// non-nullable K_CLIENT_LOCATION, so a location must always be given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// Returns nothing and forwards the string unchanged; it pairs by name with
        /// GetModifyExpressionDlgInit above, and both go to ADClientAbleImpl.
        /// </summary>
        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<RenmeNia.API.icw2model.MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// The wrapper object keeps its identity after this call, since no field in this class
        /// changes; whether later calls on it still succeed depends on the helpers they reach.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// An Int32 like ClientKind, read from ELElementImpl on every access.
        /// </summary>
        public Int32 ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// As with IsMapped, the getter and setter reach two separate helper methods,
        /// IsUnresolvedImpl and UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// This and the following Display properties are read-only strings from ELElementImpl;
        /// DisplayNameShort further down comes from the same helper and is likewise not cached.
        /// </summary>
        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// mode is a plain bool forwarded unchanged; what true and false select is decided by the
        /// helper.
        /// </summary>
        public String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Returns an MM2Classification from ELElementImpl, whereas MetaClass further down returns
        /// an ELM2Class from ELObjectImpl; they come from different helpers and have different
        /// types.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Exposes the lockable unit for this element, which LockUnit and UnlockUnit below act on
        /// through the same helper class.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns an ELElement from ELElementImpl, while CloneElement further down returns an
        /// MMStereotypeAble from MMStereotypeAbleImpl; they are separate operations behind separate
        /// helpers.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit take no arguments and return nothing, and this class keeps no
        /// lock state, so a caller that locks has to make the matching UnlockUnit call itself, for
        /// example in a finally block.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        public String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// The info getters come in pairs: GetSInfo returns a string and GetVLInfo an Int32, each
        /// with an ELM2Attribute form and a K_VATTR form; the internal GetVIInfo pair at the end
        /// completes the set.
        /// </summary>
        public String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// refObj is the user role being checked, and the bool comes straight back from
        /// ELObjectImpl without further handling here.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Returns one object, whereas GetOutViewByM2Attribute above returns a generic list for the
        /// same kind of attribute argument.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// Start of the forwards to ADM2AttrModifyAbleImpl, which carry the table and dialog
        /// editing calls; kVOcl is a runtime Type and isExact is forwarded alongside it.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Takes the same three arguments as TabCellModify below, a cell, a string value and a list
        /// of client-able values, but returns an ARG_DeleteReq, whereas TabCellModify returns
        /// nothing.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters
        /// in the same order, so a signature change to one must also follow through to its
        /// interface and its helper.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList below take the same four arguments and differ
        /// only in result type and helper method.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// seq carries attribute and string-value pairs as ARG_VAttrStringValue, and the whole list
        /// goes to the helper in a single call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the created or affected client-able elements as a list; the template, kVOcl,
        /// kVAttr and the caller's element list are forwarded unchanged.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// The Bool, Long and String getters take the same property and pattern and differ only in
        /// result type; Long maps to Int32 here, so a value is limited to the range -2147483648 to
        /// 2147483647.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public List<String> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        public String StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        /// <summary>
        /// The property info string can be read and written, each direction going to its own helper
        /// method.
        /// </summary>
        public String StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, so a caller may pass null and the helper receives
        /// it unchanged.
        /// </summary>
        public String GetDisplayType(RenmeNia.API.icw2elem.K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        /// <summary>
        /// The TSOption getters mirror the stereotype property getters above: same argument pair,
        /// same three result types, with Long again returned as an Int32.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        public List<String> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        public String StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// T is bounded by ELValueReUseAble, the same bound used for the TSOption and label value
        /// queries, and pattern is forwarded as given.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Reading synced elements is generic and keyed by a stereotype, but
        /// SetSyncedStereotypeAble below takes a plain list with no stereotype argument.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The caller's list is handed to the helper whole, replacing through one call rather than
        /// adding item by item.
        /// </summary>
        public void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        /// <summary>
        /// The outgoing and incoming queries take identical arguments and differ only in the helper
        /// method they reach.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// Both synchronize calls take no arguments and return nothing; which side is updated is
        /// decided by the helper method each one reaches.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// The name, value and default lists are passed side by side without a length check in this
        /// method, so a mismatch reaches the helper as is; checkCnstr is forwarded unchanged.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        /// <summary>
        /// Sort order within the container is an Int32 that can be read and written, each direction
        /// through its own ELContAsgnAbleImpl method.
        /// </summary>
        public Int32 ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary>
        /// Non-nullable here, unlike the nullable kind parameters of the containment queries, so
        /// the property always holds some K_CONTASGN value.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// refObj is the container to test against, and the bool answer comes straight from the
        /// helper.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive take the same flags and reach different
        /// helper methods, so the second can include this element where the first does not.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner is forwarded to SetOwnerImpl; this wrapper keeps no copy of the owner, so
        /// the next get reports whatever the helper returns after the change.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        public String FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        public List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// UUID can be read and written, whereas InnoRef below is read-only, although both come
        /// from ELUUIDAbleImpl.
        /// </summary>
        public String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// ReconnectRelship takes the side as K_SIDE and so can address either end, while the
        /// Target setter below only reaches the target and Source has no setter at all.
        /// </summary>
        public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
        {
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }
        public RenmeNia.API.icw2elem.ELElement Target
        {
            get { return ELRelshipBinDirImpl.TargetImpl(this); }
            set { ELRelshipBinDirImpl.SetTargetImpl(this, value); }
        }
        public RenmeNia.API.icw2elem.ELContainerAble Source
        {
            get { return ELRelshipBinDirImpl.SourceImpl(this); }
        }
        public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
        {
            get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); }
        }
        /// <summary>
        /// The business identifier is a string that can be read and written, each direction going
        /// to its own helper method.
        /// </summary>
        public String BusinessIdentifier
        {
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
            set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
        }
        /// <summary>
        /// CreateTime, Creator, Modifier and ModifyTime are read-only; ModifyHistory below is the
        /// one member here that writes all four at once, and History is a separately settable
        /// string.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        public String Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        public String History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        public String Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        /// <summary>
        /// The four values are forwarded together, so one call sets creator name and time and
        /// modifier name and time.
        /// </summary>
        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// GetAssignedConstraint and GetConstraintAssign use the same flags but bound T
        /// differently, MEConstraint versus MEConstraintAssign, and reach separate helper methods.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only comment lists; this class offers no setter for either.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }
        /// <summary>
        /// The text getters take the same text object and pattern and reach different helper
        /// methods, expanded or string value here, flow or flow-expanded value below.
        /// </summary>
        public String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        public List<String> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        public String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Pattern-based query over owned text values; GetOwnedTextValue at the end of this group
        /// takes only flags and no pattern.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public List<RenmeNia.API.icw2meta.MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// The check, init and modify calls for text values are separate helpers: this one returns
        /// an ARG_Ask for the same four arguments that ModifyTextValuesDlg below takes and returns
        /// nothing for.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// Receives rich and plain values as two separate lists next to the text list, all
        /// forwarded in one call.
        /// </summary>
        public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// HasLabel and GetLabelColor take only a pattern, while the typed label getters below also
        /// take an MMLabel object.
        /// </summary>
        public bool HasLabel(String pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public String GetLabelColor(String pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        public String LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        /// <summary>
        /// Label long values are Int32 here, as with the stereotype property and TSOption getters.
        /// </summary>
        public Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, String pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, String pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        public List<String> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public List<T> GetLabelValueByPattern<T>(String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Same side-by-side lists and checkCnstr flag as the stereotype property and TSOption
        /// modify methods, forwarded without a length check here.
        /// </summary>
        public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Pattern-filtered query of assigned attachments; GetOwnedAttachment below takes only
        /// flags.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// The default attachment can be read and written, each direction through its own
        /// MMAttachmentAbleImpl method.
        /// </summary>
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Ergebnis der Dienstes <see cref="RenmeNia.API.icw2br.BROrgUnitRequiresRole.GetBROrgUnitRequiresRole"/>
        /// </summary>
        internal ARG_BROrgUnitRequiresRole GetBROrgUnitRequiresRole ()
        {
            // Routes through the static method below so the same request code serves any
            // BROrgUnitRequiresRole; here the argument is simply this.
            return BROrgUnitRequiresRoleImpl.GetBROrgUnitRequiresRoleImpl(this);
        }
        /// <summary>
        /// id only needs to implement the interface and carry a Context, whose Connection carries
        /// the request and whose Login, if present, is sent along with it.
        /// </summary>
        internal static ARG_BROrgUnitRequiresRole GetBROrgUnitRequiresRoleImpl (RenmeNia.API.icw2br.BROrgUnitRequiresRole id)
        {
            // The connection is taken from the element's own context, so the request goes to
            // whatever connection that context holds.
            SrvConnection smrConnection = id.Context.Connection;
            // The telegram is a command request addressed to the table entry for this service.
            SrvMemTelegram sndTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_Request, SrvDataTelegram.DataTelTab.BROrgUnitRequiresRole_GetBROrgUnitRequiresRole);
            // Two enums are written before any id, which fixes the read order on the receiving
            // side: element kind, then command, then login, then element.
            sndTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BROrgUnitRequiresRole);
            sndTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // login starts as null so that a context without a login still produces a telegram,
            // with a null id in that slot.
            ADLogin login = null;
            // Only when a login is present is its LoginId taken through AsExcellence; this guards
            // the access path against a null Login.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            sndTelegram.PutId(login);
            // The element's own id comes last in the request.
            sndTelegram.PutId(id);
            // The reply is cast to SrvMemTelegram; a reply of another telegram type throws
            // InvalidCastException here, and a null reply passes the cast but makes the next call
            // on it throw NullReferenceException.
            SrvMemTelegram rcvTelegram = (SrvMemTelegram)smrConnection.SendAndReceive(sndTelegram);
            // arg stays null unless a header is found, so that null is what the method returns
            // when the reply carries no ARG.
            ARG_BROrgUnitRequiresRole arg = null;
            K_ARGTAG argTag;
            // When GetARGHeader reports false, no ARG object is built, and callers of this method
            // must handle a null result.
            if (rcvTelegram.GetARGHeader(out argTag, out int numberOfArgs))
            {
                arg = new ARG_BROrgUnitRequiresRole();
                // The ARG is registered with the telegram under the header's argument count before
                // any content is read from it.
                rcvTelegram.RegisterArg(numberOfArgs, arg);
                // id.Context is passed so the reply is read against the same context whose
                // connection carried the request.
                arg.Unmarshal(rcvTelegram, id.Context);
                // References are resolved last, once Unmarshal has read the ARG's content from
                // this telegram.
                arg.ResolveReferences(rcvTelegram);
            }
            // Returns either the fully unmarshalled ARG or null; there is no partial result in
            // between.
            return arg;
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2meta.ADClientAble.GetDTree"/>
        /// </summary>
        internal ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            // This and the remaining methods are internal, so only code in this assembly can call
            // them, even though their summaries name services of the implemented interfaces; each
            // forwards to its static helper like the public members.
            return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2meta.ADClientAble.GetDialogFolderCreate"/>
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2elem.ELElement.GetInfo"/>
        /// </summary>
        internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
        {
            // All seven arguments are forwarded in order; selLimit, kind, mode and useTranslation
            // are plain Int32 values that the helper interprets.
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2elem.ELElement.GetView"/>
        /// </summary>
        internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // Forwards twelve arguments in declaration order, including the sort and comparison
            // settings and an optional stereotype filter with its own exactness flag.
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2elem.ELObject.GetVIInfoByM2Attribute"/>
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // GetVIInfoByM2Attribute and GetVIInfoByVAttr complete the GetSInfo and GetVLInfo
            // pairs above, again one form taking an attribute object and one a K_VATTR.
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2elem.ELObject.GetVIInfoByVAttr"/>
        /// </summary>
        internal Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2elem.ELObject.GetViewByM2Attribute"/>
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Returns a single object, like GetInViewByM2Attribute above, but reaches a different
            // helper method.
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2meta.ADHistoryAble.GetHistoryValue"/>
        /// </summary>
        internal String GetHistoryValue()
        {
            // Returns a string from a separate helper method from the one behind the History
            // property above.
            return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowValuesDlgCheck"/>
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The flow check, init and modify methods mirror the text-value dialog methods above;
            // this one returns an ARG_Ask for the same four arguments that ModifyFlowValuesDlg
            // takes.
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowValuesDlgInit"/>
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2meta.MMTextAble.GetSTG"/>
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            // GetSTG returns an ARG_TextReq, while ModifySTG below writes values addressed by name
            // rather than by MMText object.
            return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2meta.MMTextAble.ModifyFlowValuesDlg"/>
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Ergebnis des Dienstes <see cref="RenmeNia.API.icw2meta.MMTextAble.ModifySTG"/>
        /// </summary>
        internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Takes names, values and defaults side by side with checkCnstr, the same shape as the
            // other by-name modify methods, forwarded without a length check here.
            RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    }
}
