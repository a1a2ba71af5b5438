/*
 * Implements the person-in-role business element as a thin client-side object whose members hold
 * no logic of their own. Almost every member hands this instance, plus its own arguments
 * unchanged, to a static helper named after the interface it serves (MEStereotypeAbleImpl,
 * ELElementImpl, ADM2AttrModifyAbleImpl and so on). It then casts what comes back to the member's
 * declared type. The class declares no fields, so results depend only on the helpers and on the
 * SrvId base the object is built from. GetBRPersonInRoleImpl is the one place that does its own
 * work: it writes a request telegram, sends it over the element's connection, and turns the reply
 * into an ARG_BRPersonInRole, or null when the reply header reports failure.
 */
namespace RenmeNia.API.impl
{
    #region Using Directives

    using icw2br = RenmeNia.API.icw2br;
    using icw2bc = RenmeNia.API.icw2bc;
    using icw2ac = RenmeNia.API.icw2ac;
    using icw2bp = RenmeNia.API.icw2bp;
    using icw2dm = RenmeNia.API.icw2dm;
    using icw2elem = RenmeNia.API.icw2elem;
    using icw2gc = RenmeNia.API.icw2gc;
    using icw2ia = RenmeNia.API.icw2ia;
    using icw2meta = RenmeNia.API.icw2meta;
    using icw2model = RenmeNia.API.icw2model;
    using icw2pres = RenmeNia.API.icw2pres;

    #endregion Using Directives

    /// <summary>
    /// The attribute suppresses code-analysis rule CA1506, which reports classes coupled to too
    /// many distinct types; this class references types from the eleven aliased namespaces above,
    /// the srv protocol classes and many static helper classes. Removing the attribute brings the
    /// warning back and changes no behaviour.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
    internal class BRPersonInRoleImpl : SrvId,
                                    icw2br.BRPersonInRole,
                                    icw2br.BRResourceNonHierRel,
                                    icw2br.BRResourceRel,
                                    icw2model.MEStereotypeAble,
                                    icw2model.MEModelElement,
                                    icw2elem.ELContainerAble,
                                    icw2elem.ELDeleteAble,
                                    icw2elem.ELElement,
                                    icw2elem.ELObject,
                                    icw2meta.ADClientAble,
                                    icw2meta.ADM2AttrModifyAble,
                                    icw2meta.MMCommentContainerAble,
                                    icw2meta.MMStereotypeAble,
                                    icw2elem.ELContAsgnAble,
                                    icw2elem.ELUUIDAble,
                                    icw2meta.ADFindAble,
                                    icw2elem.ELValueContainerAble,
                                    icw2model.METermAble,
                                    icw2bc.BCRelshipBinDir,
                                    icw2elem.ELRelshipBinDir,
                                    icw2bc.BCBaseElement,
                                    icw2meta.ADHistoryAble,
                                    icw2model.MEConstraintAble,
                                    icw2model.MECommentAble,
                                    icw2meta.MMLabelTextAttachmentAble,
                                    icw2meta.MMTextAble,
                                    icw2meta.MMLabelAble,
                                    icw2meta.MMAttachmentAble

    {
        #region icw2br.BRResourceRel

        // Gets the source end of this resource relationship by passing this instance to
        // BRResourceRelImpl.SourceResourceImpl. The cast to BRResource throws InvalidCastException
        // if the helper returns an object that does not implement BRResource; a null result passes
        // through the cast as null.
        public icw2br.BRResource SourceResource
        {
            get
            {
                return (icw2br.BRResource)BRResourceRelImpl.SourceResourceImpl(this);
            }
        }

        // Counterpart of SourceResource, served by BRResourceRelImpl.TargetResourceImpl. It is a
        // separate member from Target further down, which comes from ELRelshipBinDirImpl, is typed
        // ELElement and can be set, while this one is typed BRResource and is read-only.
        public icw2br.BRResource TargetResource
        {
            get
            {
                return (icw2br.BRResource)BRResourceRelImpl.TargetResourceImpl(this);
            }
        }

        #endregion icw2br.BRResourceRel

        #region icw2model.MEStereotypeAble

        // The getter reads through MEStereotypeAbleImpl.IsMappedImpl, but the setter writes
        // through MappedImpl, a helper with a different name. A change to how the flag is stored
        // has to touch both helpers, or reads and writes stop matching.
        public bool IsMapped
        {
            get
            {
                return (bool)MEStereotypeAbleImpl.IsMappedImpl(this);
            }

            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        // T must derive from MENamedElement. refObj and the flags go to the helper unchanged. With
        // no flags given, C# passes a zero-length K_CONTROL_OPTION array, never null. The cast to
        // List<T> succeeds only for a List of exactly T, since generic lists are not covariant: a
        // List<MENamedElement> handed back for T = a subtype throws InvalidCastException.
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement
        {
            return (System.Collections.Generic.List<T>)MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        // All eight arguments go to MEStereotypeAbleImpl.GetProxyAsgPropertyImpl in declared
        // order, with no checks here. kModelType is nullable, so a caller may pass null for it.
        // iRestriction and iDetailLevel reach the helper exactly as given, so out-of-range values
        // are left for the helper to handle.
        public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return (System.Collections.Generic.List<icw2model.ARG_MEProxyProperty>)MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        // T is limited to BPArtifact subtypes at compile time. The result list is whatever
        // MEStereotypeAbleImpl.GetRepresentingArtifactImpl returns for this element and the given
        // flags, cast to List<T> under the same exact-type rule as the other generic lists.
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact
        {
            return (System.Collections.Generic.List<T>)MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        // Readable and writable list of requirements. Reads go through
        // RequirementOfStakeholderImpl and writes through SetRequirementOfStakeholderImpl. The
        // setter hands the caller's List object to the helper as it is, null included; nothing
        // here checks for null or duplicates.
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return (System.Collections.Generic.List<icw2model.MERequirement>)MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }

            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        // Read-only sibling of RequirementOfStakeholder, filled by a separate helper,
        // RequirementOfStakeholderOwnerImpl. It has no setter, so this list can only change
        // through the helpers.
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return (System.Collections.Generic.List<icw2model.MERequirement>)MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        // Read-only list of mapping dependencies, obtained by passing this instance to
        // MEStereotypeAbleImpl.ClientMappingDependencyImpl and casting to
        // List<MEMappingDependency>.
        public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return (System.Collections.Generic.List<icw2model.MEMappingDependency>)MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        // Read-only list of DRKnowledgeSource objects from
        // MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl. It takes no flags, so unlike the
        // Get...<T> methods a caller cannot filter it here.
        public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return (System.Collections.Generic.List<icw2dm.DRKnowledgeSource>)MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        // DecisionMade and DecisionOwned below both return List<DRDecision> but come from two
        // different helpers. A caller wanting both sets has to read both properties.
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return (System.Collections.Generic.List<icw2dm.DRDecision>)MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        // Read-only list from MEStereotypeAbleImpl.DecisionOwnedImpl, separate from DecisionMade
        // above.
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return (System.Collections.Generic.List<icw2dm.DRDecision>)MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        // Read-only list of PRAnalysisDia from MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl.
        // StartAnalysisDia and EndAnalysisDia further down return the same element type but
        // through ADClientAbleImpl.
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return (System.Collections.Generic.List<icw2pres.PRAnalysisDia>)MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        #endregion icw2model.MEStereotypeAble

        #region icw2model.MEModelElement

        // String colour value. Reads go through MEModelElementImpl.ElementColorImpl and writes
        // through SetElementColorImpl. The value is passed as given, with no format check here. It
        // is distinct from DisplayColor, which ELElementImpl serves and which has no setter.
        public string ElementColor
        {
            get
            {
                return (string)MEModelElementImpl.ElementColorImpl(this);
            }

            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        // Read-only model name from MEModelElementImpl.MEModelNameImpl. It is separate from
        // DataModelName, which uses its own helper.
        public string MEModelName
        {
            get
            {
                return (string)MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        // String name from DataModelNameImpl. The DataModel property below returns the MEPackage
        // itself through DataModelImpl, so the two helpers have to stay consistent.
        public string DataModelName
        {
            get
            {
                return (string)MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        // kind is a runtime type token, for example typeof(icw2meta.MMStereotype), and is passed
        // unchanged to MEModelElementImpl.GetContentStereotypeByClassImpl. A null Type is not
        // rejected here.
        public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return (System.Collections.Generic.List<icw2meta.MMStereotype>)MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        // Same pattern as GetContentStereotypeByClass but yields MMCreateTemplate entries, through
        // GetCreateTemplateByClassImpl.
        public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return (System.Collections.Generic.List<icw2meta.MMCreateTemplate>)MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        // Single-object counterpart of GetContentStereotypeByClass. The helper's result is cast to
        // MMStereotype, so a null result comes back as null rather than as an empty list.
        public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return (icw2meta.MMStereotype)MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        // Read-only list of MMTypeSystem objects from MEModelElementImpl.KnownTypeSystemsImpl,
        // cast to the exact list type.
        public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return (System.Collections.Generic.List<icw2meta.MMTypeSystem>)MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        // Generic query limited to MEModelElement subtypes. T and the flags go to
        // MEModelElementImpl.GetModelElementImpl<T>; omitting the flags sends an empty array.
        public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
        {
            return (System.Collections.Generic.List<T>)MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        // Generic query limited to PRPresContext subtypes, served by GetPresContextImpl<T>. The
        // single-valued PresentationContext further down comes from ADClientAbleImpl instead.
        public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
        {
            return (System.Collections.Generic.List<T>)MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        // Returns the containing data model as an MEPackage from MEModelElementImpl.DataModelImpl.
        // A null from the helper stays null.
        public icw2model.MEPackage DataModel
        {
            get
            {
                return (icw2model.MEPackage)MEModelElementImpl.DataModelImpl(this);
            }
        }

        // Returns the preset mapping string for one K_ADMODEL value, computed by
        // MEModelElementImpl.GetPresetMappingImpl.
        public string GetPresetMapping(icw2elem.K_ADMODEL item)
        {
            return (string)MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        // Passes both strings unchanged to MEModelElementImpl.BuildProxyConnectionImpl and returns
        // nothing. Any failure can only surface as an exception from the helper.
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        // Generic query limited to PRPresContent subtypes, served by GetPRPresContentImpl<T> with
        // the given flags.
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return (System.Collections.Generic.List<T>)MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        // Read-only list of ACPartition objects from MEModelElementImpl.ActivityPartitionImpl.
        public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return (System.Collections.Generic.List<icw2ac.ACPartition>)MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        // Read-only list of IAConsider objects from ConsiderImpl; Ignore below has the same shape
        // with IAIgnore.
        public System.Collections.Generic.List<icw2ia.IAConsider> Consider
        {
            get
            {
                return (System.Collections.Generic.List<icw2ia.IAConsider>)MEModelElementImpl.ConsiderImpl(this);
            }
        }

        // Read-only list of IAIgnore objects from MEModelElementImpl.IgnoreImpl.
        public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore
        {
            get
            {
                return (System.Collections.Generic.List<icw2ia.IAIgnore>)MEModelElementImpl.IgnoreImpl(this);
            }
        }

        #endregion icw2model.MEModelElement

        #region icw2meta.MMCommentContainerAble

        // Gets and sets the GCConcept list through MMCommentContainerAbleImpl.
        // ReplaceRealizedConcepts below is a second write path that takes ELElement items instead.
        public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return (System.Collections.Generic.List<icw2gc.GCConcept>)MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }

            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        // Accepts any IList<ELElement>, so an array or a List both work, and hands it to
        // ReplaceRealizedConceptsImpl. Its item type is broader than the RealizedConcept setter's
        // GCConcept, so checking that each item fits is left to the helper.
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        // Returns comments owned by this element, fetched by
        // MMCommentContainerAbleImpl.GetOwnedCommentImpl. AssignedComment further down is a
        // separate list from MECommentAbleImpl.
        public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return (System.Collections.Generic.List<icw2model.MEComment>)MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        // Read-only list of GCConceptRealization objects from OutgoingConceptRealizationImpl.
        public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return (System.Collections.Generic.List<icw2gc.GCConceptRealization>)MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        #endregion icw2meta.MMCommentContainerAble

        #region icw2model.METermAble

        // Generic read of terms limited to METerm subtypes. SetTerm below is its write half, split
        // into a method because a property cannot be generic.
        public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm
        {
            return (System.Collections.Generic.List<T>)METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        // Hands the caller's METerm list to METermAbleImpl.SetTermImpl without checks for null or
        // duplicates.
        public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion icw2model.METermAble

        #region icw2elem.ELContainerAble

        // Query over owned elements through ELContainerAbleImpl. T must derive from
        // ELContAsgnAble, and the flags pass through unchanged.
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return (System.Collections.Generic.List<T>)ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        // Same shape as GetOwnedElementTransitiveDown but served by its own helper,
        // GetOwnedElementTransitiveDownAndUnresolvedImpl. Callers choose between the two by
        // method, not by flag.
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return (System.Collections.Generic.List<T>)ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        // Passes the MM2Classification to GetRedirectedModelContainerImpl and casts the result to
        // ELContainerAble; a null result stays null.
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return (icw2elem.ELContainerAble)ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        // kind is nullable, so null may be passed and reaches GetSelfAndOwnedElementImpl as null.
        // GetOwnedElement further down takes the same argument shape.
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return (System.Collections.Generic.List<T>)ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        // Query served by GetSelfAndOwnedElementTransitiveDownImpl<T>. It differs from
        // GetOwnedElementTransitiveDown only in which helper is called.
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return (System.Collections.Generic.List<T>)ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        // T is limited to ELRelshipBinDir subtypes. refObj selects the target and goes to
        // GetOwnedRelshipBinDirWithTargetImpl<T> with the flags.
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return (System.Collections.Generic.List<T>)ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        // Query through GetOwnedOrReferencedElementTransitiveDownImpl<T>, a third variant next to
        // the owned-only walks above.
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return (System.Collections.Generic.List<T>)ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        // item is a runtime type token passed to GetSortedContentsImpl. The result is a list of
        // ARG_ElemNameIcon records rather than elements.
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return (System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon>)ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        // Accepts any IList<ELElement> and hands it to SortContentsImpl. It returns nothing, so
        // the resulting order is visible only through later queries such as GetSortedContents.
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        // kind may be null. This is the non-self variant of GetSelfAndOwnedElement, served by
        // GetOwnedElementImpl<T>.
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return (System.Collections.Generic.List<T>)ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        // Relationship query limited to ELRelshipBinDir subtypes, served by
        // ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>. GetRelshipBinDirTarget further down
        // uses ELElementImpl instead.
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return (System.Collections.Generic.List<T>)ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        // Generic query limited to ELDependency subtypes, served by GetClientDependencyImpl<T>.
        public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return (System.Collections.Generic.List<T>)ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion icw2elem.ELContainerAble

        #region icw2meta.ADClientAble

        // Read-only int from ADClientAbleImpl.ClientKindImpl. It is separate from ClientId further
        // down, which comes from ELElementImpl.
        public int ClientKind
        {
            get
            {
                return (int)ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        // Query whose T is limited to ADClientAble subtypes, served by
        // ADClientAbleImpl.GetLogicImpl<T>.
        public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
        {
            return (System.Collections.Generic.List<T>)ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        // Single PRPresContext from PresentationContextImpl; a null result stays null.
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return (icw2pres.PRPresContext)ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        // Takes no arguments. It returns the list of ARG_AnnotationNode records built by
        // GetAnnotationTreeImpl for this element.
        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return (System.Collections.Generic.List<icw2meta.ARG_AnnotationNode>)ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        // All four arguments, including isReverse, go unchanged to GetConfigClientJumpImpl. The
        // result is cast to ARG_ConfigClientJumpOut.
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return (icw2meta.ARG_ConfigClientJumpOut)ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        // Passes the K_CTREE value to GetConfigClientProfileListImpl and returns the
        // ARG_ConfigClientProfileListOut it produces.
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
        {
            return (icw2meta.ARG_ConfigClientProfileListOut)ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        // strPattern, isCaseSensitive and ohM2Class go unchanged to GetFindProfileContentImpl. An
        // empty or null pattern is not special-cased here.
        public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return (System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut>)ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        // Returns the ARG_ModifyExpressionDlgInit built for this element. ModifyExpressionDlg
        // below takes the string that goes with it.
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return (icw2meta.ARG_ModifyExpressionDlgInit)ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        // Accepts any IList<K_STATUSLINE> and passes it to GetStatusInfoImpl. An empty list is
        // forwarded as it is.
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
        {
            return (icw2meta.ARG_ADStatusInfoOut)ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        // Variant of GetXBrowserJump that also carries a context object; both arguments go
        // unchanged to GetXBrowserJumpContextImpl.
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return (icw2meta.ARG_XBrowserJumpContextOut)ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        // Passes the K_CLIENT_LOCATION value to GetXBrowserJumpImpl and casts the result to
        // ARG_XBrowserJumpOut.
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return (icw2meta.ARG_XBrowserJumpOut)ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        // Hands the string to ADClientAbleImpl.ModifyExpressionDlgImpl and returns nothing; the
        // string is not checked here.
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        // Read-only ADAnnotation list from ADClientAbleImpl.AnnotationImpl.
        public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return (System.Collections.Generic.List<icw2meta.ADAnnotation>)ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        // Read-only MESection list from ADClientAbleImpl.SectionImpl.
        public System.Collections.Generic.List<icw2model.MESection> Section
        {
            get
            {
                return (System.Collections.Generic.List<icw2model.MESection>)ADClientAbleImpl.SectionImpl(this);
            }
        }

        // StartAnalysisDia and EndAnalysisDia come from two ADClientAbleImpl helpers. Both are
        // typed like ApplicableAnalysisDia but are filled separately from it.
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return (System.Collections.Generic.List<icw2pres.PRAnalysisDia>)ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        // Read-only list from EndAnalysisDiaImpl, the end-side partner of StartAnalysisDia.
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return (System.Collections.Generic.List<icw2pres.PRAnalysisDia>)ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion icw2meta.ADClientAble

        #region icw2elem.ELDeleteAble

        // Passes this instance to ELDeleteAbleImpl.DeleteImpl and returns nothing. Nothing in this
        // class marks the object as deleted, so the members stay callable afterwards and what they
        // return then is up to the helpers.
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion icw2elem.ELDeleteAble

        #region icw2elem.ELElement

        // Read-only int from ELElementImpl.ClientIdImpl.
        public int ClientId
        {
            get
            {
                return (int)ELElementImpl.ClientIdImpl(this);
            }
        }

        // The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, another getter
        // and setter pair served by differently named helpers.
        public bool IsUnresolved
        {
            get
            {
                return (bool)ELElementImpl.IsUnresolvedImpl(this);
            }

            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        // Read-only display string from DisplayBitmapImpl. The Display... properties that follow
        // each call their own ELElementImpl helper.
        public string DisplayBitmap
        {
            get
            {
                return (string)ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        // Read-only display colour string from DisplayColorImpl. It is not linked here to the
        // writable ElementColor.
        public string DisplayColor
        {
            get
            {
                return (string)ELElementImpl.DisplayColorImpl(this);
            }
        }

        // Read-only font string from ELElementImpl.DisplayFontImpl.
        public string DisplayFont
        {
            get
            {
                return (string)ELElementImpl.DisplayFontImpl(this);
            }
        }

        // Read-only string from DisplayNSNameImpl.
        public string DisplayNSName
        {
            get
            {
                return (string)ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        // Read-only string from DisplayNameImpl. DisplayNameShort further down uses a different
        // helper, so the two may differ.
        public string DisplayName
        {
            get
            {
                return (string)ELElementImpl.DisplayNameImpl(this);
            }
        }

        // Read-only string from ELElementImpl.DisplayLineImpl.
        public string DisplayLine
        {
            get
            {
                return (string)ELElementImpl.DisplayLineImpl(this);
            }
        }

        // Read-only flag from IsContainedInProfileImpl.
        public bool IsContainedInProfile
        {
            get
            {
                return (bool)ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        // Read-only string from QualifiedNamespaceNameImpl.
        public string QualifiedNamespaceName
        {
            get
            {
                return (string)ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        // The bool mode goes unchanged to GetElementMappingInformationImpl. Both true and false
        // produce a string result, which may be null.
        public string GetElementMappingInformation(bool mode)
        {
            return (string)ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        // Read-only string from DisplayNameShortImpl, independent of DisplayName.
        public string DisplayNameShort
        {
            get
            {
                return (string)ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        // T is limited to ELElement subtypes. The K_VATTR kind and the flags are forwarded to
        // GetAssignAbleToVattrImpl<T>.
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return (System.Collections.Generic.List<T>)ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        // Read-only MM2Classification from MetaClassificationImpl. MetaClass further down returns
        // an ELM2Class through ELObjectImpl.
        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return (icw2meta.MM2Classification)ELElementImpl.MetaClassificationImpl(this);
            }
        }

        // T is limited to ELObject subtypes. The attribute refObj picks what the helper returns.
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
        {
            return (System.Collections.Generic.List<T>)ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        // Like GetOutViewByM2Attribute but T is limited to ELElement and the call goes to the
        // FollowRType helper instead.
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return (System.Collections.Generic.List<T>)ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        // Relationship query over both directions' helper name, GetRelshipBinDirImpl<T>, next to
        // the Source and Target variants.
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return (System.Collections.Generic.List<T>)ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        // Read-only ADLockAble from UnitToLockImpl; LockUnit and UnlockUnit below take no argument
        // naming a unit.
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return (icw2meta.ADLockAble)ELElementImpl.UnitToLockImpl(this);
            }
        }

        // Returns the ARG_ElementCache record that ELElementImpl.GetElementCacheImpl builds for
        // this element.
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return (icw2elem.ARG_ElementCache)ELElementImpl.GetElementCacheImpl(this);
        }

        // Returns the ELElement produced by DuplicateElementImpl. This is separate from
        // CloneElement further down, which goes through MMStereotypeAbleImpl and is typed
        // MMStereotypeAble.
        public icw2elem.ELElement DuplicateElement()
        {
            return (icw2elem.ELElement)ELElementImpl.DuplicateElementImpl(this);
        }

        // Passes only this instance to LockUnitImpl. UnlockUnit is its counterpart and takes the
        // same single input.
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        // Counterpart of LockUnit; hands this instance to ELElementImpl.UnlockUnitImpl.
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        // Relationship query limited to ELRelshipBinDir subtypes, through
        // ELElementImpl.GetRelshipBinDirTargetImpl<T>.
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return (System.Collections.Generic.List<T>)ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        // Read-only MMCreateTemplate from CreateTemplateOfInstanceImpl. It is separate from
        // CreateTemplate further down, which MMStereotypeAbleImpl serves.
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return (icw2meta.MMCreateTemplate)ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        // Read-only list of ELValSpecELElement from ValSpecElementImpl.
        public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return (System.Collections.Generic.List<icw2elem.ELValSpecELElement>)ELElementImpl.ValSpecElementImpl(this);
            }
        }

        // Read-only ADNElement list from NotificationElementImpl.
        public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return (System.Collections.Generic.List<icw2meta.ADNElement>)ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion icw2elem.ELElement

        #region icw2elem.ELObject

        // Read-only string from ELObjectImpl.MetaNameImpl.
        public string MetaName
        {
            get
            {
                return (string)ELObjectImpl.MetaNameImpl(this);
            }
        }

        // GetSInfoByM2Attribute and GetSInfoByVAttr ask for the same string value, one keyed by an
        // attribute object and the other by a K_VATTR enum value; each has its own helper.
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return (string)ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        // Enum-keyed partner of GetSInfoByM2Attribute, served by GetSInfoByVAttrImpl.
        public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return (string)ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        // Returns the int from GetVLInfoByM2AttributeImpl. The internal GetVIInfo... methods
        // further down call different helpers despite the similar name.
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return (int)ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        // Enum-keyed partner of GetVLInfoByM2Attribute.
        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return (int)ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        // Passes the ADUsrRole to HasReadImpl and returns the bool it yields.
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            return (bool)ELObjectImpl.HasReadImpl(this, refObj);
        }

        // Single-object lookup by attribute through GetInViewByM2AttributeImpl; a null result
        // stays null.
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return (icw2elem.ELObject)ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        // Read-only ELM2Class from ELObjectImpl.MetaClassImpl.
        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return (icw2elem.ELM2Class)ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion icw2elem.ELObject

        #region icw2meta.ADM2AttrModifyAble

        // kVOcl is a runtime type token, and isExact is forwarded to the helper as is. All three
        // arguments go unchanged to GetModifyByM2AttrOhValueListImpl.
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return (icw2meta.ARG_ModifyByM2AttrOhValueListOut)ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        // GetModifyDialogFolderDlgInit and the Tab variant below take the same four arguments in
        // the same order but call different helpers.
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return (icw2meta.ARG_ModifyDialogFolderInitDlg)ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        // Tab variant of GetModifyDialogFolderDlgInit; it returns
        // ARG_ModifyDialogFolderTabInitDlg.
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return (icw2meta.ARG_ModifyDialogFolderTabInitDlg)ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        // Takes no arguments and returns the ARG_ModifyNameDlgInit built by
        // GetModifyNameDlgInitImpl.
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return (icw2meta.ARG_ModifyNameDlgInit)ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        // Takes the same three arguments as TabCellModify further down and returns an
        // ARG_DeleteReq from GetTabCellModifyDeleteImpl. Nothing here changes the element.
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            return (icw2elem.ARG_DeleteReq)ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        // ohCell, strPattern and withName go to GetTabCellObjectListImpl. An empty pattern is not
        // special-cased here.
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return (icw2meta.ARG_TabCellObjectList)ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        // Returns the ARG_TabCell for the given element, from GetTabCellImpl.
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return (icw2meta.ARG_TabCell)ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        // Five arguments go to GetTabCreateTemplateObjectListImpl in order. It returns the same
        // ARG_TabCellObjectList type as GetTabCellObjectList.
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return (icw2meta.ARG_TabCellObjectList)ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        // Ten arguments go unchanged to GetTabCreateTemplateImpl in declared order.
        // GetTabRelshipList and GetTabRowList further down use the same ten-parameter list, so a
        // caller can reuse one set of values across the three.
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return (System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate>)ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        // Takes no arguments and returns the ARG_TabType list from
        // GetTabElementRelshipTypeListImpl.
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return (System.Collections.Generic.List<icw2meta.ARG_TabType>)ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        // GetTabElement and GetTabElementRowList share the same four parameters. seqPropHidden is
        // any IList of MM2TypedElement and is forwarded without checks.
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return (icw2meta.ARG_TabElement)ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        // Row-list variant of GetTabElement, served by GetTabElementRowListImpl.
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return (icw2meta.ARG_TabElementRowList)ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        // Returns the ARG_TabType list from GetTabElementRowTypeListImpl; it has the same shape as
        // GetTabElementRelshipTypeList.
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return (System.Collections.Generic.List<icw2meta.ARG_TabType>)ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        // Same ten parameters as GetTabCreateTemplate, sent to GetTabRelshipListImpl. The result
        // is an ARG_TabRowList.
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return (icw2meta.ARG_TabRowList)ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        // Same ten parameters again, sent to GetTabRowListImpl. It returns the same type as
        // GetTabRelshipList.
        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return (icw2meta.ARG_TabRowList)ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        // seqType is a list of runtime type tokens. It goes with the colour and template flags to
        // GetXTabElementContentImpl.
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return (icw2meta.ARG_XTabElementContentOut)ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        // Hands the ARG_VAttrStringValue list to F2ModifyByM2AttrImpl and returns nothing. An
        // empty list is forwarded as it is.
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        // Write half of GetTabCellModifyDelete, taking the same three arguments. It returns
        // nothing.
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        // Forwards the template, type token, attribute kind and element list to
        // TabCreateTemplateImpl. It returns the ADClientAble list the helper produces.
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
        {
            return (System.Collections.Generic.List<icw2meta.ADClientAble>)ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        // Passes the ARG_TabCellModify list to TabElementModifyImpl; nothing is returned or
        // checked here.
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion icw2meta.ADM2AttrModifyAble

        #region icw2meta.MMStereotypeAble

        // GetPropBoolValue, GetPropLongValue and GetPropStringValue read one stereotype property
        // through three typed helpers. GetPropLongValue returns a C# int despite its name.
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return (bool)MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        // Int-typed reader for a stereotype property, through GetPropLongValueImpl.
        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return (int)MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        // String reader for a stereotype property; a null result stays null.
        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return (string)MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        // Read-only list of strings from PropValueListImpl.
        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                return (System.Collections.Generic.List<string>)MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        // Read-only string from StereotypeNameImpl. The Stereotype property further down gives the
        // MMStereotype object itself.
        public string StereotypeName
        {
            get
            {
                return (string)MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        // String read through StereotypePropertyInfoImpl and written through
        // SetStereotypePropertyInfoImpl. The value is forwarded without format checks.
        public string StereotypePropertyInfo
        {
            get
            {
                return (string)MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }

            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        // kind is nullable, so null may be passed; it is forwarded to GetDisplayTypeImpl
        // unchanged.
        public string GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind)
        {
            return (string)MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        // Read-only flag from IsCloneAbleElementImpl. CloneElement further down does not consult
        // it in this class, so the check is the caller's to make.
        public bool IsCloneAbleElement
        {
            get
            {
                return (bool)MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        // The three GetStereotypeTSOption...Value readers mirror the GetProp...Value readers but
        // take an MMStereotypeTSOption and call their own helpers.
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return (bool)MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        // Int-typed option reader, through GetStereotypeTSOptionLongValueImpl.
        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return (int)MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        // String-typed option reader; a null result stays null.
        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return (string)MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        // Read-only string list from StereotypeTSOptionValueListImpl, the option-side counterpart
        // of PropValueList.
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                return (System.Collections.Generic.List<string>)MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        // Read and write pair for the option info string, routed through
        // StereotypeTSOptionInfoImpl and SetStereotypeTSOptionInfoImpl.
        public string StereotypeTSOptionInfo
        {
            get
            {
                return (string)MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }

            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        // Returns the constraints that apply to one attribute, computed by
        // GetAttrCnstrEffectiveImpl for this element.
        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
        {
            return (System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr>)MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        // Returns the MMStereotypeProperty list for the given flags; omitting the flags sends an
        // empty array.
        public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return (System.Collections.Generic.List<icw2meta.MMStereotypeProperty>)MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        // T is limited to ELValueReUseAble. pattern and the flags go to
        // GetStereoPropValueByPatternImpl<T>.
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return (System.Collections.Generic.List<T>)MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        // Option-side counterpart of GetStereotypeProperty, through GetStereotypeTSOptionImpl.
        public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return (System.Collections.Generic.List<icw2meta.MMStereotypeTSOption>)MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        // Option-side counterpart of GetStereoPropValueByPattern, with the same T constraint.
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return (System.Collections.Generic.List<T>)MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        // Generic read of synced elements for one stereotype. SetSyncedStereotypeAble below writes
        // the same relation but takes no stereotype argument.
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return (System.Collections.Generic.List<T>)MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        // Hands the caller's list to SetSyncedStereotypeAbleImpl with no checks for null or
        // duplicates.
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        // Outgoing and incoming lookups below take the same arguments and differ only in which
        // helper is called.
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return (System.Collections.Generic.List<T>)MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        // Incoming partner of GetOutgoingRelatedElementByStereotype.
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return (System.Collections.Generic.List<T>)MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        // Returns ARG_NameValueDefault records for stereotype properties.
        // ModifyStereotypePropertyValuesByName is the matching writer.
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return (System.Collections.Generic.List<icw2meta.ARG_NameValueDefault>)MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        // Option-side counterpart of GetStereotypePropertyNameValue, read back by
        // ModifyStereotypeTSOptionValuesByName.
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return (System.Collections.Generic.List<icw2meta.ARG_NameValueDefault>)MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        // Passes the given element to AssignStereotypeDlgImpl and returns nothing.
        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        // Returns the MMStereotypeAble produced by CloneElementImpl. A null result stays null, and
        // the result need not be a BRPersonInRoleImpl.
        public icw2meta.MMStereotypeAble CloneElement()
        {
            return (icw2meta.MMStereotypeAble)MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        // CompletelySynchronizeOthers and CompletelySynchronizeThis each pass only this instance
        // to their own helper. They differ only in the helper called.
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        // Partner of CompletelySynchronizeOthers, served by CompletelySynchronizeThisImpl.
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        // Takes three lists plus checkCnstr and forwards them unchanged. Nothing here checks that
        // seqName, seqValue and seqDefault have the same length, so a mismatch is left to the
        // helper.
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        // Same shape and the same unchecked list lengths as ModifyStereotypePropertyValuesByName,
        // for options instead of properties.
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        // Returns the MMFormat list for the given flags through GetOwnedFormatImpl.
        public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return (System.Collections.Generic.List<icw2meta.MMFormat>)MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        // T is limited to ELValSpec; the call is served by
        // GetOwnedStereotypePropertyValSpecImpl<T>.
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return (System.Collections.Generic.List<T>)MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        // Option-side counterpart of GetOwnedStereotypePropertyValSpec.
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return (System.Collections.Generic.List<T>)MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        // OwnedSyncedElement and SyncedElement return the same type through separate helpers, so
        // they can differ.
        public icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return (icw2meta.ADSyncedElement)MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        // Read-only ADSyncedElement from SyncedElementImpl.
        public icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return (icw2meta.ADSyncedElement)MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        // Read and write of the element's MMStereotype through StereotypeImpl and
        // SetStereotypeImpl. The setter passes the value, null included, without checks.
        public icw2meta.MMStereotype Stereotype
        {
            get
            {
                return (icw2meta.MMStereotype)MMStereotypeAbleImpl.StereotypeImpl(this);
            }

            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        // Read-only MMCreateTemplate from MMStereotypeAbleImpl.CreateTemplateImpl, distinct from
        // CreateTemplateOfInstance.
        public icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return (icw2meta.MMCreateTemplate)MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion icw2meta.MMStereotypeAble

        #region icw2elem.ELContAsgnAble

        // Int sort position, read through ContSortOrderImpl and written through
        // SetContSortOrderImpl. No range is enforced here, so negative values reach the helper.
        public int ContSortOrder
        {
            get
            {
                return (int)ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        // K_CONTASGN value read and written through ELContAsgnAbleImpl. The setter forwards any
        // enum value, including ones not defined by the enum.
        public icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return (icw2elem.K_CONTASGN)ELContAsgnAbleImpl.AsgnKindImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        // Returns the bool from IsTransitiveChildOfImpl for the given container.
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return (bool)ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        // Generic owner query whose T is limited to ELContainerAble, through
        // GetOwnerTransitiveImpl<T>.
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return (System.Collections.Generic.List<T>)ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        // Self-including variant of GetOwnerTransitive, with its own helper.
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return (System.Collections.Generic.List<T>)ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        // Read-only ELElement from VersionRootImpl.
        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return (icw2elem.ELElement)ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        // kind is a runtime type token, for example typeof(icw2model.MEPackage). The single match
        // from the helper is cast to ELContainerAble, and a null stays null.
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return (icw2elem.ELContainerAble)ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        // Owner container read through OwnerImpl and written through SetOwnerImpl. The setter
        // forwards null without checks.
        public icw2elem.ELContainerAble Owner
        {
            get
            {
                return (icw2elem.ELContainerAble)ELContAsgnAbleImpl.OwnerImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion icw2elem.ELContAsgnAble

        #region icw2meta.ADFindAble

        // Read-only string from ADFindAbleImpl.FindDlgNameImpl.
        public string FindDlgName
        {
            get
            {
                return (string)ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        #endregion icw2meta.ADFindAble

        #region icw2elem.ELValueContainerAble

        // T is limited to ELValueReUseAble; the call goes to GetValueReUseAbleImpl<T> with the
        // flags. SetValueReUseAble below is the write half.
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return (System.Collections.Generic.List<T>)ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        // Hands the caller's list to SetValueReUseAbleImpl unchanged.
        public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion icw2elem.ELValueContainerAble

        #region icw2elem.ELUUIDAble

        // UUID string read through UUIDImpl and written through SetUUIDImpl. No format check is
        // made before the value reaches the helper.
        public string UUID
        {
            get
            {
                return (string)ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        // Read-only string from ELUUIDAbleImpl.InnoRefImpl.
        public string InnoRef
        {
            get
            {
                return (string)ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        // Returns the ARG_HyperlinkReferenceAbleList built by GetHyperlinkReferenceAbleImpl.
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return (icw2elem.ARG_HyperlinkReferenceAbleList)ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        // Read-only ELTranslatedValue list from TranslatedValueImpl.
        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return (System.Collections.Generic.List<icw2elem.ELTranslatedValue>)ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        // T is limited to ELM2Attribute; the call goes to GetNotToTranslateAttributeImpl<T> with
        // the flags.
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
        {
            return (System.Collections.Generic.List<T>)ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion icw2elem.ELUUIDAble

        #region icw2elem.ELRelshipBinDir

        // The new end element and the K_SIDE value go to ReconnectRelshipImpl, which returns
        // nothing. Source has no setter here, so this method is the only member in this class that
        // takes a side argument.
        public void ReconnectRelship(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide)
        {
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }

        // Target end of the relationship, read through TargetImpl and written through
        // SetTargetImpl. It is typed ELElement, unlike the BRResource-typed TargetResource.
        public icw2elem.ELElement Target
        {
            get
            {
                return (icw2elem.ELElement)ELRelshipBinDirImpl.TargetImpl(this);
            }

            set
            {
                ELRelshipBinDirImpl.SetTargetImpl(this, value);
            }
        }

        // Read-only source end, typed ELContainerAble and taken from SourceImpl.
        public icw2elem.ELContainerAble Source
        {
            get
            {
                return (icw2elem.ELContainerAble)ELRelshipBinDirImpl.SourceImpl(this);
            }
        }

        // Read-only MMCreateELInst from TemplateTargetImpl.
        public icw2meta.MMCreateELInst TemplateTarget
        {
            get
            {
                return (icw2meta.MMCreateELInst)ELRelshipBinDirImpl.TemplateTargetImpl(this);
            }
        }

        #endregion icw2elem.ELRelshipBinDir

        #region icw2bc.BCBaseElement

        // String read and written through BCBaseElementImpl; the setter forwards the value without
        // checks.
        public string BusinessIdentifier
        {
            get
            {
                return (string)BCBaseElementImpl.BusinessIdentifierImpl(this);
            }

            set
            {
                BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
            }
        }

        #endregion icw2bc.BCBaseElement

        #region icw2meta.ADHistoryAble

        // Read-only DateTime from CreateTimeImpl. The writable History and the ModifyHistory
        // method further down are the only history writers here.
        public System.DateTime CreateTime
        {
            get
            {
                return (System.DateTime)ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        // Read-only string from ADHistoryAbleImpl.CreatorImpl.
        public string Creator
        {
            get
            {
                return (string)ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        // History string read through HistoryImpl and written through SetHistoryImpl.
        // GetHistoryValue further down uses yet another helper.
        public string History
        {
            get
            {
                return (string)ADHistoryAbleImpl.HistoryImpl(this);
            }

            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        // Read-only string from ModifierImpl.
        public string Modifier
        {
            get
            {
                return (string)ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        // Read-only DateTime from ModifyTimeImpl.
        public System.DateTime ModifyTime
        {
            get
            {
                return (System.DateTime)ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        // Sets creator, create time, modifier and modify time in one call through
        // ModifyHistoryImpl. The four values are forwarded as given, with no check that the create
        // time comes before the modify time.
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion icw2meta.ADHistoryAble

        #region icw2model.MEConstraintAble

        // T is limited to MEConstraint; served by GetAssignedConstraintImpl<T>.
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint
        {
            return (System.Collections.Generic.List<T>)MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        // T is limited to MEConstraintAssign; served by GetConstraintAssignImpl<T>.
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign
        {
            return (System.Collections.Generic.List<T>)MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        #endregion icw2model.MEConstraintAble

        #region icw2model.MECommentAble

        // Read-only MEComment list from MECommentAbleImpl.AssignedCommentImpl, separate from
        // GetOwnedComment.
        public System.Collections.Generic.List<icw2model.MEComment> AssignedComment
        {
            get
            {
                return (System.Collections.Generic.List<icw2model.MEComment>)MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        // Read-only MECommentAssign list from CommentAssignImpl.
        public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return (System.Collections.Generic.List<icw2model.MECommentAssign>)MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        #endregion icw2model.MECommentAble

        #region icw2meta.MMTextAble

        // GetTextExpandedValue, GetTextStringValue, GetFlowValue and GetFlowExpandedValue all take
        // an MMText and a pattern and return a string, each from its own MMTextAbleImpl helper.
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return (string)MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        // Plain-string partner of GetTextExpandedValue.
        public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
        {
            return (string)MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        // Read-only string list from MMTextAbleImpl.URIListImpl.
        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return (System.Collections.Generic.List<string>)MMTextAbleImpl.URIListImpl(this);
            }
        }

        // Flow reader; same arguments as GetTextStringValue but a different helper.
        public string GetFlowValue(icw2meta.MMText refObj, string pattern)
        {
            return (string)MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        // Expanded flow reader, served by GetFlowExpandedValueImpl.
        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return (string)MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        // Returns MMTextValue entries that match the pattern, with the given flags.
        // GetOwnedTextValue further down is the variant without a pattern.
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return (System.Collections.Generic.List<icw2meta.MMTextValue>)MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        // Read-only MMText list from TextImpl.
        public System.Collections.Generic.List<icw2meta.MMText> Text
        {
            get
            {
                return (System.Collections.Generic.List<icw2meta.MMText>)MMTextAbleImpl.TextImpl(this);
            }
        }

        // Returns the ARG_ModifyFlowDocumentsReq from GetModifyFlowDocumentsImpl.
        // ModifyFlowDocuments below is the matching writer.
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return (icw2meta.ARG_ModifyFlowDocumentsReq)MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        // Takes the same four arguments as ModifyTextValuesDlg and returns an ARG_Ask from the
        // check helper, so a caller can run the check with one set of values before writing them.
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return (icw2elem.ARG_Ask)MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        // Returns the ARG_ModifyTextValuesDlgInit built by GetModifyTextValuesDlgInitImpl.
        // GetModifyFlowValuesDlgInit further down returns the same type through a different
        // helper.
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return (icw2meta.ARG_ModifyTextValuesDlgInit)MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        // Returns the ARG_MMTextValueList from GetModifyTextValuesImpl.
        public icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return (icw2meta.ARG_MMTextValueList)MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        // Three lists go unchanged to ModifyFlowDocumentsImpl, with no check here that their
        // lengths match.
        public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        // Write half of GetModifyTextValuesDlgCheck with the same four arguments. Nothing here
        // runs the check first, so a caller that wants it must call the check method itself.
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        // Returns all owned MMTextValue entries for the given flags, without a pattern.
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return (System.Collections.Generic.List<icw2meta.MMTextValue>)MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion icw2meta.MMTextAble

        #region icw2meta.MMLabelAble

        // Returns the bool from HasLabelImpl for the pattern. An empty or null pattern is not
        // special-cased here.
        public bool HasLabel(string pattern)
        {
            return (bool)MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        // GetLabelBoolValue, GetLabelLongValue and GetLabelStringValue are typed readers for one
        // MMLabel plus a pattern. GetLabelLongValue returns a C# int.
        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
        {
            return (bool)MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        // Returns the colour string from GetLabelColorImpl for the pattern.
        public string GetLabelColor(string pattern)
        {
            return (string)MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        // Label info string read through LabelInfoImpl and written through SetLabelInfoImpl,
        // forwarded without checks.
        public string LabelInfo
        {
            get
            {
                return (string)MMLabelAbleImpl.LabelInfoImpl(this);
            }

            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        // Int-typed label reader, through GetLabelLongValueImpl.
        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
        {
            return (int)MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        // String-typed label reader; a null result stays null.
        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
        {
            return (string)MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        // The bool mode goes unchanged to GetLabelValueListImpl; both values yield a string list.
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return (System.Collections.Generic.List<string>)MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        // Takes a pattern and flags and returns the MMLabel list from GetLabelImpl.
        public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return (System.Collections.Generic.List<icw2meta.MMLabel>)MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        // T is limited to ELValueReUseAble; served by GetLabelValueByPatternImpl<T>.
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return (System.Collections.Generic.List<T>)MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        // Returns ARG_NameValueDefault records for labels; ModifyLabelValuesByName is the matching
        // writer.
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return (System.Collections.Generic.List<icw2meta.ARG_NameValueDefault>)MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        // Three lists plus checkCnstr go to ModifyLabelValuesByNameImpl unchanged, with no length
        // check here.
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        // T is limited to ELValSpec; served by GetOwnedLabelValSpecImpl<T>.
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return (System.Collections.Generic.List<T>)MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion icw2meta.MMLabelAble

        #region icw2meta.MMAttachmentAble

        // Takes a pattern and flags and returns assigned MEAttachment objects. GetOwnedAttachment
        // further down is the variant without a pattern, with its own helper.
        public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return (System.Collections.Generic.List<icw2model.MEAttachment>)MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        // Default attachment read through DefaultAttachmentImpl and written through
        // SetDefaultAttachmentImpl. Null is forwarded by the setter.
        public icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return (icw2model.MEAttachment)MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }

            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        // Read-only MEAttachmentAssign list from AttachmentAssignImpl.
        public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return (System.Collections.Generic.List<icw2model.MEAttachmentAssign>)MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        // Returns owned MEAttachment objects for the given flags.
        public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return (System.Collections.Generic.List<icw2model.MEAttachment>)MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion icw2meta.MMAttachmentAble

        #region icw2br.BRPersonInRole

        // Internal, so it is reachable only from inside this assembly. It sends this instance to
        // the static GetBRPersonInRoleImpl below, so each call makes a network round trip, and it
        // returns null when the reply reports failure.
        internal icw2br.ARG_BRPersonInRole GetBRPersonInRole()
        {
            return (icw2br.ARG_BRPersonInRole)GetBRPersonInRoleImpl(this);
        }

        #endregion icw2br.BRPersonInRole

        #region icw2br.BRPersonInRoleImpl

        // Fetches the person-in-role record for the given BRPersonInRole. It writes a request
        // telegram, sends it over the element's context connection and reads the reply. It returns
        // null if the reply header reports failure, or a filled ARG_BRPersonInRole otherwise.
        // Being static and typed on the interface, it accepts any BRPersonInRole, not only this
        // class. A null argument throws NullReferenceException on the first line.
        internal static icw2br.ARG_BRPersonInRole GetBRPersonInRoleImpl(icw2br.BRPersonInRole id)
        {
            // The connection is taken once, from the element's own Context, so the request goes
            // over the connection that element belongs to.
            srv.SrvConnection ohCon = id.Context.Connection;

            // Build telegram header...
            srv.protocol.SrvMemTelegram smtToSend = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ELEMENT_REQ, srv.protocol.SrvDataTelegram.DataTelTab.K_VOCL_BRPersonInRole);
            // The class tag and the command value are written straight after the telegram is built
            // and before the login and element ids; keep these writes in the same order if fields
            // are added.
            smtToSend.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.BRPersonInRole);
            // The command written is K_CMD.EntModifyReq, while the telegram type passed to the
            // constructor is ELEMENT_REQ; both values go out as given.
            smtToSend.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
            // Starts as null so that a context without a Login still produces a request: the null
            // is then written by PutId in place of a login id.
            icw2meta.ADLogin ohLogin = null;
            // Only the null check on Login guards the chain below; AsExcellence and LoginId are
            // dereferenced without further checks.
            if (id.Context.Login != null)
            {
                // The login id is reached through the AsExcellence view of the context's Login.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }

            // The login id, possibly null, goes in before the element id, so every request carries
            // both ids in this order.
            smtToSend.PutId<icw2meta.ADLogin>(ohLogin);
            // The element itself is written as the last value of the request.
            smtToSend.PutId<icw2br.BRPersonInRole>(id);

            // Round trip!
            srv.protocol.SrvMemTelegram smtRcvd = (srv.protocol.SrvMemTelegram)ohCon.SendAndReceive(smtToSend);
            // Process result...
            icw2br.ARG_BRPersonInRole ohReturn = null;
            // blnTransactionOk, argIndex and kArgTag are declared unassigned because GetARGHeader
            // fills them: the bool as its return value, the other two through out parameters.
            bool blnTransactionOk;
            int argIndex;
            icw2elem.K_ARGTAG kArgTag;
            // Reads the reply header. When it returns false, the rest of the reply is not read and
            // the method returns the null set above.
            blnTransactionOk = smtRcvd.GetARGHeader(out kArgTag, out argIndex);
            // On success a fresh ARG_BRPersonInRole is created each call, so callers never share
            // one result object.
            if (blnTransactionOk)
            {
                ohReturn = new icw2br.ARG_BRPersonInRole();
                // The new, still empty object is registered under the argIndex from the header
                // before Unmarshal fills it; keep this step ahead of Unmarshal.
                smtRcvd.RegisterArg(argIndex,  ohReturn);
                // Unmarshal reads the fields from the reply and gets the element's Context along
                // with it.
                ohReturn.Unmarshal(smtRcvd, id.Context);
                // ResolveReferences runs only after Unmarshal, when the object's fields have been
                // read; moving it earlier would run it on an object with no data yet.
                ohReturn.ResolveReferences(smtRcvd);
            }
            // Finis
            return ohReturn;
        }
        #endregion icw2br.BRPersonInRoleImpl

        #region icw2meta.ADClientAble

        // Internal, not part of any interface listed on the class. It passes the element to
        // ADClientAbleImpl.GetDTreeImpl and returns ARG_DTreeOut.
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            return (icw2meta.ARG_DTreeOut)ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        // Internal; takes the same four arguments as GetModifyDialogFolderDlgInit and returns an
        // ARG_TreeArgNameAbleSelectDlgNode from GetDialogFolderCreateImpl.
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return (icw2meta.ARG_TreeArgNameAbleSelectDlgNode)ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion icw2meta.ADClientAble

        #region icw2elem.ELElement

        // Internal; all seven arguments go unchanged to ELElementImpl.GetInfoImpl. The int
        // parameters kind, mode, selLimit and useTranslation are not range-checked here.
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return (icw2elem.ARG_Info)ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        // Internal; twelve arguments go to GetViewImpl in declared order. The result is always
        // typed as a List of ELElement whatever voclTrg names, so callers narrow items themselves.
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return (System.Collections.Generic.List<icw2elem.ELElement>)ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        #endregion icw2elem.ELElement

        #region icw2elem.ELObject

        // Internal; returns the int from GetVIInfoByM2AttributeImpl, a different helper from the
        // public GetVLInfoByM2Attribute.
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return (int)ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        // Internal, enum-keyed partner of GetVIInfoByM2Attribute.
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return (int)ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        // Internal; single-object lookup through GetViewByM2AttributeImpl, next to the public
        // GetInViewByM2Attribute.
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return (icw2elem.ELObject)ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion icw2elem.ELObject

        #region icw2meta.ADHistoryAble

        // The explicit cast to ADHistoryAble cannot fail, since the class declares that interface;
        // it only picks the argument type handed to GetHistoryValueImpl.
        internal string GetHistoryValue()
        {
            return (string)ADHistoryAbleImpl.GetHistoryValueImpl((icw2meta.ADHistoryAble)this);
        }

        #endregion icw2meta.ADHistoryAble

        #region icw2meta.MMTextAble

        // Internal flow counterpart of GetModifyTextValuesDlgCheck with the same four arguments,
        // returning ARG_Ask.
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return (icw2elem.ARG_Ask)MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        // Internal; returns the same ARG_ModifyTextValuesDlgInit type as
        // GetModifyTextValuesDlgInit but built by the flow helper.
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return (icw2meta.ARG_ModifyTextValuesDlgInit)MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        // Internal; returns the ARG_TextReq from MMTextAbleImpl.GetSTGImpl. ModifySTG below is its
        // writer.
        internal icw2meta.ARG_TextReq GetSTG()
        {
            return (icw2meta.ARG_TextReq)MMTextAbleImpl.GetSTGImpl(this);
        }

        // Internal flow writer; pairs with GetModifyFlowValuesDlgCheck, which it does not call
        // itself.
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        // Internal; takes name, value and default lists plus checkCnstr and forwards them
        // unchanged, with no length check here.
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion icw2meta.MMTextAble

        // Internal, so instances are made only inside this assembly and only from an existing
        // SrvId, which goes straight to the base constructor. The body is empty, since the class
        // has no fields to set up.
        internal BRPersonInRoleImpl(SrvId id)
            : base(id)
        {
        }
    }
}
