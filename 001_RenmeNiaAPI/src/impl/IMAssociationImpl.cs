using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using System.IO;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// @since 16.1 SP1
    /// </summary>
    internal class IMAssociationImpl: SrvId, icw2im.IMAssociation
    {
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2elem.ELProperty AggregationEnd { get { return ELAssociationImpl.AggregationEndImpl(this);} }
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEnd<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELAssociationImpl.GetAssociationEndImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetClassifierOfAssociationEnd<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELClassifier { return ELAssociationImpl.GetClassifierOfAssociationEndImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedAssociationEnd<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELAssociationImpl.GetOwnedAssociationEndImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetPropertyNotAssociationEnd<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELAssociationImpl.GetPropertyNotAssociationEndImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndsOfEndType<T>(icw2elem.ELType refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELAssociationImpl.GetAssociationEndsOfEndTypeImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2elem.ARG_SortedAssociationEnds GetSortedAssociationEnds() { return ELAssociationImpl.GetSortedAssociationEndsImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void ReconnectAssociation(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide) { ELAssociationImpl.ReconnectAssociationImpl(this, ohNew, kSide);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetProperty<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELAssociationImpl.GetPropertyImpl<T>(this, behaviourFlags);}
       
		/// <summary>
		/// @since 16.1 SP1
		/// @return The CDATA of the textfield located directly below the ClassName "Implementation", see image.
		/// </summary>
    	public System.String Implementation { get { return IMClassifierImpl.ImplementationImpl(this);} set { IMClassifierImpl.SetImplementationImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2im.IMKeyRelationship { return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2im.IMUniqueKey PrimaryKey { get { return IMClassifierImpl.PrimaryKeyImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2im.IMUniqueKey UniqueKeyReferencedByDefault { get { return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAllAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEConstraint { return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedKey<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2im.IMKey { return IMClassifierImpl.GetOwnedKeyImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedProperty<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2im.IMProperty { return IMClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedIMTrigger<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2im.IMTrigger { return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedGeneralizationSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2im.IMGeneralizationSet { return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedIMConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2im.IMConstraint { return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedFeature<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2im.IMFeature { return IMClassifierImpl.GetOwnedFeatureImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2im.IMConstraintAssign> DirectlyCheckConstraintAssign { get { return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this);}}
       
    	/// <summary>
    	/// The getter and setter call different helpers, IsAbstractImpl and AbstractImpl. No value
    	/// is cached on this object, so every read asks the helper again, and a value just set is
    	/// seen only if the helper reports it back.
    	/// </summary>
    	public System.Boolean IsAbstract { get { return ELClassifierImpl.IsAbstractImpl(this);} set { ELClassifierImpl.AbstractImpl(this, value);}}
    	/// <summary>
    	/// This property is read-only here and has no setter to pair with IsAbstract. Every read
    	/// goes to the helper again, so the result can change between reads.
    	/// </summary>
    	public System.Boolean IsRoot { get { return ELClassifierImpl.IsRootImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean IsSpecificTransitive(icw2elem.ELClassifier refObj) { return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociation<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELAssociation { return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELAssociation { return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELAssociation { return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELAssociation { return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, System.Boolean kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralDirect<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELClassifier { return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELGeneralizationSet { return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELClassifier { return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble { return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELClassifier { return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELClassifier { return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELClassifier { return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificDirect<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELClassifier { return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELGeneralization { return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELGeneralizationSet { return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELClassifier { return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELClassifier { return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, System.Boolean kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELType { return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(icw2elem.ELProperty refObj, System.Boolean kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELType { return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, System.Boolean kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELType { return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(icw2elem.ELProperty refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELType { return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELProperty { return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetViewTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELView { return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecialization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELGeneralization { return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralization<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELGeneralization { return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2bp.BPMaskField> TypedMaskField { get { return ELClassifierImpl.TypedMaskFieldImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELViewGroupAble { return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2bp.BPItemDefinition> ItemDefinition { get { return ELClassifierImpl.ItemDefinitionImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2class.CLStructureEntry> TypedCLStructureEntry { get { return ELClassifierImpl.TypedCLStructureEntryImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<icw2elem.K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<icw2elem.ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Boolean IsLeaf { get { return ELRedefAbleImpl.IsLeafImpl(this);} set { ELRedefAbleImpl.LeafImpl(this, value);}}
    	/// <summary>
    	/// This property is read-only and is worked out by the helper on each access. Nothing is
    	/// stored on this object, so two reads can differ if the model changes in between.
    	/// </summary>
    	public System.Boolean IsRedefined { get { return ELRedefAbleImpl.IsRedefinedImpl(this);}}
    	/// <summary>
    	/// This is read-only like IsRedefined and goes through the same helper class. Keep the two
    	/// properties side by side so the pair stays consistent if either is rerouted.
    	/// </summary>
    	public System.Boolean IsRedefining { get { return ELRedefAbleImpl.IsRedefiningImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetRedefining<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRedefAble { return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetRedefined<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRedefAble { return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void SetRedefined(System.Collections.Generic.List<icw2elem.ELRedefAble> newVal) { ELRedefAbleImpl.SetRedefinedImpl(this, newVal);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Boolean IsTypeReuseable { get { return ELTypeImpl.IsTypeReuseableImpl(this);}}
        /// <summary>
        /// @since 16.1 SP3
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELTypedElement { return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELTypedElement { return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetRaisingAsException<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2class.CLBehavioralFeature { return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP3
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);}
        /// \deprecated This ICW.NET feature will be removed in future ICW release without further notice.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP3
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}
        /// \brief short cut for name:CDATA attribute
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String Name { get { return ELNamedElementImpl.NameImpl(this);} set { ELNamedElementImpl.SetNameImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2elem.K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this);} set { ELNamedElementImpl.SetNameKindImpl(this, value);}}
        /// \brief The element's qualified name. In case of translations the qualified internal name, in all other cases equal to GetQualifiedName(null)
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}}
        /// \brief The qualified name as string representation
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String GetQualifiedName(icw2elem.ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);}
        /// \brief The qualified internal name (used for states and decisions in activities)
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);}
        /// <summary>
        /// @since 16.1 SP3
        /// </summary>
        public void ModifyNameDlg(System.String name, System.Boolean checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void Rename(System.String name, System.Boolean checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this);}
        /// \brief short cut for cl:VALUE attribute
        /// An element's numerical client ID as displayed in Browser's information line.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this);}}
    	/// <summary>
    	/// The getter and setter call different helpers, IsUnresolvedImpl and UnresolvedImpl.
    	/// Setting the value changes element state through the helper and is not a local flag, so
    	/// it is not undone when this object is dropped.
    	/// </summary>
    	public System.Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this);} set { ELElementImpl.UnresolvedImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this);}}
        /// \brief FQ name of the element.
        ///     User names are used where appropriate, first separator is ::
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this);}}
        /// \brief Name of the element acc. to Display Options
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String DisplayName { get { return ELElementImpl.DisplayNameImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this);}}
        /// \brief The mapping information resulting from the selected Display Option of an element in the Innovator Browser
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String GetElementMappingInformation(System.Boolean mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode);}
        /// \brief Name used where browser tree displays single element.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this);}}
        /// <summary>
        /// This method is internal, so it is not part of the public scripting interface and only
        /// code in this assembly can call it. All seven arguments go to the helper unchanged and in
        /// the same order. Reordering them here would silently swap the two strings or the several
        /// integers, because those share a type and the compiler would not object.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, icw2elem.ELElement ohStereo, System.Boolean isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this);}}
    	/// <summary>
    	/// This property is read-only. Each read calls the helper, and nothing is cached on this
    	/// object.
    	/// </summary>
    	public System.String MetaName { get { return ELObjectImpl.MetaNameImpl(this);}}
        /// \brief String value of semantic attribute
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}
        /// \brief String value by virtual attribute kind
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String GetSInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);}
        /// \brief Numerical value of semantic attribute
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Int32 GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}
        /// \brief Numerical value by virtual attribute kind
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Int32 GetVLInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Boolean HasRead(icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}
        /// <summary>
        /// This method is internal and is the integer counterpart to the public string and VL
        /// lookups by meta attribute. The argument is passed unchanged.
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);}
        /// <summary>
        /// This method is internal and looks up the same integer by virtual attribute kind instead
        /// of by meta attribute object.
        /// </summary>
        internal System.Int32 GetVIInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this);}}
        /// <summary>
        /// \brief Visibility
        ///     Valid Values of returned Integer: 0=public, 1=private, 2=protected.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2elem.K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);} set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);}}
        /// <summary>
        /// \brief The element's qualified name in mapping notation
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}}
        /// \brief The namespace separator
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}}
        /// \brief The namespace's qualified name. 
        ///     Namespace System is ::TOP::System, meaning the qualified name of Datatype is ::TOP::System::Datatype (with ::TOP:: becoming part of the name since version 14.2).
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}}
        /// \brief The path to the namespace the element is part of. 
        ///     In new list, all of this element's ancestor namespaces are listed, including the element itself.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String SetUniqueName(System.String nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);}
        /// \brief The namespace the element is part of. ::Dummy is returned as namespace in case the element is part of no namespace.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2elem.ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}}
        /// <summary>
        /// This method is internal and is kept off the public interface. It returns the helper's
        /// result object for this element as is.
        /// </summary>
        internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);}
        /// \brief The Integer attribute value Sort Order determines the real order of elements in a sorted containment relationship (like Folder::element or Package::element) if this containment relation is sorted.
        ///     This attribute is only required in the client/server-interface and not to be used without particular reason.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);} set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}}
        /// \brief The kind of containment assignment.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2elem.K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this);} set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean IsTransitiveChildOf(icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this);}}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}
        /// <summary>
        /// \brief The meta attribute 'owner' references the owning element of a containment relationship.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this);} set { ELContAsgnAbleImpl.SetOwnerImpl(this, value);}}
        /// \brief Universally unique ID in form of a globally unique identifier 
        ///     Universally unique ID in form of a globally unique identifier {ser_GUID}.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this);} set { ELUUIDAbleImpl.SetUUIDImpl(this, value);}}
        /// \brief Returns a reference to the object in the standards based URI format: "inno:{ser_GUID}"
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this);}}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP3
        /// </summary>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this);}}
        /// <summary>
        /// @since 16.1 SP3
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2elem.ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// \brief Security level as displayed in Browsers 'Goto Implementation' and 'Where Used' functionality
        ///     Valid Values of Integer: 0=blocked, 1=read only, 2=copy root, 3=version root, 4=read/write.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Int32 SecurityLevel { get { return ADVersionAbleImpl.SecurityLevelImpl(this);} set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value);}}
        /// <summary>
        /// \brief Difference name as displayed in Browsers 'Goto Implementation' and 'Where Used' functionality.
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Boolean IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Boolean IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<System.String> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<System.String> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADVersionAble { return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.IO.Stream GetVersionFile(icw2elem.K_INSTPURPOSE purpose, System.Boolean complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2class.CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2class.CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this);}}
        /// <summary>
        /// \brief Represents the value of the field "mapped" on the stereotype's property page in the browser.
        /// \deprecated Use code snippets available in IM #136353
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Boolean IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this);} set { MEStereotypeAbleImpl.MappedImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2bp.BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);} set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2model.MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetReferenceContainer<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEReferenceContainerAble { return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void SetReferenceContainer(System.Collections.Generic.List<icw2model.MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);}
        /// @exclude
        /// \brief Color of the model element's symbol in diagrams in HTML web colors (#RRGGBB).
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String ElementColor { get { return MEModelElementImpl.ElementColorImpl(this);} set { MEModelElementImpl.SetElementColorImpl(this, value);}}
        /// \brief Name of the model as displayed in the «cw2c» -AD » "Exchange Framework (XF)" tab 
        ///     is returned part after '::' from 'ID_GROUP_NAME' colum in IM.
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.String MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this);}}
        /// \brief Name of the data model as displayed in the «cw2c» -AD » "Exchange Framework (XF)" tab 
        ///     is returned 'ID_GROUP_NAME' column in IM.
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.String DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2pres.PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public icw2model.MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.String GetPresetMapping(icw2elem.K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2pres.PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<icw2ia.IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, System.Boolean isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, icw2meta.MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void ModifyExpressionDlg(System.String item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
        /// <summary>
        /// This method is internal and forwards the element argument unchanged to the client
        /// helper.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item);}
        /// <summary>
        /// This method is internal. The folder class, role, type and attribute kind go through in
        /// the same order as the public GetModifyDialogFolderDlgInit overloads, so keep the two
        /// orders in step.
        /// </summary>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP3
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP3
        /// </summary>
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP3
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void ModifyOptionDlg(icw2elem.K_OPTION kOption, System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost, System.Boolean setUser, System.String sValUser, System.Int32 lValUser, System.Boolean setGeneral, System.String sValGeneral, System.Int32 lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOption<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean HasClutch(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Boolean HasLock { get { return ADLockAbleImpl.HasLockImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Boolean HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean HasOthLock(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean HasOwnLock(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean IsLockable(icw2meta.ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String LockName { get { return ADLockAbleImpl.LockNameImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2meta.ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2elem.ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2meta.ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String Creator { get { return ADHistoryAbleImpl.CreatorImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        internal System.String GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String History { get { return ADHistoryAbleImpl.HistoryImpl(this);} set { ADHistoryAbleImpl.SetHistoryImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean HasAccess(icw2meta.ADUsrRole refObj) { return ADAccessAbleImpl.HasAccessImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2meta.ADUsrRole> AccessRole { get { return ADAccessAbleImpl.AccessRoleImpl(this);} set { ADAccessAbleImpl.SetAccessRoleImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2meta.ADUsrRole> ReadRole { get { return ADAccessAbleImpl.ReadRoleImpl(this);} set { ADAccessAbleImpl.SetReadRoleImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ia.IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2model.MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2model.MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this);} set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);}}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Boolean GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, System.String pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Int32 GetPropLongValue(icw2meta.MMStereotypeProperty refObj, System.String pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String GetPropStringValue(icw2meta.MMStereotypeProperty refObj, System.String pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<System.String> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);} set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.String GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Boolean IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, System.String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Int32 GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, System.String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.String GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, System.String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.String StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);} set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void AssignStereotypeDlg(icw2elem.ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public icw2meta.MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);}
        /// @deprecated This will method will replaced by CompletelySynchronizeOthers in the next release
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2meta.ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2meta.ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2meta.MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this);} set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public icw2meta.MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String GetTextExpandedValue(icw2meta.MMText refObj, System.String pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String GetTextStringValue(icw2meta.MMText refObj, System.String pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<System.String> URIList { get { return MMTextAbleImpl.URIListImpl(this);}}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.String GetFlowValue(icw2meta.MMText refObj, System.String pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.String GetFlowExpandedValue(icw2meta.MMText refObj, System.String pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.Collections.Generic.List<icw2meta.MMText> Text { get { return MMTextAbleImpl.TextImpl(this);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public icw2meta.ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        internal icw2meta.ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean HasLabel(System.String pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Boolean GetLabelBoolValue(icw2meta.MMLabel refObj, System.String pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String GetLabelColor(System.String pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
    	public System.String LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this);} set { MMLabelAbleImpl.SetLabelInfoImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Int32 GetLabelLongValue(icw2meta.MMLabel refObj, System.String pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.String GetLabelStringValue(icw2meta.MMLabel refObj, System.String pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);}
        /// <summary>
        /// @since 16.1 SP1
        /// </summary>
        public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);}
        /// <summary>
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
        /// @exclude
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public icw2model.MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);} set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
    	public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}}
        /// <summary>
        /// @since 16.1 SP2
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);}

        /// <summary>
        /// This is the only constructor, and it is internal, so instances can only be made inside
        /// this assembly. It hands the id to the base class. Every member above passes this object
        /// to a helper and keeps no state of its own, so the id given here is the only thing that
        /// decides which element each call acts on.
        /// </summary>
        internal IMAssociationImpl(SrvId id) : base(id) {}
    }
}
