/*
 * Gives a declaration-able classifier its full member surface by forwarding to static helper
 * classes, one per implemented interface, such as CLClassifierImpl, ELClassifierImpl,
 * ADVersionAbleImpl and MMStereotypeAbleImpl. Every property accessor and method body is one call.
 * That call passes this instance first, then the member's own arguments in declared order, and
 * returns the helper's result untouched. The class declares no fields, and its identity comes from
 * the SrvId base that the internal constructor fills, so nothing is cached and every read or call
 * reaches its helper again. A closing block of internal methods exposes more helper calls that are
 * used only inside the assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// DeclarationAbleClassifier
    /// </summary>
    internal class CLDeclarationAbleClassifierImpl : SrvId
        , CLDeclarationAbleClassifier
        , ELContainerAble
        , ELDeleteAble
        , ELElement
        , ELObject
        , ADClientAble
        , ADM2AttrModifyAble
        , ELClassifier
        , ELNamespaceAble
        , ELNamedElement
        , ELRedefAble
        , ELNamespaceAsgnAble
        , ELContAsgnAble
        , ELUUIDAble
        , ELType
        , ELPackageAble
        , ADVersionAble
        , ADOptionAble
        , ADLockAble
        , ADHistoryAble
        , ADFindAble
        , ADAccessAble
        , MENamespaceAble
        , MENamedElement
        , MEStereotypeAble
        , MMCommentContainerAble
        , MMStereotypeAble
        , ELValueContainerAble
        , METermAble
        , MECommentAble
        , ADReferenceAble
        , CLTemplateAbleElement
        , CLTemplateParameterAbleElement
        , MMLabelTextAttachmentAble
        , MMTextAble
        , MMLabelAble
        , MMAttachmentAble
        , MEModelElement
        , MEConstraintAble
        , CLClassifier
        , CLDeclarationAble
    {
        /* CLClassifier */

        /// <seealso cref="CLClassifierImpl.ContractImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLInterface> Contract
        {
            // Contract has only a getter, so it cannot be assigned through this class. No field
            // holds the list, so each read runs ContractImpl again, and two reads are two separate
            // helper calls.
            get
            {
                return CLClassifierImpl.ContractImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.ProvidedInterfaceImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLInterface> ProvidedInterface
        {
            // This property takes no behaviour flags, so any selection it makes is fixed inside
            // ProvidedInterfaceImpl. GetProvidedInterfaceDirect below is a separate helper that
            // does accept flags, and this class does not derive either result from the other.
            get
            {
                return CLClassifierImpl.ProvidedInterfaceImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.GetProvidedInterfaceDirectImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // behaviourFlags is forwarded as the same array reference. A call with no flags
            // reaches the helper as an empty array, flags the caller lists arrive in the order
            // written, and an explicit null argument arrives as null. Every params behaviourFlags
            // parameter in this class is passed through in this same way.
            return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.RequiredInterfaceImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLInterface> RequiredInterface
        {
            // This is the read-only, flag-less counterpart of GetRequiredInterfaceDirect. Like
            // ProvidedInterface, it is its own helper call and does not wrap the flagged method.
            get
            {
                return CLClassifierImpl.RequiredInterfaceImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.GetRequiredInterfaceDirectImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Mirrors GetProvidedInterfaceDirect on the required side: this instance and the flags
            // go to GetRequiredInterfaceDirectImpl, and its list is returned unchanged.
            return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetComposedClassifierImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            // T is forwarded as the helper's own type argument, so the constraint T : CLClassifier
            // here has to satisfy whatever constraint GetComposedClassifierImpl declares, or the
            // call will not compile. The caller picks T to narrow the element type of the returned
            // List<T>. For example, GetComposedClassifier<CLClassifier>() asks for the widest type
            // this constraint allows.
            return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetAggregatedClassifierImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            // Same shape as GetComposedClassifier but with its own helper. The two results come
            // from independent calls, and this class relates them in no way.
            return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetComposingClassifierImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            // The composing and aggregating variants reach helpers distinct from the composed and
            // aggregated ones above, and this class keeps no link between them.
            return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetAggregatingClassifierImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetAggregatedOrComposedClassifierImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            // This is one call to a dedicated helper, not a merge of GetAggregatedClassifier and
            // GetComposedClassifier done here. Whether the list equals their union, and what order
            // or duplicates it has, is decided inside GetAggregatedOrComposedClassifierImpl.
            return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetAggregatingOrComposingClassifierImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            // This is also a single dedicated helper call rather than a combination of
            // GetAggregatingClassifier and GetComposingClassifier computed in this class.
            return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetTypedVariableDRGElementImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement
        {
            // The constraint is DRGElement rather than a CL type, so T ranges over a different
            // hierarchy than the other generic getters in this block. The flags pass through
            // unchanged.
            return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetDialogFolderRedefineImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // After this come ohFolder, role, kVOcl and kVAttr in declared order. kVOcl is a
            // System.Type, so callers hand over a type object, such as one from typeof, rather
            // than an instance. The internal GetDialogFolderCreate near the end takes the same
            // four arguments but goes to ADClientAbleImpl.
            return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <seealso cref="CLClassifierImpl.DialogFolderRedefineImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
        {
            // seq is passed as the same IList reference, not a copy, so the helper works on the
            // caller's list object. The returned List<ELRedefAble> is whatever
            // DialogFolderRedefineImpl builds.
            return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
        }

        /// <seealso cref="CLClassifierImpl.GetTypedPropertyNotAssocEndImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            // This helper is separate from GetTypedProperty further down. This class does not
            // filter GetTypedProperty's result, so the narrower selection named here happens
            // entirely in GetTypedPropertyNotAssocEndImpl.
            return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.UseCaseImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLUseCase> UseCase
        {
            get
            {
                // UseCase takes no flags. GetOwnedUseCase below accepts flags and calls a
                // different helper, so the two are not computed from each other here.
                return CLClassifierImpl.UseCaseImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.GetInstSpecImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec
        {
            // T is constrained to CLInstSpec. The ClassifierInstance property further down returns
            // List<CLInstanceSpecification> through another helper, so the two members are not
            // interchangeable in this class.
            return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.CreateObjectActionImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<ANCreateObject> CreateObjectAction
        {
            get
            {
                // Each read calls CreateObjectActionImpl again. This class does not store the
                // returned list.
                return CLClassifierImpl.CreateObjectActionImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.ExceptionHandlerImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<ACExceptionHandler> ExceptionHandler
        {
            get
            {
                // There is no setter, so exception handlers cannot be attached by assigning this
                // property. Reading always goes to ExceptionHandlerImpl.
                return CLClassifierImpl.ExceptionHandlerImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.GetSubstitutionImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // This flagged method has its own helper. ContractSubstitution just below is a
            // separate, flag-less property that also yields CLSubstitution items, and neither is
            // computed from the other here.
            return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.ContractSubstitutionImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLSubstitution> ContractSubstitution
        {
            get
            {
                // Read-only, and recomputed on every access like the other list properties in this
                // block.
                return CLClassifierImpl.ContractSubstitutionImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.RealizingClassifierRealizationImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLComponentRealization> RealizingClassifierRealization
        {
            get
            {
                // The element type is CLComponentRealization. The getter has no parameters, so any
                // selection is fixed inside RealizingClassifierRealizationImpl.
                return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.GetOwnedUseCaseImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The flags are forwarded unchanged. This list comes from GetOwnedUseCaseImpl, not
            // from the UseCase property.
            return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetOwnedRuleImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // T must be an MEConstraint. GetOwnedConstraint in the namespace block asks
            // ELNamespaceAbleImpl for ELConstraint items instead, so the two reach different
            // helpers with different element types.
            return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.GetTypedPropertyImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            // This is the broader form of GetTypedPropertyNotAssocEnd. Both take T : CLProperty
            // and flags, and each calls its own helper.
            return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.TypedVariableImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<ACVariable> TypedVariable
        {
            get
            {
                // Returns a non-generic list of ACVariable, distinct from
                // GetTypedVariableDRGElement<T>, which uses a DRGElement constraint and another
                // helper.
                return CLClassifierImpl.TypedVariableImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.UnmarshallActionImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<ANUnmarshall> UnmarshallAction
        {
            get
            {
                // UnmarshallAction is read-only, and every read goes back to UnmarshallActionImpl.
                return CLClassifierImpl.UnmarshallActionImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.TypedBCPropertyImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<BCProperty> TypedBCProperty
        {
            get
            {
                // TypedBCProperty, TypedParameter and the neighbouring Typed properties each have
                // a dedicated helper and no setter. They differ only in the element type of the
                // list and the helper reached.
                return CLClassifierImpl.TypedBCPropertyImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.TypedParameterImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLParameter> TypedParameter
        {
            get
            {
                // The CLParameter list comes straight from TypedParameterImpl, with no flags to
                // narrow it.
                return CLClassifierImpl.TypedParameterImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.GetTypedObjectNodeImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
        {
            // T : ACObjectNode. The type argument and flags go to the helper as given.
            return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.ClassifierInstanceImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLInstanceSpecification> ClassifierInstance
        {
            get
            {
                // Returns instance specifications typed CLInstanceSpecification, separate from the
                // generic GetInstSpec<T> and its CLInstSpec constraint.
                return CLClassifierImpl.ClassifierInstanceImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.GetOwnedTemplateParameterImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Overload note: GetOwnedTemplateParameter() with no type argument binds to this
            // non-generic method, because the generic overload further down cannot infer T from
            // flags alone. Writing GetOwnedTemplateParameter<CLTemplateParameter>() instead
            // reaches CLTemplateAbleElementImpl rather than CLClassifierImpl and returns a list
            // typed by T.
            return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }

        /// <seealso cref="CLClassifierImpl.ClassifierTemplateParameterImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
        {
            get
            {
                // This flag-less property yields the same element type,
                // CLClassifierTemplateParameter, but through ClassifierTemplateParameterImpl.
                return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.ClassImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public CLClass Class
        {
            get
            {
                // Returns a single CLClass, not a list. This class adds no null check, so callers
                // get exactly what ClassImpl yields.
                return CLClassifierImpl.ClassImpl(this);
            }
        }

        /// <seealso cref="CLClassifierImpl.InterfaceImpl">CLClassifierImpl's implementation of CLClassifier</seealso>
        public CLInterface Interface
        {
            get
            {
                // Same single-value form as Class, typed CLInterface and computed by
                // InterfaceImpl.
                return CLClassifierImpl.InterfaceImpl(this);
            }
        }

        /// <seealso cref="MEConstraintAbleImpl.GetAssignedConstraintImpl">MEConstraintAbleImpl's implementation of MEConstraintAble</seealso>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // From here the calls go to MEConstraintAbleImpl, with the same shape: this instance,
            // then the flags.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MEConstraintAbleImpl.GetConstraintAssignImpl">MEConstraintAbleImpl's implementation of MEConstraintAble</seealso>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            // T : MEConstraintAssign selects assignment objects, whereas GetAssignedConstraint
            // above is constrained to MEConstraint. Each has its own helper.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.IsAbstractImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public bool IsAbstract
        {
            // Each read of IsAbstract calls IsAbstractImpl. The flag is not kept in this instance.
            get
            {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            // The setter calls AbstractImpl, a different helper from the getter's IsAbstractImpl.
            // A write followed by a read returns the written value only if those two helpers
            // agree, since this class stores nothing in between.
            set
            {
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }

        /// <seealso cref="ELClassifierImpl.IsRootImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public bool IsRoot
        {
            // IsRoot has no setter here, so it can only be read.
            get
            {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }

        /// <seealso cref="ELClassifierImpl.IsSpecificTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            // this goes first and refObj second, so the helper is asked about this classifier
            // relative to refObj. Swapping the two arguments in an edit would ask the reverse
            // question.
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

        /// <seealso cref="ELClassifierImpl.GetAssociationImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            // ELClassifierImpl calls start here. The association, generalization and member
            // queries below all forward this and the flags, with T narrowed by each method's own
            // constraint.
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            // The NavigableTypedBySelf query and its SelfOrGeneralTransitive variant just below
            // use separate helpers, and no union of the two is formed in this class.
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetAssociationEndTypedBySelfImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            // The plain TypedBySelf association-end query has its own helper and the same T :
            // ELProperty constraint as the navigable variants above.
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetAssociationNavigableFromImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            // Returns associations (T : ELAssociation) rather than association ends, through
            // GetAssociationNavigableFromImpl.
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetAssociationTypedBySelfImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            // GetAssociation, GetAssociationTypedBySelf and
            // GetAssociationOfSelfOrGeneralTransitive share T : ELAssociation, but each calls a
            // different helper.
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            // refObj comes before the flags, so it must always be given. With no flags, the helper
            // receives refObj and an empty array.
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            // kind is a plain bool between refObj and the flags. Callers pass it as a bare true or
            // false, so its meaning shows only in GetEffectiveSubsetterOfAssocEndImpl.
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetGeneralDirectImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            // GetGeneralDirect and GetGeneralTransitive reach different helpers. The transitive
            // result is not built here by repeating the direct query.
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetGeneralGeneralizationSetImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            // Returns generalization sets (T : ELGeneralizationSet), not classifiers. The matching
            // specific-side query is GetSpecificGeneralizationSet further down.
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetGeneralTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetOwnedAndInheritedMemberImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // pattern is a string passed through untouched, so an empty or null pattern reaches
            // the helper as given. Matching rules belong to GetOwnedAndInheritedMemberImpl.
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetPropertyNavigableFromImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            // Navigable properties come from GetPropertyNavigableFromImpl. The
            // SelfOrGeneralTransitive form just below is a separate helper.
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSelfAndGeneralTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            // The Self variants have dedicated helpers. This class does not prepend this instance
            // to the result of GetGeneralTransitive or GetSpecificTransitive.
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSelfAndSpecificTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            // Any filtering by abstractness happens inside the helper. This method does not read
            // IsAbstract itself.
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSpecificDirectImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            // GetSpecificDirect and GetSpecificTransitive mirror the general pair above, each with
            // its own helper.
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSpecificGeneralizationImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSpecificGeneralizationSetImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            // T : ELGeneralizationSet. The flags are forwarded unchanged.
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSpecificTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            // This is separate from GetSelfAndSpecificTransitiveNotAbstract. This class does not
            // remove this instance from that result to produce this one.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            // Shares the refObj, kind and flags argument order with
            // GetEffectiveSubsetterOfAssocEnd, but returns types (T : ELType) and uses its own
            // helper.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            // Takes the same three arguments in the same order as its neighbours and forwards them
            // to a dedicated helper. Nothing is intersected in this class.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            // The non-filtered counterpart of the two methods above, with refObj, kind and flags
            // forwarded in that order.
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            // Takes refObj and flags but no kind, unlike the subsetter-type queries just above.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            // T : ELProperty, with the flags forwarded as given.
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetViewTransitiveImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
        {
            // T : ELView. The transitive walk, if any, is done in GetViewTransitiveImpl.
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetSpecializationImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            // GetSpecialization and GetGeneralization share T : ELGeneralization but call
            // different helpers.
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.GetGeneralizationImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.TypedMaskFieldImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<BPMaskField> TypedMaskField
        {
            get
            {
                // The BPMaskField list is read-only and recomputed on each access.
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }

        /// <seealso cref="ELClassifierImpl.GetClassifierViewGroupImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
        {
            // T : ELViewGroupAble, forwarded with the flags.
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELClassifierImpl.ItemDefinitionImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<BPItemDefinition> ItemDefinition
        {
            get
            {
                // ItemDefinition and TypedCLStructureEntry are read-only list properties, each
                // backed by its own ELClassifierImpl helper.
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }

        /// <seealso cref="ELClassifierImpl.TypedCLStructureEntryImpl">ELClassifierImpl's implementation of ELClassifier</seealso>
        public List<CLStructureEntry> TypedCLStructureEntry
        {
            get
            {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }

        /// <seealso cref="ADVersionAbleImpl.SecurityLevelImpl">ADVersionAbleImpl's implementation of ADVersionAble</seealso>
        public int SecurityLevel
        {
            // SecurityLevel is an int read from SecurityLevelImpl on every access.
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            // Writes go to SetSecurityLevelImpl. The value is forwarded without any range check
            // here, so limits on the level are left to the helper.
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }

        /// <seealso cref="ADVersionAbleImpl.DiffNameImpl">ADVersionAbleImpl's implementation of ADVersionAble</seealso>
        public string DiffName
        {
            get
            {
                // The string comes from DiffNameImpl each time and is not stored.
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        /// <seealso cref="ADVersionAbleImpl.IsVersionRootImpl">ADVersionAbleImpl's implementation of ADVersionAble</seealso>
        public bool IsVersionRoot
        {
            get
            {
                // IsVersionRoot and IsCopyRoot are read-only flags, each with its own helper.
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        /// <seealso cref="ADVersionAbleImpl.IsCopyRootImpl">ADVersionAbleImpl's implementation of ADVersionAble</seealso>
        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        /// <seealso cref="ADVersionAbleImpl.VersionListImpl">ADVersionAbleImpl's implementation of ADVersionAble</seealso>
        public List<string> VersionList
        {
            get
            {
                // VersionList and VersionListWithoutOpenInfo call different helpers. This class
                // does not strip entries from one list to produce the other.
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        /// <seealso cref="ADVersionAbleImpl.VersionListWithoutOpenInfoImpl">ADVersionAbleImpl's implementation of ADVersionAble</seealso>
        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        /// <seealso cref="ADVersionAbleImpl.GetTransitiveVersionAbleImpl">ADVersionAbleImpl's implementation of ADVersionAble</seealso>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            // T : ADVersionAble, with the flags forwarded unchanged.
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ADVersionAbleImpl.GetVersionFileImpl">ADVersionAbleImpl's implementation of ADVersionAble</seealso>
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            // Returns the helper's Stream unchanged, and this class neither reads, wraps nor
            // disposes it, so closing it is left to the caller. purpose and complete follow this
            // instance in declared order.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        /// <seealso cref="MENamespaceAbleImpl.MEPackageImportImpl">MENamespaceAbleImpl's implementation of MENamespaceAble</seealso>
        public List<MEPackageImport> MEPackageImport
        {
            get
            {
                // MENamespaceAbleImpl calls start here. The package imports are read-only.
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }

        /// <seealso cref="MENamespaceAbleImpl.GetMEOwnedMemberImpl">MENamespaceAbleImpl's implementation of MENamespaceAble</seealso>
        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
        {
            // T : MENamespaceAsgnAble. This is a different helper from ELNamespaceAbleImpl's
            // GetOwnedMember further down.
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MEStereotypeAbleImpl.IsMappedImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public bool IsMapped
        {
            get
            {
                // Each read of IsMapped goes to IsMappedImpl.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // The setter calls MappedImpl, not a Set-prefixed helper and not the getter's
                // IsMappedImpl, so a round trip depends on those two helpers agreeing.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <seealso cref="MEStereotypeAbleImpl.GetMappingTargetElementImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // refObj is an ELContainerAble placed before the flags, so it must always be supplied.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="MEStereotypeAbleImpl.GetProxyAsgPropertyImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // Eight arguments follow this instance in declared order. kModelType is nullable, so
            // null reaches the helper as null, and iRestriction and iDetailLevel are not checked
            // here.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <seealso cref="MEStereotypeAbleImpl.GetRepresentingArtifactImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MEStereotypeAbleImpl.RequirementOfStakeholderImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                // The getter and setter of RequirementOfStakeholder are separate helpers.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // The caller's List<MERequirement> goes to SetRequirementOfStakeholderImpl as the
                // same reference, not a copy.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <seealso cref="MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                // RequirementOfStakeholderOwner is read-only, unlike RequirementOfStakeholder
                // above.
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <seealso cref="MEStereotypeAbleImpl.ClientMappingDependencyImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <seealso cref="MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                // ClientMappingDependency, KnowledgeSourceOfOwner, DecisionMade, DecisionOwned and
                // ApplicableAnalysisDia are read-only lists, each recomputed by its own
                // MEStereotypeAbleImpl helper on every read.
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <seealso cref="MEStereotypeAbleImpl.DecisionMadeImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <seealso cref="MEStereotypeAbleImpl.DecisionOwnedImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <seealso cref="MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl">MEStereotypeAbleImpl's implementation of MEStereotypeAble</seealso>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <seealso cref="MECommentAbleImpl.AssignedCommentImpl">MECommentAbleImpl's implementation of MECommentAble</seealso>
        public List<MEComment> AssignedComment
        {
            get
            {
                // AssignedComment returns comments and CommentAssign returns the assignment
                // objects, each from its own MECommentAbleImpl helper.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <seealso cref="MECommentAbleImpl.CommentAssignImpl">MECommentAbleImpl's implementation of MECommentAble</seealso>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <seealso cref="ADReferenceAbleImpl.GetReferenceContainerImpl">ADReferenceAbleImpl's implementation of ADReferenceAble</seealso>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            // Reading is generic with flags, while writing is the non-generic
            // SetReferenceContainer below, so there is no property pair for this value.
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ADReferenceAbleImpl.SetReferenceContainerImpl">ADReferenceAbleImpl's implementation of ADReferenceAble</seealso>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            // newVal is passed as the same List reference. Whether the helper replaces or merges
            // the containers is decided there.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <seealso cref="CLTemplateAbleElementImpl.GetActualTemplateParameterImpl">CLTemplateAbleElementImpl's implementation of CLTemplateAbleElement</seealso>
        public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameterAbleElement
        {
            // T : CLTemplateParameterAbleElement. CLTemplateAbleElementImpl calls start here.
            return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLTemplateAbleElementImpl.GetTemplateParameterImpl">CLTemplateAbleElementImpl's implementation of CLTemplateAbleElement</seealso>
        public ARG_TemplateParameterList GetTemplateParameter()
        {
            // Overload note: GetTemplateParameter() with no type argument binds here and returns
            // an ARG_TemplateParameterList from CLTemplateAbleElementImpl.
            // GetTemplateParameter<T>() with an explicit type argument binds to the generic
            // overload further down, which goes to CLTemplateParameterAbleElementImpl.
            return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }

        /// <seealso cref="CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl">CLTemplateAbleElementImpl's implementation of CLTemplateAbleElement</seealso>
        public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
        {
            // This generic overload of GetOwnedTemplateParameter is reached only with an explicit
            // type argument. The call then goes to CLTemplateAbleElementImpl instead of
            // CLClassifierImpl.
            return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl">CLTemplateAbleElementImpl's implementation of CLTemplateAbleElement</seealso>
        public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The binding-source query takes flags, while the TemplateBindingTarget property just
            // below takes none. The two helpers are separate.
            return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
        }

        /// <seealso cref="CLTemplateAbleElementImpl.TemplateBindingTargetImpl">CLTemplateAbleElementImpl's implementation of CLTemplateAbleElement</seealso>
        public List<CLTemplateBinding> TemplateBindingTarget
        {
            get
            {
                return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
            }
        }

        /// <seealso cref="CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl">CLTemplateParameterAbleElementImpl's implementation of CLTemplateParameterAbleElement</seealso>
        public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
        {
            get
            {
                // Read-only list from CLTemplateParameterAbleElementImpl, recomputed per access.
                return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
            }
        }

        /// <seealso cref="CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl">CLTemplateParameterAbleElementImpl's implementation of CLTemplateParameterAbleElement</seealso>
        public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
        {
            // Reached only with an explicit type argument, since T cannot be inferred from flags.
            // The parameterless GetTemplateParameter() binds to the non-generic overload above.
            return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl">CLTemplateParameterAbleElementImpl's implementation of CLTemplateParameterAbleElement</seealso>
        public CLTemplateParameter OwningTemplateParameter
        {
            get
            {
                // Returns a single CLTemplateParameter rather than a list, exactly as
                // OwningTemplateParameterImpl yields it.
                return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
            }
        }

        /// <seealso cref="MEModelElementImpl.ElementColorImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public string ElementColor
        {
            get
            {
                // ElementColor is read through ElementColorImpl on each access.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                // The string goes to SetElementColorImpl untouched, including null or empty
                // values. Any format check belongs to the helper.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <seealso cref="MEModelElementImpl.MEModelNameImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public string MEModelName
        {
            get
            {
                // MEModelName and DataModelName are read-only strings from separate helpers.
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <seealso cref="MEModelElementImpl.DataModelNameImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <seealso cref="MEModelElementImpl.GetContentStereotypeByClassImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is a System.Type selecting the class, and the list of stereotypes comes back as
            // the helper built it.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <seealso cref="MEModelElementImpl.GetCreateTemplateByClassImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <seealso cref="MEModelElementImpl.GetFirstValidContentStereotypeImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // Returns one MMStereotype from its own helper. It is not derived here by taking the
            // first item of GetContentStereotypeByClass.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <seealso cref="MEModelElementImpl.KnownTypeSystemsImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                // KnownTypeSystems is read-only and recomputed each time.
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <seealso cref="MEModelElementImpl.GetModelElementImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MEModelElementImpl.GetPresContextImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MEModelElementImpl.DataModelImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public MEPackage DataModel
        {
            get
            {
                // DataModel returns a single MEPackage from DataModelImpl, with no null check
                // here.
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <seealso cref="MEModelElementImpl.GetPresetMappingImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // item is a K_ADMODEL value. The returned mapping string is the helper's.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <seealso cref="MEModelElementImpl.BuildProxyConnectionImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // This method returns nothing, so any effect of building the connection happens in the
            // helper. proxyBuildInformation and mappingName are passed in that order and not
            // checked here.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <seealso cref="MEModelElementImpl.GetPRPresContentImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // T : PRPresContent, separate from GetPresContext<T> and its PRPresContext constraint.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MEModelElementImpl.ActivityPartitionImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                // ActivityPartition, Consider and Ignore are read-only lists from
                // MEModelElementImpl.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <seealso cref="MEModelElementImpl.ConsiderImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <seealso cref="MEModelElementImpl.IgnoreImpl">MEModelElementImpl's implementation of MEModelElement</seealso>
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <seealso cref="ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // ELContainerAbleImpl calls start here. The ownership queries below take T :
            // ELContAsgnAble, except the relationship and dependency ones.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Its own helper, not GetOwnedElementTransitiveDown with extra entries added in this
            // class.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELContainerAbleImpl.GetRedirectedModelContainerImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // Returns one ELContainerAble for refObj. This class adds no fallback to this instance
            // if the helper returns nothing.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <seealso cref="ELContainerAbleImpl.GetSelfAndOwnedElementImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable and has no default, so every call supplies it before any flags,
            // null included.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <seealso cref="ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // refObj is the target element and comes before the flags. T : ELRelshipBinDir.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELContainerAbleImpl.GetSortedContentsImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a Type. The ARG_ElemNameIcon list comes back in whatever order the helper
            // produced.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <seealso cref="ELContainerAbleImpl.SortContentsImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public void SortContents(IList<ELElement> seq)
        {
            // This method returns nothing. seq is the caller's IList reference, and any sorting
            // happens inside SortContentsImpl.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <seealso cref="ELContainerAbleImpl.GetOwnedElementImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Like GetSelfAndOwnedElement, kind must always be given. The two call different
            // helpers, so this class does not add this instance to one result to make the other.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <seealso cref="ELContainerAbleImpl.GetRelshipBinDirSourceImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELContainerAbleImpl.GetClientDependencyImpl">ELContainerAbleImpl's implementation of ELContainerAble</seealso>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // T : ELDependency. The supplier-side query is GetSupplierDependency in the
            // named-element block.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ADClientAbleImpl.ClientKindImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public int ClientKind
        {
            get
            {
                // ClientKind is a read-only int from ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <seealso cref="ADClientAbleImpl.GetLogicImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ADClientAbleImpl.PresentationContextImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public PRPresContext PresentationContext
        {
            get
            {
                // PresentationContext is a single PRPresContext, read through its helper on every
                // access.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <seealso cref="ADClientAbleImpl.GetAnnotationTreeImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // Takes no arguments besides this instance, and the annotation nodes are the helper's.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <seealso cref="ADClientAbleImpl.GetConfigClientJumpImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // Four arguments follow this instance in declared order. isReverse is a bare bool, so
            // its meaning shows only in GetConfigClientJumpImpl.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <seealso cref="ADClientAbleImpl.GetConfigClientProfileListImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <seealso cref="ADClientAbleImpl.GetFindProfileContentImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // strPattern and isCaseSensitive are passed through, and case handling is done by the
            // helper. ohM2Class is the last argument.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <seealso cref="ADClientAbleImpl.GetModifyExpressionDlgInitImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <seealso cref="ADClientAbleImpl.GetStatusInfoImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is the caller's IList reference of K_STATUSLINE values.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <seealso cref="ADClientAbleImpl.GetXBrowserJumpContextImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // GetXBrowserJumpContext adds ohContext to the location that GetXBrowserJump takes
            // alone. Each has its own helper.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <seealso cref="ADClientAbleImpl.GetXBrowserJumpImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <seealso cref="ADClientAbleImpl.ModifyExpressionDlgImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public void ModifyExpressionDlg(string item)
        {
            // The expression string goes to ModifyExpressionDlgImpl unchecked.
            // GetModifyExpressionDlgInit above is a separate helper that this method does not
            // call.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <seealso cref="ADClientAbleImpl.AnnotationImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <seealso cref="ADClientAbleImpl.SectionImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public List<MESection> Section
        {
            get
            {
                // Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists,
                // each backed by its own ADClientAbleImpl helper.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <seealso cref="ADClientAbleImpl.StartAnalysisDiaImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <seealso cref="ADClientAbleImpl.EndAnalysisDiaImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <seealso cref="ELDeleteAbleImpl.DeleteImpl">ELDeleteAbleImpl's implementation of ELDeleteAble</seealso>
        public void Delete()
        {
            // Delete() does nothing here beyond the helper call, and this object has no state of
            // its own to clear. After the call returns, the instance still exists as a .NET
            // object, and what its members report afterwards depends on the helpers.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <seealso cref="ELElementImpl.ClientIdImpl">ELElementImpl's implementation of ELElement</seealso>
        public int ClientId
        {
            get
            {
                // ClientId is a read-only int from ELElementImpl, not a value held by this class.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.IsUnresolvedImpl">ELElementImpl's implementation of ELElement</seealso>
        public bool IsUnresolved
        {
            get
            {
                // Each read of IsUnresolved goes to IsUnresolvedImpl.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // Writes go to UnresolvedImpl, a separate helper from the getter's
                // IsUnresolvedImpl, so a round trip relies on the two helpers agreeing.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <seealso cref="ELElementImpl.DisplayBitmapImpl">ELElementImpl's implementation of ELElement</seealso>
        public string DisplayBitmap
        {
            get
            {
                // DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName and
                // DisplayLine are read-only strings, each from its own ELElementImpl helper and
                // recomputed on every read.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.DisplayColorImpl">ELElementImpl's implementation of ELElement</seealso>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.DisplayFontImpl">ELElementImpl's implementation of ELElement</seealso>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.DisplayNSNameImpl">ELElementImpl's implementation of ELElement</seealso>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.DisplayNameImpl">ELElementImpl's implementation of ELElement</seealso>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.DisplayLineImpl">ELElementImpl's implementation of ELElement</seealso>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.IsContainedInProfileImpl">ELElementImpl's implementation of ELElement</seealso>
        public bool IsContainedInProfile
        {
            get
            {
                // IsContainedInProfile is a read-only flag computed by the helper.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.QualifiedNamespaceNameImpl">ELElementImpl's implementation of ELElement</seealso>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.GetElementMappingInformationImpl">ELElementImpl's implementation of ELElement</seealso>
        public string GetElementMappingInformation(bool mode)
        {
            // mode is a bare bool forwarded to the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <seealso cref="ELElementImpl.DisplayNameShortImpl">ELElementImpl's implementation of ELElement</seealso>
        public string DisplayNameShort
        {
            get
            {
                // DisplayNameShort is separate from DisplayName. This class does not shorten
                // DisplayName itself.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.GetAssignAbleToVattrImpl">ELElementImpl's implementation of ELElement</seealso>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind is a K_VATTR selector placed before the flags.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <seealso cref="ELElementImpl.MetaClassificationImpl">ELElementImpl's implementation of ELElement</seealso>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.GetOutViewByM2AttributeImpl">ELElementImpl's implementation of ELElement</seealso>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // Allows any ELObject as T, whereas the FollowRType variant just below is constrained
            // to ELElement and calls another helper.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl">ELElementImpl's implementation of ELElement</seealso>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="ELElementImpl.GetRelshipBinDirImpl">ELElementImpl's implementation of ELElement</seealso>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELElementImpl.UnitToLockImpl">ELElementImpl's implementation of ELElement</seealso>
        public ADLockAble UnitToLock
        {
            get
            {
                // Returns the ADLockAble unit chosen by the helper, which may be an element other
                // than this one.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.GetElementCacheImpl">ELElementImpl's implementation of ELElement</seealso>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <seealso cref="ELElementImpl.DuplicateElementImpl">ELElementImpl's implementation of ELElement</seealso>
        public ELElement DuplicateElement()
        {
            // The copy is made by the helper and typed as ELElement, not as this class. This
            // method does not change this instance.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <seealso cref="ELElementImpl.LockUnitImpl">ELElementImpl's implementation of ELElement</seealso>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit go to ELElementImpl, while LockCmd and UnlockCmd further
            // down go to ADLockAbleImpl. This class keeps no lock state of its own linking them.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <seealso cref="ELElementImpl.UnlockUnitImpl">ELElementImpl's implementation of ELElement</seealso>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <seealso cref="ELElementImpl.GetRelshipBinDirTargetImpl">ELElementImpl's implementation of ELElement</seealso>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELElementImpl.CreateTemplateOfInstanceImpl">ELElementImpl's implementation of ELElement</seealso>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // Returns a single MMCreateTemplate from ELElementImpl. It is distinct from the
                // CreateTemplate property, which MMStereotypeAbleImpl serves.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.ValSpecElementImpl">ELElementImpl's implementation of ELElement</seealso>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <seealso cref="ELElementImpl.NotificationElementImpl">ELElementImpl's implementation of ELElement</seealso>
        public List<ADNElement> NotificationElement
        {
            get
            {
                // ValSpecElement and NotificationElement are read-only lists recomputed per
                // access.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <seealso cref="ELObjectImpl.MetaNameImpl">ELObjectImpl's implementation of ELObject</seealso>
        public string MetaName
        {
            get
            {
                // MetaName is a read-only string from ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <seealso cref="ELObjectImpl.GetSInfoByM2AttributeImpl">ELObjectImpl's implementation of ELObject</seealso>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The string lookup is keyed by an ELM2Attribute object here and by a K_VATTR value in
            // GetSInfoByVAttr, and each key kind has its own helper.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <seealso cref="ELObjectImpl.GetSInfoByVAttrImpl">ELObjectImpl's implementation of ELObject</seealso>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <seealso cref="ELObjectImpl.GetVLInfoByM2AttributeImpl">ELObjectImpl's implementation of ELObject</seealso>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // GetVLInfoByM2Attribute and GetVLInfoByVAttr return int, keyed the same two ways as
            // the string lookups above.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <seealso cref="ELObjectImpl.GetVLInfoByVAttrImpl">ELObjectImpl's implementation of ELObject</seealso>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <seealso cref="ELObjectImpl.HasReadImpl">ELObjectImpl's implementation of ELObject</seealso>
        public bool HasRead(ADUsrRole refObj)
        {
            // HasRead checks one ADUsrRole through ELObjectImpl. HasAccess in the access block
            // uses ADAccessAbleImpl instead.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <seealso cref="ELObjectImpl.GetInViewByM2AttributeImpl">ELObjectImpl's implementation of ELObject</seealso>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <seealso cref="ELObjectImpl.MetaClassImpl">ELObjectImpl's implementation of ELObject</seealso>
        public ELM2Class MetaClass
        {
            get
            {
                // MetaClass returns a single ELM2Class from its helper.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // ADM2AttrModifyAbleImpl calls start here. kVAttr, kVOcl and isExact are forwarded in
            // that order.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same four arguments as GetDialogFolderRedefine and the internal
            // GetDialogFolderCreate, each routed to a different helper.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // GetTabCellModifyDelete and TabCellModify share the ohCell, strValue and seqValue
            // arguments. This class does not call one before the other, so any order between them
            // is up to the caller.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // strPattern and withName are forwarded as given, along with ohCell.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabCellImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // ohTmpl is followed by kVOcl, kVAttr, strPattern and withName in declared order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments follow this instance in declared order. Several neighbours share a
            // type: the bools hasVAttrSecond, wantColor and wantText, and the strings strType,
            // strAttr and strColorLabel. A mix-up among them in an edit would still compile, so
            // keep the order identical to the signature.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabElementImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // GetTabElement and GetTabElementRowList take identical arguments and differ only in
            // the helper and the result type.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabElementRowListImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Takes no arguments besides this instance. It mirrors GetTabElementRelshipTypeList
            // with its own helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabRelshipListImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // GetTabRelshipList and GetTabRowList have the same ten-argument signature as
            // GetTabCreateTemplate. They return ARG_TabRowList from two different helpers.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetTabRowListImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.GetXTabElementContentImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // seqType is an IList of Type values, forwarded as the caller's reference.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // This method returns nothing. The list of attribute string values goes to
            // F2ModifyByM2AttrImpl as the same reference.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.TabCellModifyImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.TabCreateTemplateImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // seqElem is the caller's reference, and the returned List<ADClientAble> is built by
            // TabCreateTemplateImpl.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <seealso cref="ADM2AttrModifyAbleImpl.TabElementModifyImpl">ADM2AttrModifyAbleImpl's implementation of ADM2AttrModifyAble</seealso>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // Applies the ARG_TabCellModify entries through the helper. This class does not
            // validate them.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetImportedElementImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // kind is a nullable K_VISIBILITY with no default, so each call states it before any
            // flags.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetImportedPackageImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetMemberImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // GetMember has no pattern, while GetMemberByPattern just below adds one before the
            // flags.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetMemberByPatternImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // pattern is forwarded unchanged, so null or empty strings reach the helper as given.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The IgnoreCase variant is its own helper. This class does not change the case of
            // pattern before calling either variant.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetOwnedMemberByPathImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // seqSpecification is the caller's list. The result is a non-generic
            // List<ELNamespaceAsgnAble>.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetOwnedMemberImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // This is ELNamespaceAbleImpl's owned-member query, distinct from
            // MENamespaceAbleImpl's GetMEOwnedMember above.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetElementImportImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetPackageImportImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            // GetElementImport and GetPackageImport use separate helpers with their own T
            // constraints.
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAbleImpl.GetOwnedConstraintImpl">ELNamespaceAbleImpl's implementation of ELNamespaceAble</seealso>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELRedefAbleImpl.IsLeafImpl">ELRedefAbleImpl's implementation of ELRedefAble</seealso>
        public bool IsLeaf
        {
            get
            {
                // Each read of IsLeaf goes to IsLeafImpl.
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                // The setter calls LeafImpl rather than IsLeafImpl, so a round trip depends on
                // those two helpers agreeing.
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        /// <seealso cref="ELRedefAbleImpl.IsRedefinedImpl">ELRedefAbleImpl's implementation of ELRedefAble</seealso>
        public bool IsRedefined
        {
            get
            {
                // IsRedefined and IsRedefining are read-only flags with separate helpers. Neither
                // is derived here from GetRedefined or GetRedefining.
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        /// <seealso cref="ELRedefAbleImpl.IsRedefiningImpl">ELRedefAbleImpl's implementation of ELRedefAble</seealso>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <seealso cref="ELRedefAbleImpl.GetRedefiningImpl">ELRedefAbleImpl's implementation of ELRedefAble</seealso>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELRedefAbleImpl.GetRedefinedImpl">ELRedefAbleImpl's implementation of ELRedefAble</seealso>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            // Reading goes through the generic GetRedefined<T>, while writing goes through
            // SetRedefined below.
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELRedefAbleImpl.SetRedefinedImpl">ELRedefAbleImpl's implementation of ELRedefAble</seealso>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            // newVal is the caller's List<ELRedefAble>, passed as the same reference.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <seealso cref="ELTypeImpl.IsTypeReuseableImpl">ELTypeImpl's implementation of ELType</seealso>
        public bool IsTypeReuseable
        {
            get
            {
                // IsTypeReuseable is read-only and recomputed by ELTypeImpl.
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }

        /// <seealso cref="ELTypeImpl.GetTypedElementNotAssocEndImpl">ELTypeImpl's implementation of ELType</seealso>
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            // GetTypedElementNotAssocEnd and GetTypedElement share T : ELTypedElement but reach
            // different helpers.
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELTypeImpl.GetTypedElementImpl">ELTypeImpl's implementation of ELType</seealso>
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELTypeImpl.GetRaisingAsExceptionImpl">ELTypeImpl's implementation of ELType</seealso>
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
        {
            // T : CLBehavioralFeature, which lists the features that raise this type as an
            // exception, per its helper.
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELNamedElementImpl.NameImpl">ELNamedElementImpl's implementation of ELNamedElement</seealso>
        public string Name
        {
            get
            {
                // Each read of Name goes to NameImpl. No copy of the name is kept in this class.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // Setting Name calls SetNameImpl. Rename and ModifyNameDlg further down change the
                // name through other helpers and take a checkCnstr flag that this setter lacks.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <seealso cref="ELNamedElementImpl.NameKindImpl">ELNamedElementImpl's implementation of ELNamedElement</seealso>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // NameKind is written through SetNameKindImpl, separately from the name itself.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <seealso cref="ELNamedElementImpl.QualifiedDisplayNameImpl">ELNamedElementImpl's implementation of ELNamedElement</seealso>
        public string QualifiedDisplayName
        {
            get
            {
                // QualifiedDisplayName and QualifiedTLName are read-only strings from separate
                // helpers.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <seealso cref="ELNamedElementImpl.GetQualifiedNameImpl">ELNamedElementImpl's implementation of ELNamedElement</seealso>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is the namespace the qualified name is built against, and it is passed
            // second.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <seealso cref="ELNamedElementImpl.QualifiedTLNameImpl">ELNamedElementImpl's implementation of ELNamedElement</seealso>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <seealso cref="ELNamedElementImpl.GetModifyNameDlgCheckImpl">ELNamedElementImpl's implementation of ELNamedElement</seealso>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Returns an ARG_Ask for the proposed name. This class does not call it before
            // ModifyNameDlg, so callers that want the check run it themselves.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <seealso cref="ELNamedElementImpl.ModifyNameDlgImpl">ELNamedElementImpl's implementation of ELNamedElement</seealso>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // ModifyNameDlg and Rename take the same name and checkCnstr arguments but call
            // different helpers.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <seealso cref="ELNamedElementImpl.RenameImpl">ELNamedElementImpl's implementation of ELNamedElement</seealso>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <seealso cref="ELNamedElementImpl.GetSupplierDependencyImpl">ELNamedElementImpl's implementation of ELNamedElement</seealso>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // T : ELDependency, the supplier-side counterpart of GetClientDependency.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELNamespaceAsgnAbleImpl.VisibilityImpl">ELNamespaceAsgnAbleImpl's implementation of ELNamespaceAsgnAble</seealso>
        public K_VISIBILITY Visibility
        {
            get
            {
                // Each read of Visibility goes to VisibilityImpl.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // The setter goes to SetVisibilityImpl with the K_VISIBILITY value unchanged.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <seealso cref="ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl">ELNamespaceAsgnAbleImpl's implementation of ELNamespaceAsgnAble</seealso>
        public string MnClassicTREFName
        {
            get
            {
                // MnClassicTREFName, Separator and NamespaceName are read-only strings, each with
                // its own helper.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <seealso cref="ELNamespaceAsgnAbleImpl.SeparatorImpl">ELNamespaceAsgnAbleImpl's implementation of ELNamespaceAsgnAble</seealso>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <seealso cref="ELNamespaceAsgnAbleImpl.NamespaceNameImpl">ELNamespaceAsgnAbleImpl's implementation of ELNamespaceAsgnAble</seealso>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <seealso cref="ELNamespaceAsgnAbleImpl.GetPathImpl">ELNamespaceAsgnAbleImpl's implementation of ELNamespaceAsgnAble</seealso>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // item is forwarded as given. The path entries are built by GetPathImpl.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <seealso cref="ELNamespaceAsgnAbleImpl.SetUniqueNameImpl">ELNamespaceAsgnAbleImpl's implementation of ELNamespaceAsgnAble</seealso>
        public string SetUniqueName(string nameStart)
        {
            // Returns the name string the helper settles on. nameStart is forwarded as given, and
            // this class does not touch Name around the call.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <seealso cref="ELNamespaceAsgnAbleImpl.NamespaceImpl">ELNamespaceAsgnAbleImpl's implementation of ELNamespaceAsgnAble</seealso>
        public ELNamespaceAble Namespace
        {
            get
            {
                // Namespace returns a single ELNamespaceAble, read-only, distinct from the
                // settable Owner below.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <seealso cref="ELContAsgnAbleImpl.ContSortOrderImpl">ELContAsgnAbleImpl's implementation of ELContAsgnAble</seealso>
        public int ContSortOrder
        {
            get
            {
                // Each read of ContSortOrder goes to ContSortOrderImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // The int goes to SetContSortOrderImpl without any range check here.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <seealso cref="ELContAsgnAbleImpl.AsgnKindImpl">ELContAsgnAbleImpl's implementation of ELContAsgnAble</seealso>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // AsgnKind is written through SetAsgnKindImpl with the K_CONTASGN value unchanged.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <seealso cref="ELContAsgnAbleImpl.IsTransitiveChildOfImpl">ELContAsgnAbleImpl's implementation of ELContAsgnAble</seealso>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is passed second, so the helper is asked about this element relative to
            // refObj.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <seealso cref="ELContAsgnAbleImpl.GetOwnerTransitiveImpl">ELContAsgnAbleImpl's implementation of ELContAsgnAble</seealso>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl">ELContAsgnAbleImpl's implementation of ELContAsgnAble</seealso>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // GetSelfAndOwnerTransitive is its own helper. This class does not add this instance
            // to GetOwnerTransitive's list to make it.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELContAsgnAbleImpl.VersionRootImpl">ELContAsgnAbleImpl's implementation of ELContAsgnAble</seealso>
        public ELElement VersionRoot
        {
            get
            {
                // VersionRoot returns a single ELElement chosen by the helper.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <seealso cref="ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl">ELContAsgnAbleImpl's implementation of ELContAsgnAble</seealso>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a Type, and the result is one owner rather than a list.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <seealso cref="ELContAsgnAbleImpl.OwnerImpl">ELContAsgnAbleImpl's implementation of ELContAsgnAble</seealso>
        public ELContainerAble Owner
        {
            get
            {
                // Each read of Owner goes to OwnerImpl. This class holds no owner reference of its
                // own.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Assigning Owner calls SetOwnerImpl with the new container as given, null
                // included.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <seealso cref="ELUUIDAbleImpl.UUIDImpl">ELUUIDAbleImpl's implementation of ELUUIDAble</seealso>
        public string UUID
        {
            get
            {
                // Each read of UUID goes to UUIDImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The string goes to SetUUIDImpl unchanged. This class does not check its format
                // or uniqueness.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <seealso cref="ELUUIDAbleImpl.InnoRefImpl">ELUUIDAbleImpl's implementation of ELUUIDAble</seealso>
        public string InnoRef
        {
            get
            {
                // InnoRef is read-only, unlike UUID.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <seealso cref="ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl">ELUUIDAbleImpl's implementation of ELUUIDAble</seealso>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <seealso cref="ELUUIDAbleImpl.TranslatedValueImpl">ELUUIDAbleImpl's implementation of ELUUIDAble</seealso>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // TranslatedValue is a read-only list of ELTranslatedValue.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <seealso cref="ELUUIDAbleImpl.GetNotToTranslateAttributeImpl">ELUUIDAbleImpl's implementation of ELUUIDAble</seealso>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // T : ELM2Attribute, with the flags forwarded.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELPackageAbleImpl.GetElementImportingNamespaceImpl">ELPackageAbleImpl's implementation of ELPackageAble</seealso>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            // ELPackageAbleImpl calls start here. Importing namespaces and imported package-ables
            // are separate helpers.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELPackageAbleImpl.GetImportedPackageAbleImpl">ELPackageAbleImpl's implementation of ELPackageAble</seealso>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELPackageAbleImpl.OwningPackageImpl">ELPackageAbleImpl's implementation of ELPackageAble</seealso>
        public ELPackage OwningPackage
        {
            get
            {
                // OwningPackage returns a single ELPackage, read-only.
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        /// <seealso cref="ADOptionAbleImpl.GetModifyOptionDlgInitImpl">ADOptionAbleImpl's implementation of ADOptionAble</seealso>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            // kOption is forwarded as given, and the init request is built by the helper.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <seealso cref="ADOptionAbleImpl.ModifyOptionDlgImpl">ADOptionAbleImpl's implementation of ADOptionAble</seealso>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            // Ten arguments follow this instance: kOption, then three groups of a bool, a string
            // and an int for UserHost, User and General, in that order. The groups share their
            // types, so swapping two groups in an edit would still compile.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        /// <seealso cref="ADOptionAbleImpl.GetOwnedOptionImpl">ADOptionAbleImpl's implementation of ADOptionAble</seealso>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            // T : ADOption, with the flags forwarded unchanged.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ADLockAbleImpl.HasClutchImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public bool HasClutch(ADLogin refObj)
        {
            // HasClutch, HasOthLock, HasOwnLock and IsLockable each take an ADLogin, while HasLock
            // and HasNoLock below are login-free properties. All of them are separate
            // ADLockAbleImpl helpers.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <seealso cref="ADLockAbleImpl.HasLockImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        /// <seealso cref="ADLockAbleImpl.HasNoLockImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public bool HasNoLock
        {
            get
            {
                // HasNoLock has its own helper. This class does not compute it as the negation of
                // HasLock.
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        /// <seealso cref="ADLockAbleImpl.HasOthLockImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        /// <seealso cref="ADLockAbleImpl.HasOwnLockImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        /// <seealso cref="ADLockAbleImpl.IsLockableImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        /// <seealso cref="ADLockAbleImpl.LockNameImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public string LockName
        {
            get
            {
                // LockName and LockLogin are read-only and come from separate helpers.
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        /// <seealso cref="ADLockAbleImpl.LockLoginImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        /// <seealso cref="ADLockAbleImpl.GetLockableCacheImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public ARG_LockableCache GetLockableCache()
        {
            // The lockable cache is returned as the helper produced it.
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <seealso cref="ADLockAbleImpl.LockCmdImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public void LockCmd()
        {
            // LockCmd and UnlockCmd go to ADLockAbleImpl. LockUnit and UnlockUnit above reach
            // ELElementImpl instead.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        /// <seealso cref="ADLockAbleImpl.UnlockCmdImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <seealso cref="ADLockAbleImpl.LockElementImpl">ADLockAbleImpl's implementation of ADLockAble</seealso>
        public ADLock LockElement
        {
            get
            {
                // LockElement returns a single ADLock from the helper.
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        /// <seealso cref="ADHistoryAbleImpl.CreateTimeImpl">ADHistoryAbleImpl's implementation of ADHistoryAble</seealso>
        public DateTime CreateTime
        {
            get
            {
                // CreateTime and ModifyTime are DateTime values from the helper. This class does
                // not set or convert their Kind.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <seealso cref="ADHistoryAbleImpl.CreatorImpl">ADHistoryAbleImpl's implementation of ADHistoryAble</seealso>
        public string Creator
        {
            get
            {
                // Creator and Modifier are read-only strings with separate helpers.
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <seealso cref="ADHistoryAbleImpl.HistoryImpl">ADHistoryAbleImpl's implementation of ADHistoryAble</seealso>
        public string History
        {
            get
            {
                // Each read of History goes to HistoryImpl.
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // The setter goes to SetHistoryImpl. The internal GetHistoryValue uses yet another
                // helper.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <seealso cref="ADHistoryAbleImpl.ModifierImpl">ADHistoryAbleImpl's implementation of ADHistoryAble</seealso>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <seealso cref="ADHistoryAbleImpl.ModifyTimeImpl">ADHistoryAbleImpl's implementation of ADHistoryAble</seealso>
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <seealso cref="ADHistoryAbleImpl.ModifyHistoryImpl">ADHistoryAbleImpl's implementation of ADHistoryAble</seealso>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // The arguments are passed in the order crtName, crtTime, mfyName, mfyTime. The two
            // string and DateTime pairs share their types, so swapping the pairs would compile.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <seealso cref="ADAccessAbleImpl.HasAccessImpl">ADAccessAbleImpl's implementation of ADAccessAble</seealso>
        public bool HasAccess(ADUsrRole refObj)
        {
            // HasAccess checks one ADUsrRole through ADAccessAbleImpl.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        /// <seealso cref="ADAccessAbleImpl.AccessRoleImpl">ADAccessAbleImpl's implementation of ADAccessAble</seealso>
        public List<ADUsrRole> AccessRole
        {
            get
            {
                // Each read of AccessRole goes to AccessRoleImpl.
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                // The caller's List<ADUsrRole> goes to SetAccessRoleImpl as the same reference.
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        /// <seealso cref="ADAccessAbleImpl.ReadRoleImpl">ADAccessAbleImpl's implementation of ADAccessAble</seealso>
        public List<ADUsrRole> ReadRole
        {
            get
            {
                // ReadRole has its own getter helper, separate from AccessRole.
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                // The list reference goes to SetReadRoleImpl unchanged.
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        /// <seealso cref="ADFindAbleImpl.FindDlgNameImpl">ADFindAbleImpl's implementation of ADFindAble</seealso>
        public string FindDlgName
        {
            get
            {
                // FindDlgName is read-only and comes from ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <seealso cref="MENamedElementImpl.GetMappingSourceElementImpl">MENamedElementImpl's implementation of MENamedElement</seealso>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // refObj is an ELContainerAble passed before the flags, and T : MEStereotypeAble.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="MENamedElementImpl.GetMESupplierDependencyImpl">MENamedElementImpl's implementation of MENamedElement</seealso>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // T : MEDependency, which is not the same helper as GetSupplierDependency for
            // ELDependency.
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MENamedElementImpl.MESupplierMappingDependencyImpl">MENamedElementImpl's implementation of MENamedElement</seealso>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                // MESupplierMappingDependency is read-only.
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <seealso cref="MMCommentContainerAbleImpl.RealizedConceptImpl">MMCommentContainerAbleImpl's implementation of MMCommentContainerAble</seealso>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                // Each read of RealizedConcept goes to RealizedConceptImpl.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // The setter takes a List<GCConcept> and passes the same reference on.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <seealso cref="MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl">MMCommentContainerAbleImpl's implementation of MMCommentContainerAble</seealso>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // Takes an IList<ELElement> and goes to a different helper from the RealizedConcept
            // setter.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <seealso cref="MMCommentContainerAbleImpl.GetOwnedCommentImpl">MMCommentContainerAbleImpl's implementation of MMCommentContainerAble</seealso>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Returns MEComment items from MMCommentContainerAbleImpl, unlike AssignedComment,
            // which MECommentAbleImpl serves.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <seealso cref="MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl">MMCommentContainerAbleImpl's implementation of MMCommentContainerAble</seealso>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                // OutgoingConceptRealization is read-only.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <seealso cref="METermAbleImpl.GetTermImpl">METermAbleImpl's implementation of METermAble</seealso>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            // Reading is generic with flags, while writing is SetTerm below with a plain list.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="METermAbleImpl.SetTermImpl">METermAbleImpl's implementation of METermAble</seealso>
        public void SetTerm(List<METerm> newVal)
        {
            // newVal is passed as the same List<METerm> reference.
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetPropBoolValueImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // GetPropBoolValue, GetPropLongValue and GetPropStringValue share the (refObj,
            // pattern) arguments and return bool, int and string. pattern is forwarded as given.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetPropLongValueImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetPropStringValueImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMStereotypeAbleImpl.PropValueListImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<string> PropValueList
        {
            get
            {
                // PropValueList and StereotypeName are read-only, each from its own helper.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <seealso cref="MMStereotypeAbleImpl.StereotypeNameImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <seealso cref="MMStereotypeAbleImpl.StereotypePropertyInfoImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public string StereotypePropertyInfo
        {
            get
            {
                // Each read of StereotypePropertyInfo goes to StereotypePropertyInfoImpl.
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                // The string goes to SetStereotypePropertyInfoImpl unchanged.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetDisplayTypeImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is a nullable K_CLIENT_LOCATION with no default, so callers always pass it.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <seealso cref="MMStereotypeAbleImpl.IsCloneAbleElementImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public bool IsCloneAbleElement
        {
            get
            {
                // IsCloneAbleElement is read-only. CloneElement below does not consult it in this
                // class.
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            // The TSOption readers mirror the property readers, with an MMStereotypeTSOption as
            // refObj and their own helpers.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                // StereotypeTSOptionValueList is read-only.
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <seealso cref="MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public string StereotypeTSOptionInfo
        {
            get
            {
                // Each read of StereotypeTSOptionInfo goes to StereotypeTSOptionInfoImpl.
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                // The string goes to SetStereotypeTSOptionInfoImpl unchanged.
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            // refObj is the ELM2Attribute whose effective constraints are returned.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetStereotypePropertyImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // pattern precedes the flags, and T : ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetStereotypeTSOptionImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // This is the TSOption counterpart of GetStereoPropValueByPattern, with its own
            // helper.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // Reading synced elements is generic with refObj and flags, while writing via
            // SetSyncedStereotypeAble takes a plain list and no refObj.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // newVal is passed as the same list reference.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // The outgoing and incoming queries take the same refObj stereotype but call separate
            // helpers.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // The property and TSOption name-value lists come from separate helpers.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <seealso cref="MMStereotypeAbleImpl.AssignStereotypeDlgImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public void AssignStereotypeDlg(ELElement item)
        {
            // item is forwarded as given to AssignStereotypeDlgImpl.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <seealso cref="MMStereotypeAbleImpl.CloneElementImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public MMStereotypeAble CloneElement()
        {
            // Returns the MMStereotypeAble produced by the helper. Unlike DuplicateElement, it
            // goes through MMStereotypeAbleImpl.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <seealso cref="MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helpers that
            // return nothing. This class enforces no order between them.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <seealso cref="MMStereotypeAbleImpl.CompletelySynchronizeThisImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <seealso cref="MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists and checkCnstr go on as given. This class does not compare the
            // lists' lengths, so any pairing of entries is done by the helper.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <seealso cref="MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This is the TSOption counterpart of the method above, with the same four arguments
            // and a separate helper.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetOwnedFormatImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Returns MMFormat items from MMStereotypeAbleImpl.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // The property and TSOption ValSpec queries share T : ELValSpec but use separate
            // helpers.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MMStereotypeAbleImpl.OwnedSyncedElementImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                // OwnedSyncedElement and SyncedElement are read-only and come from separate
                // helpers.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <seealso cref="MMStereotypeAbleImpl.SyncedElementImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <seealso cref="MMStereotypeAbleImpl.StereotypeImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public MMStereotype Stereotype
        {
            get
            {
                // Each read of Stereotype goes to StereotypeImpl.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // The setter passes the new MMStereotype to SetStereotypeImpl as given, null
                // included.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <seealso cref="MMStereotypeAbleImpl.CreateTemplateImpl">MMStereotypeAbleImpl's implementation of MMStereotypeAble</seealso>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                // CreateTemplate is read-only and distinct from CreateTemplateOfInstance.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <seealso cref="ELValueContainerAbleImpl.GetValueReUseAbleImpl">ELValueContainerAbleImpl's implementation of ELValueContainerAble</seealso>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Reading is generic, while writing is SetValueReUseAble below.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="ELValueContainerAbleImpl.SetValueReUseAbleImpl">ELValueContainerAbleImpl's implementation of ELValueContainerAble</seealso>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // newVal is passed as the same List<ELValueReUseAble> reference.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <seealso cref="MMTextAbleImpl.GetTextExpandedValueImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // The text and flow readers each take (refObj, pattern) and return strings from
            // separate helpers. The Expanded variants are not derived here from the plain ones.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMTextAbleImpl.GetTextStringValueImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMTextAbleImpl.URIListImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public List<string> URIList
        {
            get
            {
                // URIList is a read-only list of strings.
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <seealso cref="MMTextAbleImpl.GetFlowValueImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMTextAbleImpl.GetFlowExpandedValueImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMTextAbleImpl.GetOwnedTextValueByPatternImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern precedes the flags, and the MMTextValue list is the helper's.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <seealso cref="MMTextAbleImpl.TextImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public List<MMText> Text
        {
            get
            {
                // Text is a read-only list of MMText.
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <seealso cref="MMTextAbleImpl.GetModifyFlowDocumentsImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // The flow document request comes from GetModifyFlowDocumentsImpl.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <seealso cref="MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The check, init and apply steps for text values are separate helper calls. This
            // class does not chain them, so running the check before ModifyTextValuesDlg is the
            // caller's choice.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <seealso cref="MMTextAbleImpl.GetModifyTextValuesDlgInitImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <seealso cref="MMTextAbleImpl.GetModifyTextValuesImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            // Returns the ARG_MMTextValueList as built by the helper.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <seealso cref="MMTextAbleImpl.ModifyFlowDocumentsImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // seqText, seqRichValue and seqPlainValue are forwarded as given, with no length
            // comparison here.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <seealso cref="MMTextAbleImpl.ModifyTextValuesDlgImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists and checkCnstr go to the helper unchanged.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <seealso cref="MMTextAbleImpl.GetOwnedTextValueImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <seealso cref="MMLabelAbleImpl.HasLabelImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public bool HasLabel(string pattern)
        {
            // pattern is forwarded as given. HasLabel has its own helper and does not call
            // GetLabel here.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <seealso cref="MMLabelAbleImpl.GetLabelBoolValueImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            // The label readers share (refObj, pattern) with the stereotype readers but go to
            // MMLabelAbleImpl.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMLabelAbleImpl.GetLabelColorImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <seealso cref="MMLabelAbleImpl.LabelInfoImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public string LabelInfo
        {
            get
            {
                // Each read of LabelInfo goes to LabelInfoImpl.
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                // The string goes to SetLabelInfoImpl unchanged.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        /// <seealso cref="MMLabelAbleImpl.GetLabelLongValueImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMLabelAbleImpl.GetLabelStringValueImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <seealso cref="MMLabelAbleImpl.GetLabelValueListImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public List<string> GetLabelValueList(bool mode)
        {
            // mode is a bare bool, so its meaning shows only in the helper.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <seealso cref="MMLabelAbleImpl.GetLabelImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern precedes the flags.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <seealso cref="MMLabelAbleImpl.GetLabelValueByPatternImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <seealso cref="MMLabelAbleImpl.GetLabelNameValueImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <seealso cref="MMLabelAbleImpl.ModifyLabelValuesByNameImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three parallel lists and checkCnstr go through unchanged, as with the stereotype
            // modifiers.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <seealso cref="MMLabelAbleImpl.GetOwnedLabelValSpecImpl">MMLabelAbleImpl's implementation of MMLabelAble</seealso>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // T : ELValSpec, with the flags forwarded.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <seealso cref="MMAttachmentAbleImpl.GetAssignedAttachmentImpl">MMAttachmentAbleImpl's implementation of MMAttachmentAble</seealso>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern precedes the flags, and the MEAttachment list is the helper's.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <seealso cref="MMAttachmentAbleImpl.DefaultAttachmentImpl">MMAttachmentAbleImpl's implementation of MMAttachmentAble</seealso>
        public MEAttachment DefaultAttachment
        {
            get
            {
                // Each read of DefaultAttachment goes to DefaultAttachmentImpl.
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // The new attachment goes to SetDefaultAttachmentImpl as given.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <seealso cref="MMAttachmentAbleImpl.AttachmentAssignImpl">MMAttachmentAbleImpl's implementation of MMAttachmentAble</seealso>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                // AttachmentAssign is read-only.
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <seealso cref="MMAttachmentAbleImpl.GetOwnedAttachmentImpl">MMAttachmentAbleImpl's implementation of MMAttachmentAble</seealso>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // GetOwnedAttachment and GetAssignedAttachment reach separate helpers.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }


        /* CLClassifier internal */

        /// <seealso cref="ADClientAbleImpl.GetDTreeImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Members from here on are internal, so they can be called only inside this assembly.
            // Interface members implemented implicitly must be public, so these do not satisfy any
            // listed interface and are plain methods of this class.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <seealso cref="ADClientAbleImpl.GetDialogFolderCreateImpl">ADClientAbleImpl's implementation of ADClientAble</seealso>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same four arguments as the public GetDialogFolderRedefine, but routed to
            // ADClientAbleImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <seealso cref="ELElementImpl.GetInfoImpl">ELElementImpl's implementation of ELElement</seealso>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Seven arguments follow this instance in declared order. kind, mode, selLimit and
            // useTranslation are all int, so a reorder among them would compile unnoticed.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <seealso cref="ELElementImpl.GetViewImpl">ELElementImpl's implementation of ELElement</seealso>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Twelve arguments follow this instance. The ints kind, mode, selLimit and cmp, the
            // bools isExact, sortIt and isExactStereotype, and the ELElement values ohRef and
            // ohStereo each share a type, so keep the order exactly as declared.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <seealso cref="ELObjectImpl.GetVIInfoByM2AttributeImpl">ELObjectImpl's implementation of ELObject</seealso>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // These are internal int lookups by attribute object or K_VATTR. They mirror the
            // public GetVLInfo pair but call the VI helpers.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <seealso cref="ELObjectImpl.GetVIInfoByVAttrImpl">ELObjectImpl's implementation of ELObject</seealso>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <seealso cref="ELObjectImpl.GetViewByM2AttributeImpl">ELObjectImpl's implementation of ELObject</seealso>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject. It is distinct from the public GetInViewByM2Attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <seealso cref="ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl">ELNamespaceAsgnAbleImpl's implementation of ELNamespaceAsgnAble</seealso>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            // The ARG_ELNamespaceAsgnAble result is the helper's.
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <seealso cref="ADHistoryAbleImpl.GetHistoryValueImpl">ADHistoryAbleImpl's implementation of ADHistoryAble</seealso>
        internal string GetHistoryValue()
        {
            // GetHistoryValue goes to GetHistoryValueImpl, a different helper from the History
            // property's HistoryImpl.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <seealso cref="MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The flow-value check, init and apply helpers are internal counterparts of the
            // text-value ones. This class does not chain them.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <seealso cref="MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <seealso cref="MMTextAbleImpl.GetSTGImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        internal ARG_TextReq GetSTG()
        {
            // GetSTG and ModifySTG use separate helpers. ModifySTG takes three parallel lists plus
            // checkCnstr.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <seealso cref="MMTextAbleImpl.ModifyFlowValuesDlgImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <seealso cref="MMTextAbleImpl.ModifySTGImpl">MMTextAbleImpl's implementation of MMTextAble</seealso>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor is internal, so instances are created inside this assembly. The id
        /// goes straight to the SrvId base, and nothing else is initialized because the class
        /// declares no fields.
        /// </summary>
        internal CLDeclarationAbleClassifierImpl(SrvId id) : base(id)
        {
        }
    }
}
