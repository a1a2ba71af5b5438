/*
 * Declares the core element contracts that the icw2dm and icw2drdia interfaces build on.
 * ELElement, itself based on ELObject, is listed as a base by every other interface here and
 * supplies display strings, classification, locking and relationship queries. ELContAsgnAble and
 * ELContainerAble describe containment from its two ends: one holds an Owner and the other lists
 * owned elements. ELClassifier and ELAssociation add generalization and association-end
 * navigation, while ELComment, ELConstraint, ELDependency and ELElementImport are smaller element
 * kinds. Almost every list query is generic, with T bounded by a base interface and a trailing
 * params array of K_CONTROL_OPTION flags, so callers pick the result's element type and may omit
 * the flags.
 */
namespace RenmeNia.API.icw2elem
{

#region public interface ELAssociation
  /// <summary>
  ///   ELAssociation
  /// </summary>
  public interface ELAssociation: RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble {

    /// <summary>
    /// This is a get-only single ELProperty, whereas the other end queries below return lists.
    /// </summary>
    RenmeNia.API.icw2elem.ELProperty AggregationEnd { get; }

    /// <summary>
    /// The end queries are bounded by ELProperty and return ends. GetClassifierOfAssociationEnd is
    /// bounded by ELClassifier and returns classifiers instead.
    /// </summary>
    System.Collections.Generic.List<T> GetAssociationEnd<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELProperty;
    System.Collections.Generic.List<T> GetClassifierOfAssociationEnd<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELClassifier;
    System.Collections.Generic.List<T> GetOwnedAssociationEnd<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELProperty;

    System.Collections.Generic.List<T> GetPropertyNotAssociationEnd<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELProperty;

    /// <summary>
    /// refObj is an ELType, so by type any ELClassifier, including an ELAssociation, can be passed.
    /// With no flags the call reads GetAssociationEndsOfEndType&lt;ELProperty&gt;(type).
    /// </summary>
    System.Collections.Generic.List<T> GetAssociationEndsOfEndType<T> (RenmeNia.API.icw2elem.ELType refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELProperty;
    /// <summary>
    /// It takes no flags and returns one ARG_SortedAssociationEnds value rather than a list.
    /// </summary>
    RenmeNia.API.icw2elem.ARG_SortedAssociationEnds GetSortedAssociationEnds ();
    /// <summary>
    /// It returns nothing, so a caller gets no result from the call to check. kSide is a K_SIDE
    /// value naming the side the call applies to.
    /// </summary>
    void ReconnectAssociation (RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide);
    System.Collections.Generic.List<T> GetProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELProperty;

  }
#endregion ELAssociation

#region public interface ELClassifier
  /// <summary>
  ///   ELClassifier
  /// </summary>
  public interface ELClassifier: RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble {

    /// <summary>
    /// IsAbstract has a setter, while IsRoot is get-only, so rootness cannot be assigned through
    /// this interface.
    /// </summary>
    bool IsAbstract { get; set; }

    bool IsRoot { get; }

    /// <summary>
    /// It answers with a bool for one refObj, whereas GetSpecificTransitive&lt;T&gt; below returns
    /// a whole list.
    /// </summary>
    bool IsSpecificTransitive (RenmeNia.API.icw2elem.ELClassifier refObj);

    System.Collections.Generic.List<T> GetAssociation<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation;
    System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty;
    System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty;
    System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty;
    System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty;
    System.Collections.Generic.List<T> GetAssociationNavigableFrom<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation;
    System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation;
    System.Collections.Generic.List<T> GetAssociationTypedBySelf<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation;
    System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T> (RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty;
    /// <summary>
    /// Like the redefiner query above, it takes the end as refObj. It also requires a bool kind
    /// before the flags, because a params array must be the last parameter, for example
    /// GetEffectiveSubsetterOfAssocEnd&lt;ELProperty&gt;(end, true).
    /// </summary>
    System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T> (RenmeNia.API.icw2elem.ELProperty refObj, bool kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty;
  System.Collections.Generic.List<T> GetGeneralDirect<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier;
    System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet;
    System.Collections.Generic.List<T> GetGeneralTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier;
    /// <summary>
    /// This is the only member of the group that takes a string pattern; the signature does not fix
    /// the pattern's syntax.
    /// </summary>
    System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T> (string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble;
    System.Collections.Generic.List<T> GetPropertyNavigableFrom<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty;
    System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty;
    /// <summary>
    /// The names pair a base query with SelfAnd and NotAbstract variants: GetSpecificTransitive,
    /// GetSelfAndSpecificTransitive, GetSpecificTransitiveNotAbstract and
    /// GetSelfAndSpecificTransitiveNotAbstract. Each is a separate member, so an implementing class
    /// must supply all four.
    /// </summary>
    System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier;
    System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier;
    System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier;
    System.Collections.Generic.List<T> GetSpecificDirect<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier;
    System.Collections.Generic.List<T> GetSpecificGeneralization<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization;
    System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet;
    System.Collections.Generic.List<T> GetSpecificTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier;
    System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier;
    /// <summary>
    /// The three subsetter-type queries share the parameters of GetEffectiveSubsetterOfAssocEnd but
    /// are bounded by ELType rather than ELProperty, so they return types, not ends.
    /// </summary>
    System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T> (RenmeNia.API.icw2elem.ELProperty refObj, bool kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType;
    System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T> (RenmeNia.API.icw2elem.ELProperty refObj, bool kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType;
    System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T> (RenmeNia.API.icw2elem.ELProperty refObj, bool kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType;
    /// <summary>
    /// It takes refObj but no bool kind, unlike the three queries above.
    /// </summary>
    System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T> (RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType;
    /// <summary>
    /// It names K_CONTROL_OPTION and ELProperty without qualification. These resolve to the same
    /// types as the qualified names elsewhere, because the interface is declared inside
    /// RenmeNia.API.icw2elem.
    /// </summary>
    System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty;

    System.Collections.Generic.List<T> GetViewTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELView;
    System.Collections.Generic.List<T> GetSpecialization<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELGeneralization;
    System.Collections.Generic.List<T> GetGeneralization<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELGeneralization;
    /// <summary>
    /// These three list properties are typed from icw2bp and icw2class, so ELClassifier, and
    /// through it ELAssociation, depends on those namespaces.
    /// </summary>
    System.Collections.Generic.List <RenmeNia.API.icw2bp.BPMaskField> TypedMaskField { get; }
    System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble;
    System.Collections.Generic.List <RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition { get; }
    System.Collections.Generic.List <RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry { get; }
  }
#endregion ELClassifier

#region public interface ELComment
  /// <summary>
  ///   ELComment
  /// </summary>
  public interface ELComment: RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble {

    /// <summary>
    /// Body is the only member ELComment adds. Unlike ELConstraint, it does not list ELNamedElement
    /// or ELNamespaceAsgnAble as a base.
    /// </summary>
    string Body { get; set; }

  }
#endregion ELComment

#region public interface ELConstraint
  /// <summary>
  ///   ELConstraint
  /// </summary>
  public interface ELConstraint: RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement {

    /// <summary>
    /// Body and Language are independent settable strings. Nothing in the contract ties the content
    /// of Body to the value of Language.
    /// </summary>
    string Body { get; set; }

    string Language { get; set; }

    /// <summary>
    /// It is get-only, so a constraint's context cannot be changed through this interface.
    /// </summary>
    RenmeNia.API.icw2elem.ELNamespaceAble ConstraintContext { get; }

  }
#endregion ELConstraint

#region public interface ELContAsgnAble
  /// <summary>
  ///   ELContAsgnAble
  /// </summary>
  public interface ELContAsgnAble: RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {

    /// <summary>
    /// ContSortOrder is a plain int with a setter and the contract sets no range, so negative and
    /// duplicate values type-check.
    /// </summary>
    int ContSortOrder { get; set; }
    /// <summary>
    /// AsgnKind is typed K_CONTASGN, the same enum that ELContainerAble.GetOwnedElement takes as
    /// its nullable kind argument.
    /// </summary>
    RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
    /// <summary>
    /// It answers for one container, whereas GetOwnerTransitive&lt;T&gt; returns every owner above
    /// this element as a list.
    /// </summary>
    bool IsTransitiveChildOf (RenmeNia.API.icw2elem.ELContainerAble refObj);
    System.Collections.Generic.List<T> GetOwnerTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble;
    System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble;
    RenmeNia.API.icw2elem.ELElement VersionRoot { get; }
    /// <summary>
    /// It takes a runtime System.Type rather than a type parameter and returns ELContainerAble, so
    /// callers must cast the result to the kind they asked for.
    /// </summary>
    RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind);
    /// <summary>
    /// Owner has a setter and is typed ELContainerAble, whose owned-element queries are bounded by
    /// ELContAsgnAble. The two interfaces therefore describe the same containment from either end.
    /// </summary>
    RenmeNia.API.icw2elem.ELContainerAble Owner { get; set; }

  }
#endregion ELContAsgnAble

#region public interface ELContainerAble
  /// <summary>
  ///   ELContainerAble
  /// </summary>
  public interface ELContainerAble: RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {

    /// <summary>
    /// Every generic list query here is bounded by ELContAsgnAble, the child end of containment,
    /// except GetOwnedRelshipBinDirWithTarget, GetRelshipBinDirSource and GetClientDependency,
    /// which return relationships.
    /// </summary>
    System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble;
    System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble;
    /// <summary>
    /// It takes an MM2Classification, the type that ELElement.MetaClassification returns, and
    /// yields one container rather than a list.
    /// </summary>
    RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer (RenmeNia.API.icw2meta.MM2Classification refObj);
    /// <summary>
    /// kind is System.Nullable&lt;K_CONTASGN&gt;, so null is a legal argument alongside any
    /// K_CONTASGN value. GetOwnedElement&lt;T&gt; below takes the same nullable kind.
    /// </summary>
    System.Collections.Generic.List<T> GetSelfAndOwnedElement<T> (System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble;
    System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble;
    System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T> (RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELRelshipBinDir;
    System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELContAsgnAble;
    /// <summary>
    /// It takes a runtime System.Type and returns ARG_ElemNameIcon entries, not elements.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents (System.Type item);
    /// <summary>
    /// It accepts any IList&lt;ELElement&gt;, so either an ELElement[] or a List&lt;ELElement&gt;
    /// can be passed. It returns nothing.
    /// </summary>
    void SortContents (System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq);
    System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble;
    System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir;
    /// <summary>
    /// It returns ELDependency objects, whose Client property is typed ELContainerAble, the same
    /// type as this interface.
    /// </summary>
    System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency;
  }
#endregion ELContainerAble

#region public interface ELDeleteAble
  /// <summary>
  ///   ELDeleteAble
  /// </summary>
  public interface ELDeleteAble: RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {

    /// <summary>
    /// This one void method is the whole ELDeleteAble contract. ELContainerAble lists ELDeleteAble
    /// as a base, but ELContAsgnAble does not.
    /// </summary>
    void Delete ();
  }
#endregion ELDeleteAble

#region public interface ELDependency
  /// <summary>
  ///   ELDependency
  /// </summary>
  public interface ELDependency: RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement {

    /// <summary>
    /// Both ends are get-only. Client is an ELContainerAble and Supplier an ELNamedElement, so the
    /// two ends accept different sets of elements by type.
    /// </summary>
    RenmeNia.API.icw2elem.ELContainerAble Client { get; }
    RenmeNia.API.icw2elem.ELNamedElement Supplier { get; }

  }
#endregion ELDependency

#region public interface ELElement
  /// <summary>
  ///   ELElement
  /// </summary>
  public interface ELElement: RenmeNia.API.icw2elem.ELObject {

    /// <summary>
    /// ClientId and the display strings below are get-only. IsUnresolved is the only member in this
    /// group with a setter.
    /// </summary>
    int ClientId { get; }

    bool IsUnresolved { get; set; }

    string DisplayBitmap { get; }

    string DisplayColor { get; }

    string DisplayFont { get; }

    string DisplayNSName { get; }

    string DisplayName { get; }

    string DisplayLine { get; }

    bool IsContainedInProfile { get; }

    string QualifiedNamespaceName { get; }

    /// <summary>
    /// It takes a bool mode, so it is a method rather than a property; the signature does not fix
    /// what mode selects.
    /// </summary>
    string GetElementMappingInformation (bool mode);
    string DisplayNameShort { get; }

    /// <summary>
    /// kind is a K_VATTR value, and T is bounded by ELElement.
    /// </summary>
    System.Collections.Generic.List<T> GetAssignAbleToVattr<T> (RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement;
    RenmeNia.API.icw2meta.MM2Classification MetaClassification { get; }
    /// <summary>
    /// The plain variant is bounded by ELObject and the FollowRType variant by ELElement, so only
    /// the latter guarantees ELElement members on its results.
    /// </summary>
    System.Collections.Generic.List<T> GetOutViewByM2Attribute<T> (RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject;
    System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T> (RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement;

    System.Collections.Generic.List<T> GetRelshipBinDir<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir;
    /// <summary>
    /// UnitToLock is typed ADLockAble, which DRInputData, DRInvocable and DRKnowledgeSource list as
    /// a base. LockUnit and UnlockUnit below take no arguments and return nothing.
    /// </summary>
    RenmeNia.API.icw2meta.ADLockAble UnitToLock { get; }
    RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache ();
    /// <summary>
    /// It returns the copy as ELElement, so callers cast it back to the specific interface they
    /// hold.
    /// </summary>
    RenmeNia.API.icw2elem.ELElement DuplicateElement ();
    void LockUnit ();
    void UnlockUnit ();
    System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir;

    /// <summary>
    /// CreateTemplateOfInstance, ValSpecElement and NotificationElement are get-only. The two lists
    /// are typed by ELValSpecELElement and ADNElement.
    /// </summary>
    RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get; }
    System.Collections.Generic.List<ELValSpecELElement> ValSpecElement { get; }
    System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get; }

  }
#endregion ELElement

#region public interface ELElementImport
  /// <summary>
  ///   ELElementImport
  /// </summary>
  public interface ELElementImport: RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble {

    /// <summary>
    /// Visibility is the only settable member. ImportedElement and ImportingNamespace are get-only,
    /// typed ELPackageAble and ELNamespaceAble.
    /// </summary>
    K_VISIBILITY Visibility { get; set; }
    RenmeNia.API.icw2elem.ELPackageAble ImportedElement { get; }
    RenmeNia.API.icw2elem.ELNamespaceAble ImportingNamespace { get; }

  }
#endregion ELElementImport

}
