/*
 * Implements classifier, version, package, stereotype, comment, reference, model-element,
 * container and client members on EREntityImpl. Each member forwards the call to a static helper
 * class, passing this instance first and every caller argument unchanged after it. The helpers do
 * all the work. This part declares no fields and keeps no state between calls, so its members can
 * be called in any order. Each helper result is cast back to the member's declared type, so a
 * result of the wrong type shows up here as an InvalidCastException, not inside the helper.
 */
using System.IO;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// weitere inhaltliche Beschreibung siehe Interface-Klasse
    /// </summary>
    internal partial class EREntityImpl : SrvId,
      icw2er.EREntity,
        icw2er.ERAttributeSet,
          icw2im.IMClassifier,
            icw2model.MEConstraintAble,
              icw2model.MEModelElement,
                icw2elem.ELContainerAble,
                  icw2elem.ELDeleteAble,
                    icw2elem.ELElement,
                      icw2elem.ELObject,
                        icw2meta.ADClientAble,
                          icw2meta.ADM2AttrModifyAble,
                            icw2elem.ELClassifier,
                              icw2elem.ELNamespaceAble,
                                icw2elem.ELNamedElement,
                                  icw2elem.ELRedefAble,
                                    icw2elem.ELNamespaceAsgnAble,
                                      icw2elem.ELContAsgnAble,
                                        icw2elem.ELUUIDAble,
                                          icw2elem.ELType,
                                            icw2elem.ELPackageAble,
                                              icw2meta.ADVersionAble,
                                                icw2meta.ADOptionAble,
                                                  icw2meta.ADLockAble,
                                                    icw2meta.ADHistoryAble,
                                                      icw2meta.ADFindAble,
                                                        icw2meta.ADAccessAble,
                                                          icw2model.MEPackageAble,
                                                            icw2model.MENamespaceAsgnAble,
                                                              icw2model.MENamedElement,
                                                                icw2model.MEStereotypeAble,
                                                                  icw2meta.MMCommentContainerAble,
                                                                    icw2meta.MMStereotypeAble,
                                                                      icw2elem.ELValueContainerAble,
                                                                        icw2model.METermAble,
                                                                          icw2model.MECommentAble,
                                                                            icw2meta.ADReferenceAble,
                                                                              icw2meta.MMLabelTextAttachmentAble,
                                                                                icw2meta.MMTextAble,
                                                                                  icw2meta.MMLabelAble,
                                                                                    icw2meta.MMAttachmentAble,
                                                                                      icw2elem.ELShortNameAble
    {
        /// <inheritdoc/>
        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            // With no flags, the params array is empty, not null, but a caller can still pass null
            // explicitly and it is forwarded as is. The cast to List<T> is checked only at run
            // time: a null result comes back as null, and an object of another type throws
            // InvalidCastException.
            return (List<T>)ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            // Same forwarding as the method above, only to the SelfOrGeneralTransitive helper. Any
            // meaning of the flags is decided in ELClassifierImpl, not here, so adding a flag
            // value needs no change in this class.
            return (List<T>)ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetAssociationEndTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            // T is passed to the helper as a type argument. List<T> is invariant: if the helper
            // built a List<ELProperty> while T is a narrower interface, this cast would throw. The
            // helper therefore has to build the list with the caller's exact T.
            return (List<T>)ELClassifierImpl.GetAssociationEndTypedBySelfImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            // Forwards this entity and the flags to the transitive variant of the typed-by-self
            // helper. The where clause only limits T at compile time and filters nothing at run
            // time.
            return (List<T>)ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetAssociationNavigableFrom<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
        {
            // Here the constraint is ELAssociation, not ELProperty, so callers ask for association
            // objects. The forwarding and the run-time cast work as in the property variants
            // above.
            return (List<T>)ELClassifierImpl.GetAssociationNavigableFromImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
        {
            // Pure delegation with no local logic. Two calls with equal flags make two separate
            // helper calls, because no result is cached here.
            return (List<T>)ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetAssociationTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
        {
            // Forwards to GetAssociationTypedBySelfImpl. Like the other members, it keeps the
            // interface signature and the helper call in step: changing the generic constraint
            // here alone would not change what the helper builds.
            return (List<T>)ELClassifierImpl.GetAssociationTypedBySelfImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            // refObj is forwarded without a null check, so what happens on a null reference is
            // left to the helper. Its position, between this and the flags, must match the
            // helper's parameter order.
            return (List<T>)ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl< T>(this, refObj, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            // The bool kind goes between refObj and the flags. Because it is a plain bool,
            // swapping it with another bool argument would still compile. Keep the order matched
            // to GetEffectiveSubsetterOfAssocEndImpl.
            return (List<T>)ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl< T>(this, refObj, kind, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetGeneralDirect<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            // Forwards to the direct-generalization helper. The flags array is handed over by
            // reference, so a helper that changed its elements would change the caller's array.
            return (List<T>)ELClassifierImpl.GetGeneralDirectImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetGeneralGeneralizationSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
        {
            // Constrained to ELGeneralizationSet, not ELClassifier. The list type must be built by
            // the helper for that T, or the cast throws.
            return (List<T>)ELClassifierImpl.GetGeneralGeneralizationSetImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            // Transitive counterpart of GetGeneralDirect. All graph walking, including how cycles
            // would be handled, lives in the helper and not in this class.
            return (List<T>)ELClassifierImpl.GetGeneralTransitiveImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
        {
            // The pattern string is forwarded unchanged, including null or an empty string. How it
            // is matched is up to GetOwnedAndInheritedMemberImpl.
            return (List<T>)ELClassifierImpl.GetOwnedAndInheritedMemberImpl< T>(this, pattern, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetPropertyNavigableFrom<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            // Delegates with this and the flags. Nothing is checked locally, so exceptions thrown
            // by the helper reach the caller unchanged.
            return (List<T>)ELClassifierImpl.GetPropertyNavigableFromImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            // Same shape as GetPropertyNavigableFrom, with the SelfOrGeneralTransitive helper as
            // the target.
            return (List<T>)ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSelfAndGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            // Forwards to GetSelfAndGeneralTransitiveImpl. Whether this entity itself appears in
            // the list is decided by the helper, not by this wrapper.
            return (List<T>)ELClassifierImpl.GetSelfAndGeneralTransitiveImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSelfAndSpecificTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            // Delegates the specialization-side walk that starts at this entity. Apart from the
            // helper name, the forwarding matches the general side above.
            return (List<T>)ELClassifierImpl.GetSelfAndSpecificTransitiveImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            // Passes the same two arguments. Any filtering by abstractness happens in the helper.
            return (List<T>)ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSpecificDirect<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            // Forwards to GetSpecificDirectImpl; each call is a separate helper call.
            return (List<T>)ELClassifierImpl.GetSpecificDirectImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSpecificGeneralization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
        {
            // Constrained to ELGeneralization. The returned list holds relationship objects rather
            // than classifiers, so T must be a generalization type.
            return (List<T>)ELClassifierImpl.GetSpecificGeneralizationImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSpecificGeneralizationSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
        {
            // Forwards to the generalization-set helper on the specific side. The cast rules are
            // the same as for GetGeneralGeneralizationSet.
            return (List<T>)ELClassifierImpl.GetSpecificGeneralizationSetImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSpecificTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            // Transitive walk on the specific side, delegated with this and the flags.
            return (List<T>)ELClassifierImpl.GetSpecificTransitiveImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSpecificTransitiveNotAbstract<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
        {
            // Forwards to the not-abstract transitive helper. Only the helper name differs from
            // GetSpecificTransitive.
            return (List<T>)ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
        {
            // refObj and kind go in the same order as in GetEffectiveSubsetterOfAssocEnd. Here T
            // is constrained to ELType instead of ELProperty, so the result holds types.
            return (List<T>)ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl< T>(this, refObj, kind, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
        {
            // Same four arguments as the method above, sent to the IntersectedByInverseAssocEnd
            // helper. Because the helper names are this long and alike, check that each wrapper
            // calls the Impl with its own name.
            return (List<T>)ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl< T>(this, refObj, kind, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
        {
            // Forwards refObj, kind and the flags unchanged. The result is typed by ELType.
            return (List<T>)ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl< T>(this, refObj, kind, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSpecificTransitiveNotAbstractRange<T>(icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
        {
            // Takes refObj but no kind, unlike the subsetter variants, and passes this, refObj and
            // the flags in that order.
            return (List<T>)ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl< T>(this, refObj, behaviourFlags
                                            );
        }
        
        /// <inheritdoc/>
        public List<T> GetAssociationEndFirstTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
        {
            // Delegates to GetAssociationEndFirstTypedBySelfImpl. Despite First in the name, it
            // returns a list, and the list's length is decided by the helper.
            return (List<T>)ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetViewTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELView
        {
            // Constrained to ELView. The views come back from ELClassifierImpl as a List<T>.
            return (List<T>)ELClassifierImpl.GetViewTransitiveImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetSpecialization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
        {
            // Forwards to GetSpecializationImpl. It shares the ELGeneralization constraint with
            // GetGeneralization below, but the two call different helpers.
            return (List<T>)ELClassifierImpl.GetSpecializationImpl< T>(this, behaviourFlags
                                            );
        }

        /// <inheritdoc/>
        public List<T> GetGeneralization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
        {
            // Counterpart of GetSpecialization that calls GetGeneralizationImpl.
            return (List<T>)ELClassifierImpl.GetGeneralizationImpl< T>(this, behaviourFlags
                                            );
        }
        
        /// <inheritdoc/>
        public List<icw2bp.BPMaskField> TypedMaskField
        {
            // Read-only property with no backing field. Every read runs the helper again.
            get
            {
                // Unlike the generic methods, this takes no flags and has a fixed element type, so
                // the cast target is List<BPMaskField>.
                return (List<icw2bp.BPMaskField>)ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }

        /// <inheritdoc/>
        public List<T> GetClassifierViewGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewGroupAble
        {
            // Constrained to ELViewGroupAble. It forwards this and the flags like the other
            // generic queries.
            return (List<T>)ELClassifierImpl.GetClassifierViewGroupImpl< T>(this, behaviourFlags
                                            );
        }
        
        /// <inheritdoc/>
        public List<icw2bp.BPItemDefinition> ItemDefinition
        {
            get
            {
                // Computed on every read from ELClassifierImpl, so two reads can return two
                // separate list objects.
                return (List<icw2bp.BPItemDefinition>)ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }
        
        /// <inheritdoc/>
        public List<icw2class.CLStructureEntry> TypedCLStructureEntry
        {
            get
            {
                // Same pattern as ItemDefinition, with element type CLStructureEntry.
                return (List<icw2class.CLStructureEntry>)ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }
        
    /// <inheritdoc/>
    public int SecurityLevel
        {
        // If SecurityLevelImpl returns object, this cast is an unboxing and needs a boxed int
        // exactly: a boxed long or null would throw. If the helper already returns int, the cast
        // changes nothing.
        get{ return (int)ADVersionAbleImpl.SecurityLevelImpl(this);}
        // The value goes to the helper without a range check here. Any bounds are enforced, or
        // not, by SetSecurityLevelImpl.
        set{ ADVersionAbleImpl.SetSecurityLevelImpl(this, value);}
        }
    
    /// <inheritdoc/>
    public string DiffName
        {
        // Only a getter is declared, so DiffName cannot be assigned through this class.
        get{ return (string)ADVersionAbleImpl.DiffNameImpl(this);}
        }
    
    /// <inheritdoc/>
    public bool IsVersionRoot
        {
        // The bool cast follows the same unboxing rule as SecurityLevel if the helper returns
        // object.
        get{ return (bool)ADVersionAbleImpl.IsVersionRootImpl(this);}
        }
    
    /// <inheritdoc/>
    public bool IsCopyRoot
        {
        // Read-only and computed by ADVersionAbleImpl on each access.
        get{ return (bool)ADVersionAbleImpl.IsCopyRootImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<string> VersionList
        {
        // Read-only list property. A caller that changes the returned list changes whatever object
        // the helper handed out.
        get{ return (System.Collections.Generic.List<string>)ADVersionAbleImpl.VersionListImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
        {
        // Sibling of VersionList that calls its own helper, so the two lists are produced
        // independently.
        get{ return (System.Collections.Generic.List<string>)ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2meta.ADVersionAble
        {
        // Here T is constrained to ADVersionAble rather than a classifier type. It is forwarded to
        // ADVersionAbleImpl with this and the flags.
        return (List<T>)ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.IO.Stream GetVersionFile(
        RenmeNia.API.icw2elem.K_INSTPURPOSE purpose,
        bool complete
        )
        {
        // purpose and complete are passed in declared order. The Stream is returned as the helper
        // gave it, and nothing here opens, reads or disposes it.
        return (System.IO.Stream)ADVersionAbleImpl.GetVersionFileImpl(this, purpose
        ,complete
        );
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2class.CLManifestation> Manifest
        {
        // Delegates to MEPackageAbleImpl; the list is typed by CLManifestation.
        get{ return (System.Collections.Generic.List<icw2class.CLManifestation>)MEPackageAbleImpl.ManifestImpl(this);}
        }
    
    /// <inheritdoc/>
    public icw2class.CLComponent Component
        {
        // Single-object result: a null from the helper passes through the cast as null.
        get{ return (icw2class.CLComponent)MEPackageAbleImpl.ComponentImpl(this);}
        }
    
    /// <inheritdoc/>
    public bool IsMapped
        {
        // The getter and setter call helpers with different names, IsMappedImpl and MappedImpl.
        // Keep both in mind when renaming.
        get{ return (bool)MEStereotypeAbleImpl.IsMappedImpl(this);}
        // The setter forwards the assigned bool with no local change.
        set{ MEStereotypeAbleImpl.MappedImpl(this, value);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.MENamedElement
        {
        // refObj is a container, not a property. It goes between this and the flags, and a null
        // value is forwarded unchanged.
        return (List<T>)MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj
        , behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(
        RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType,
        string sRepositoryName,
        string sModelName,
        RenmeNia.API.icw2elem.K_ADMODEL? kModelType,
        string sMappingName,
        bool bIsForwardMapping,
        int iRestriction,
        RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel
        )
        {
        // Eight arguments go in positionally, and three of them are strings. Swapping
        // sRepositoryName, sModelName or sMappingName would still compile but send the wrong
        // values, so the order must match GetProxyAsgPropertyImpl. kModelType is nullable and may
        // reach the helper as null.
        return (List<icw2model.ARG_MEProxyProperty>)MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType
        ,sRepositoryName
        ,sModelName
        ,kModelType
        ,sMappingName
        ,bIsForwardMapping
        ,iRestriction
        ,iDetailLevel
        );
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2bp.BPArtifact
        {
        // Constrained to BPArtifact and delegated to MEStereotypeAbleImpl.
        return (List<T>)MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder
        {
        // The getter reads through the helper on every access.
        get{ return (System.Collections.Generic.List<icw2model.MERequirement>)MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);}
        // The assigned list is handed straight to SetRequirementOfStakeholderImpl, and nothing
        // here validates it or checks it for null.
        set{ MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner
        {
        // Read-only, unlike RequirementOfStakeholder above, and computed by its own helper.
        get{ return (System.Collections.Generic.List<icw2model.MERequirement>)MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency
        {
        // Delegates to ClientMappingDependencyImpl; the list is typed by MEMappingDependency.
        get{ return (System.Collections.Generic.List<icw2model.MEMappingDependency>)MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
        // Read-only list from MEStereotypeAbleImpl, typed by DRKnowledgeSource.
        get{ return (System.Collections.Generic.List<icw2dm.DRKnowledgeSource>)MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade
        {
        // DecisionMade and DecisionOwned share the DRDecision element type but call separate
        // helpers.
        get{ return (System.Collections.Generic.List<icw2dm.DRDecision>)MEStereotypeAbleImpl.DecisionMadeImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned
        {
        get{ return (System.Collections.Generic.List<icw2dm.DRDecision>)MEStereotypeAbleImpl.DecisionOwnedImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
        // Read-only list of PRAnalysisDia objects, computed on each read.
        get{ return (System.Collections.Generic.List<icw2pres.PRAnalysisDia>)MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2model.MEComment> AssignedComment
        {
        // Delegates to MECommentAbleImpl. AssignedComment and CommentAssign come from separate
        // helper calls, so reading both makes two calls.
        get{ return (System.Collections.Generic.List<icw2model.MEComment>)MECommentAbleImpl.AssignedCommentImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign
        {
        // Returns the assignment objects typed by MECommentAssign, as opposed to the comments
        // themselves above.
        get{ return (System.Collections.Generic.List<icw2model.MECommentAssign>)MECommentAbleImpl.CommentAssignImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.MEReferenceContainerAble
        {
        // The getter is a generic method while the setter below takes a concrete list, so reading
        // and writing use different element types.
        return (List<T>)ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
        {
        // newVal is passed on unchanged; empty and null lists both reach
        // SetReferenceContainerImpl.
        ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
    
    /// <inheritdoc/>
    public System.String ElementColor
        {
        // ElementColor is a string. Its format and validation are left to MEModelElementImpl.
        get{ return (System.String)MEModelElementImpl.ElementColorImpl(this);}
        // The setter forwards the string as is.
        set{ MEModelElementImpl.SetElementColorImpl(this, value);}
        }
    
    /// <inheritdoc/>
    public System.String MEModelName
        {
        // Read-only, computed on each access.
        get{ return (System.String)MEModelElementImpl.MEModelNameImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.String DataModelName
        {
        get{ return (System.String)MEModelElementImpl.DataModelNameImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
        // The Type argument is forwarded unchanged, so a null kind reaches the helper.
        return (System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype>)MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
        // Same Type-keyed lookup as above, returning MMCreateTemplate objects.
        return (System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate>)MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
    
    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
        // Returns one stereotype rather than a list, so the caller must expect null if the helper
        // finds none.
        return (RenmeNia.API.icw2meta.MMStereotype)MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
        // Read-only list of MMTypeSystem objects from MEModelElementImpl.
        get{ return (System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem>)MEModelElementImpl.KnownTypeSystemsImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.MEModelElement
        {
        // Constrained to MEModelElement and forwarded with the flags.
        return (List<T>)MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2pres.PRPresContext
        {
        // Delegates to GetPresContextImpl with T constrained to PRPresContext.
        return (List<T>)MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public icw2model.MEPackage DataModel
        {
        // Single package object; a null result passes the cast.
        get{ return (icw2model.MEPackage)MEModelElementImpl.DataModelImpl(this);}
        }
    
    /// <inheritdoc/>
    public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
        // The K_ADMODEL value is passed as is, and the string result comes back unchanged.
        return (string)MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
    
    /// <inheritdoc/>
    public void BuildProxyConnection(
        string proxyBuildInformation,
        string mappingName
        )
        {
        // Both parameters are strings, so swapping proxyBuildInformation and mappingName would
        // compile. Keep the order matched to BuildProxyConnectionImpl.
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation
        ,mappingName
        );
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2pres.PRPresContent
        {
        // Constrained to PRPresContent and forwarded like GetPresContext.
        return (List<T>)MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition
        {
        // Read-only list, typed by ACPartition.
        get{ return (System.Collections.Generic.List<icw2ac.ACPartition>)MEModelElementImpl.ActivityPartitionImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2ia.IAConsider> Consider
        {
        // Consider and Ignore below come from two independent helper calls.
        get{ return (System.Collections.Generic.List<icw2ia.IAConsider>)MEModelElementImpl.ConsiderImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore
        {
        get{ return (System.Collections.Generic.List<icw2ia.IAIgnore>)MEModelElementImpl.IgnoreImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        // Forwards to ELContainerAbleImpl. Everything from here on returns
        // ELContAsgnAble-constrained lists or relationship types.
        return (List<T>)ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        // Same arguments as GetOwnedElementTransitiveDown, sent to the AndUnresolved helper.
        return (List<T>)ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
        // The MM2Classification argument is forwarded unchanged; the result is one container or
        // null.
        return (RenmeNia.API.icw2elem.ELContainerAble)ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        // kind is nullable, so a null K_CONTASGN reaches the helper unchanged.
        return (List<T>)ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        // Self-inclusive transitive variant, forwarded with this and the flags.
        return (List<T>)ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(
        RenmeNia.API.icw2elem.ELElement refObj,
        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags
        )
        where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
        // refObj goes before the flags; T is constrained to ELRelshipBinDir.
        return (List<T>)ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj
        , behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        // Delegates to the owned-or-referenced transitive helper.
        return (List<T>)ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
        // The Type argument selects the contents in the helper. The result is typed by
        // ARG_ElemNameIcon.
        return (List<icw2elem.ARG_ElemNameIcon>)ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
    
    /// <inheritdoc/>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
        // The caller's IList is handed over by reference; how it is used is decided by
        // SortContentsImpl.
        ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        // Like GetSelfAndOwnedElement, but calls the owned-only helper. A null kind is forwarded.
        return (List<T>)ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
        // Constrained to ELRelshipBinDir and forwarded with the flags.
        return (List<T>)ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELDependency
        {
        // Constrained to ELDependency and delegated to ELContainerAbleImpl.
        return (List<T>)ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public int ClientKind
        {
        // The int cast follows the same unboxing rule as SecurityLevel if the helper returns
        // object.
        get{ return (int)ADClientAbleImpl.ClientKindImpl(this);}
        }
    
    /// <inheritdoc/>
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2meta.ADClientAble
        {
        // Delegates to ADClientAbleImpl; T is constrained to ADClientAble.
        return (List<T>)ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
    
    /// <inheritdoc/>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
        // Single presentation context; a null result passes the cast.
        get{ return (RenmeNia.API.icw2pres.PRPresContext)ADClientAbleImpl.PresentationContextImpl(this);}
        }

    /// <inheritdoc/>
    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
        // Takes no arguments but this; the result is typed by ARG_AnnotationNode.
        return (List<icw2meta.ARG_AnnotationNode>)ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

    /// <inheritdoc/>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
        icw2meta.MMProfile ohProfile,
        icw2meta.ADClientAble ohMeta,
        icw2elem.K_CTREE kCTree,
        bool isReverse
        )
        {
        // The profile and meta arguments are different interface types, but isReverse and kCTree
        // must still stay in the helper's order.
        return (icw2meta.ARG_ConfigClientJumpOut)ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile
        ,ohMeta
        ,kCTree
        ,isReverse
        );
        }

    /// <inheritdoc/>
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
        {
        // Forwards only kCTree and returns the helper's single result object.
        return (icw2meta.ARG_ConfigClientProfileListOut)ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

    /// <inheritdoc/>
    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
        icw2elem.K_CTREE kCTree,
        string strPattern,
        bool isCaseSensitive,
        icw2meta.MM2Class ohM2Class
        )
        {
        // strPattern and isCaseSensitive are passed as given. The matching itself happens in
        // GetFindProfileContentImpl.
        return (List<icw2meta.ARG_FindProfileContentOut>)ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree
        ,strPattern
        ,isCaseSensitive
        ,ohM2Class
        );
        }

    /// <inheritdoc/>
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
        // Takes no arguments and returns the helper's result cast to ARG_ModifyExpressionDlgInit.
        return (icw2meta.ARG_ModifyExpressionDlgInit)ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

    /// <inheritdoc/>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
        {
        // The seqMode list is forwarded by reference; an empty or null list goes to the helper
        // unchanged.
        return (icw2meta.ARG_ADStatusInfoOut)ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
    }
}
