namespace RenmeNia.API.icw2er
{
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2im;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using System.Collections.Generic;
  using System.Windows;

  /// <summary>
  /// <para>
  /// The meta model class for type ERUsedAttribute.
  /// </para>
  /// <para>
  /// Used attributes are attributes belonging to an attribute set (entity type, 
  /// relationship type or view type) that are suitable for the relevant system.
  /// </para>
  /// </summary>
  public interface ERUsedAttribute :
    IMProperty,
    ELProperty,
    ELStructFeature,
    ELFeature,
    ELRedefAble,
    ELNamespaceAsgnAble,
    ELContAsgnAble,
    ELUUIDAble,
    ELElement,
    ELObject,
    ELNamedElement,
    ELDeleteAble,
    ELMultiplicityAbleTypedElement,
    ELMultiplicityAble,
    ELContainerAble,
    ELTypedElement,
    ELViewNavigAble,
    IMStructuralFeature,
    IMFeature,
    ADHistoryAble,
    ADFindAble,
    MEConstraintAble,
    MEModelElement,
    ADClientAble,
    ADM2AttrModifyAble,
    MEStereotypeAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ELValueContainerAble,
    METermAble,
    MECommentAble,
    MENamespaceAsgnAble,
    MENamedElement,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble,
    ELShortNameAble
  {
    /// <summary>
    /// Gets the input/output name of the attribute.
    /// </summary>
    string GetIOName(bool mode);

    /// <summary>
    /// Gets the view attributes which are based on the attribute and use 
    /// the input reference as reference source.
    /// </summary>
    List<icw2er.ERViewAttribute> GetUsingViewAttributeByRef(icw2er.ERView refObj);

    /// <summary>
    /// Gets the views the attribute is a basic attribute in.
    /// </summary>
    List<T> GetPropagationViews<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.ERView;

    /// <summary>
    /// Hierarchy attributes the attribute is a basic attribute of.
    /// </summary>
    List<icw2er.BIHierarchyAttribute> BILevelAttribute { get; }

    /// <summary>
    /// Lists the attribute's BIHierarchySortAttribute objects which 
    /// represents all hierarchies where the attribute is in.
    /// </summary>
    List<icw2er.BIHierarchySortAttribute> BISortAttribute { get; }

    /// <summary>
    /// Gets elements that are based on or in some way reference the using attribute.
    /// </summary>
    List<T> GetUsingERViewElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.ERViewElement;

    /// <summary>
    /// Gets dimension attributes which are based on the attribute.
    /// </summary>
    List<T> GetDimensionAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.BI2DimensionAttribute;

    /// <summary>
    /// Gets the owning attribute set if the owner is a type.
    /// </summary>
    icw2er.EREntity OwnedTypeEntity { get; }

    /// <summary>
    /// Gets the owning type (attrib.SerMMuster).
    /// </summary>
    icw2er.EREntity TypingEntity { get; }
  }

  /// <summary>
  /// <para>
  /// The meta model class for type ERViewAttribute.
  /// </para>
  /// <para>
  /// A used attribute in a view which is definitely allocate to one entity type.
  /// </para>
  /// </summary>
  public interface ERViewAttribute :
    ERUsedAttribute,
    ERViewElement,
    IMViewElement,
    ELViewElement,
    IMViewFeature,
    ELViewEntry
  {
    // Methods
    /// <summary>
    /// Sets the SaicParent of all generalized attributes of the entity type
    /// the view attribute is based on to this attribute for a generalized
    /// hierarchy.
    /// </summary>
    List<icw2er.ERViewAttribute> MaintainAddUnionAttributes();

    /// <summary>
    /// Recursive maintain of the basic structure of an 
    /// actually describing and based attribute.
    /// </summary>
    List<icw2model.MEStereotypeAble> Maintain();

    // Properties
    /// <summary>
    /// Gets the combined attribute of this combining attribute.
    /// </summary>
    icw2er.ERViewAttribute CombinedAttribute { get; }

    /// <summary>
    /// Gets the combining attributes of this combined attribute.
    /// </summary>
    List<icw2er.ERViewAttribute> CombiningAttributes { get; }

    /// <summary>
    /// Gets the view attributes which represent the attributes combined by this one.
    /// </summary>
    List<T> GetUsedAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.ERUsedAttribute;
  }

  /// <summary>
  /// <para>
  /// The meta model class for type ERView.
  /// </para>
  /// <para>
  /// A view defines a set of attributes concerning a fixed subject.
  /// </para>
  /// </summary>
  public interface ERView :
    ERAttributeSet,
    IMView,
    ELView
  {
    /// <summary>
    /// Searches for all derived attribute sets where attributes can descend from.
    /// </summary>
    List<T> GetFromAttributeSet<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.ERAttributeSet;

    /// <summary>
    /// Searches for all attributes, which are derived from atributes of encompassed attribute B_Sets..
    /// </summary>
    List<T> GetFromAttributeSetAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.ERUsedAttribute;

    /// <summary>
    /// Searches for parent FROMs owned by the view that references the corresponding attribute
    /// set.
    /// </summary>
    List<T> GetOwnedFromByRef<T>(icw2er.ERAttributeSet refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.ERViewFrom;

    /// <summary>
    /// Gets the connections of the view, typed by the caller. T must implement IMForeignKeyAble, so
    /// ERRole, which implements that interface, is a valid choice here. Passing no behaviour flags
    /// is allowed because the flags are a params array; the call then receives an empty array.
    /// </summary>
    List<T> GetAllConnections<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2im.IMForeignKeyAble;

    ///// Some object manipulation
    ///// ======================

    /// <summary>
    /// Searches for ViewAttributes defined in a referenced attribute set.
    /// </summary>
    List<icw2er.ERViewAttribute> GetOwnedAttribute(params icw2elem.K_CONTROL_OPTION[] behaviourFlags);

    /// <summary>
    /// Searches for ViewFroms defined in a referenced attribute set.
    /// </summary>
    List<T> GetOwnedFrom<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.ERViewFrom;

    /// <summary>
    /// Gets the unique keys owned by this view. Unlike GetOwnedFrom and GetOwnedSubView, this
    /// method is not generic, so it always returns ERUniqueKey and needs no type argument.
    /// ERUniqueKey exposes both OwningEntity and OwningView, so one key type serves entities as
    /// well as views; a key in this list can be traced back through OwningView. Pass behaviour
    /// flags as in the other Get methods of this interface, or none.
    /// </summary>
    List<icw2er.ERUniqueKey> GetOwnedUniqueKey(params icw2elem.K_CONTROL_OPTION[] behaviourFlags);

    /// <summary>
    /// Gets the subselect FROMs owned by this view. This is the non-generic counterpart of
    /// GetOwnedFrom&lt;T&gt; and returns ERViewSubselectFrom directly. Keep it in mind when a
    /// caller needs every FROM of a view, because this method and GetOwnedFrom&lt;T&gt; are
    /// separate calls.
    /// </summary>
    List<icw2er.ERViewSubselectFrom> GetOwnedSubselectFrom(params icw2elem.K_CONTROL_OPTION[] behaviourFlags);

    /// <summary>
    /// Gets the sub-views owned by this view, typed by the caller. T is constrained to ERView, so
    /// the type argument can be ERView itself or any interface derived from it. Each result is
    /// itself an ERView and offers the same Get methods, so a caller can repeat the call on the
    /// results to walk nested views. OwningCombinedView on ERView reports the combined view that a
    /// view is part of.
    /// </summary>
    List<T> GetOwnedSubView<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.ERView;

    // Properties
    /// <summary>
    /// Gets the combined view this view is part of.
    /// </summary>
    icw2er.ERView OwningCombinedView { get; }
  }

  /// <summary>
  /// <para>
  /// The meta model class for type ERViewFrom.
  /// </para>
  /// <para>
  /// A ViewFrom defines the system foundation attribute.
  /// </para>
  /// </summary>
  public interface ERViewFrom :
    ERViewElement,
    IMViewElement,
    IMViewFrom,
    MEStereotypeAble,
    MEModelElement,
    ADClientAble,
    ADM2AttrModifyAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ELValueContainerAble,
    METermAble,
    MECommentAble,
    MENamespaceAsgnAble,
    MENamedElement,
    ELViewGroup,
    ELMultiplicityAble,
    ELViewGroupAble,
    ELNamespaceAble,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble
  {
    /// <summary>
    /// All attributes of the system foundation are included in this massage.
    /// </summary>
    List<icw2er.ERViewAttribute> MaintainAddAllAttributes();

    /// <summary>
    /// Gets the view attributes which references the attributes of the using view.
    /// </summary>
    List<T> GetAttributeSetAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2er.ERUsedAttribute;
  }

  /// <summary>
  /// <para>
  /// The meta model class for type ERRelationship.
  /// </para>
  /// </summary>
  public interface ERRelationship :
    IMAssociation,
    ELAssociation,
    ELClassifier,
    ELNamespaceAble,
    ELContainerAble,
    ELDeleteAble,
    ELElement,
    ELObject,
    ELNamedElement,
    ELRedefAble,
    ELNamespaceAsgnAble,
    ELContAsgnAble,
    ELUUIDAble,
    ELType,
    ELPackageAble,
    IMClassifier,
    MEConstraintAble,
    MEModelElement,
    ADClientAble,
    ADM2AttrModifyAble,
    ADVersionAble,
    ADOptionAble,
    ADLockAble,
    ADHistoryAble,
    ADFindAble,
    ADAccessAble,
    MEPackageAble,
    MENamespaceAsgnAble,
    MENamedElement,
    MEStereotypeAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ELValueContainerAble,
    METermAble,
    MECommentAble,
    ADReferenceAble,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble,
    ELShortNameAble
  {
    // Properties
    /// <summary>
    /// Gets or sets whether the relationship has a weak entity.
    /// </summary>
    bool HasWeakEntity { get; set; }

    /// <summary>
    /// Gets whether the relationship conforms to SERM.
    /// </summary>
    bool IsSERMConform { get; }

    /// <summary>
    /// Gets whether the relationship is optional.
    /// </summary>
    bool IsOptional { get; }

    /// <summary>
    /// Gets whether the maximum is one.
    /// </summary>
    bool IsMaxOne { get; }

    /// <summary>
    /// Gets whether the minimum is one.
    /// </summary>
    bool IsMinOne { get; }

    /// <summary>
    /// Gets or sets how many.
    /// </summary>
    icw2elem.K_RS_HOWMANY HowMany { get; set; }

    /// <summary>
    /// Gets or sets must or can.
    /// </summary>
    icw2elem.K_RS_MUST_CAN MustOrCan { get; set; }

    /// <summary>
    /// Gets the left entity in SERM notation.
    /// </summary>
    icw2er.EREntity EntitySERMLeft { get; }

    /// <summary>
    /// Gets the right entity in SERM notation.
    /// </summary>
    icw2er.EREntity EntitySERMRight { get; }

    /// <summary>
    /// Gets the left role in SERM notation.
    /// </summary>
    icw2er.ERRole RoleSERMLeft { get; }

    /// <summary>
    /// Gets the right role in SERM notation.
    /// </summary>
    icw2er.ERRole RoleSERMRight { get; }

    /// <summary>
    /// Gets the entity on the unique key side.
    /// </summary>
    icw2er.EREntity EntityUniqueKey { get; }

    /// <summary>
    /// Gets the entity on the foreign key side.
    /// </summary>
    icw2er.EREntity EntityForeignKey { get; }

    /// <summary>
    /// Gets the role on the unique key side.
    /// </summary>
    icw2er.ERRole RoleUniqueKey { get; }

    /// <summary>
    /// Gets the role on the foreign key side.
    /// </summary>
    icw2er.ERRole RoleForeignKey { get; }

    /// <summary>
    /// Gets the unique key.
    /// </summary>
    icw2er.ERUniqueKey UniqueKey { get; }

    /// <summary>
    /// Gets the foreign key.
    /// </summary>
    icw2er.ERForeignKey ForeignKey { get; }

    /// <summary>
    /// Gets the unique key attributes.
    /// </summary>
    List<icw2er.ERAttribute> UniqueKeyAttributes { get; }

    /// <summary>
    /// Gets the foreign key attributes.
    /// </summary>
    List<icw2er.ERAttribute> ForeignKeyAttributes { get; }

    // Methods
    /// <summary>
    /// Maintains the relationship.
    /// </summary>
    List<icw2model.MEStereotypeAble> Maintain();

    /// <summary>
    /// Maintains the R-type state of the relationship.
    /// </summary>
    void MaintainIsRType();

    /// <summary>
    /// Maintains the roles of the relationship.
    /// </summary>
    List<icw2model.MEStereotypeAble> MaintainRoles();

    /// <summary>
    /// Transforms the relationship into a generalization.
    /// </summary>
    icw2er.ERGeneralization TransformToGeneralization();

    /// <summary>
    /// Transforms the relationship into an R-type.
    /// </summary>
    icw2er.EREntity TransformToRType();

    // Properties
    /// <summary>
    /// Gets the connected entities.
    /// </summary>
    List<icw2er.EREntity> Entity { get; }

    /// <summary>
    /// Gets the owned roles.
    /// </summary>
    List<icw2er.ERRole> GetOwnedRole(params icw2elem.K_CONTROL_OPTION[] behaviourFlags);

    /// <summary>
    /// Gets the roles.
    /// </summary>
    List<icw2er.ERRole> Role { get; }
  }

  /// <summary>
  /// <para>
  /// The meta model class for type ERRole.
  /// </para>
  /// </summary>
  public interface ERRole :
    ELProperty,
    ELStructFeature,
    ELFeature,
    ELRedefAble,
    ELNamespaceAsgnAble,
    ELContAsgnAble,
    ELUUIDAble,
    ELElement,
    ELObject,
    ELNamedElement,
    ELDeleteAble,
    ELMultiplicityAbleTypedElement,
    ELMultiplicityAble,
    ELContainerAble,
    ELTypedElement,
    ELViewNavigAble,
    IMStructuralFeature,
    IMFeature,
    ADHistoryAble,
    ADFindAble,
    MEConstraintAble,
    MEModelElement,
    ADClientAble,
    ADM2AttrModifyAble,
    MEStereotypeAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ELValueContainerAble,
    METermAble,
    MECommentAble,
    MENamespaceAsgnAble,
    MENamedElement,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble,
    IMForeignKeyAble
  {
    // Properties
    /// <summary>
    /// Gets whether the role is a foreign key candidate.
    /// </summary>
    bool IsForeignKeyCandidate { get; }

    /// <summary>
    /// Gets or sets whether the role is on the foreign key side.
    /// </summary>
    bool IsForeignKeySide { get; set; }

    /// <summary>
    /// Gets or sets whether the role is on the foreign key side, with maintenance.
    /// </summary>
    bool IsForeignKeySideAndMaintain { get; set; }

    /// <summary>
    /// Gets whether the role is on the unique key side.
    /// </summary>
    bool IsUniqueKeySide { get; }

    /// <summary>
    /// Gets or sets the minimum.
    /// </summary>
    string Min { get; set; }

    /// <summary>
    /// Gets or sets the minimum, with maintenance.
    /// </summary>
    string MinAndMaintain { get; set; }

    /// <summary>
    /// Gets or sets the maximum.
    /// </summary>
    string Max { get; set; }

    /// <summary>
    /// Gets or sets the maximum, with maintenance.
    /// </summary>
    string MaxAndMaintain { get; set; }

    /// <summary>
    /// Gets the minimum and maximum as text.
    /// </summary>
    string MinMaxString { get; }

    /// <summary>
    /// Gets or sets the UML minimum.
    /// </summary>
    string MinUML { get; set; }

    /// <summary>
    /// Gets or sets the UML minimum, with maintenance.
    /// </summary>
    string MinUMLAndMaintain { get; set; }

    /// <summary>
    /// Gets or sets the UML maximum.
    /// </summary>
    string MaxUML { get; set; }

    /// <summary>
    /// Gets or sets the UML maximum, with maintenance.
    /// </summary>
    string MaxUMLAndMaintain { get; set; }

    /// <summary>
    /// Gets the UML minimum and maximum as text.
    /// </summary>
    string MinMaxStringUML { get; }

    /// <summary>
    /// Gets or sets the UML name.
    /// </summary>
    string NameUML { get; set; }

    // Methods
    /// <summary>
    /// Maintains the role.
    /// </summary>
    List<icw2model.MEStereotypeAble> Maintain();

    /// <summary>
    /// Maintains the foreign key of the role.
    /// </summary>
    icw2er.ERForeignKey MaintainForeignKey();

    /// <summary>
    /// Sets minimum and maximum.
    /// </summary>
    void SetMinMax(string Min, string Max, bool Maintain);

    // Properties
    /// <summary>
    /// Gets the partner role.
    /// </summary>
    icw2er.ERRole PartnerRole { get; }

    /// <summary>
    /// Gets or sets the connected entity.
    /// </summary>
    icw2er.EREntity ConnectedEntity { get; set; }

    /// <summary>
    /// Gets the owning CreateCLInst.
    /// </summary>
    icw2meta.MMCreateCLInst OwningCreateCLInst { get; }

    /// <summary>
    /// Gets the owning entity.
    /// </summary>
    icw2er.EREntity OwningEntity { get; }

    /// <summary>
    /// Gets the owning relationship.
    /// </summary>
    icw2er.ERRelationship OwningRelationship { get; }

    /// <summary>
    /// Gets the relationship.
    /// </summary>
    icw2er.ERRelationship Relationship { get; }
  }

  /// <summary>
  /// <para>
  /// The meta model class for type ERUniqueKey.
  /// </para>
  /// </summary>
  public interface ERUniqueKey :
    IMUniqueKey,
    IMKey,
    ADHistoryAble,
    ELContainerAble,
    ELDeleteAble,
    ELElement,
    ELObject,
    ADFindAble,
    MEConstraintAble,
    MEModelElement,
    ADClientAble,
    ADM2AttrModifyAble,
    MEStereotypeAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ELContAsgnAble,
    ELUUIDAble,
    ELValueContainerAble,
    METermAble,
    MECommentAble,
    MENamespaceAsgnAble,
    ELNamespaceAsgnAble,
    ELNamedElement,
    MENamedElement,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble,
    ELShortNameAble
  {
    // Properties
    /// <summary>
    /// Gets the foreign keys without foreign key able.
    /// </summary>
    List<icw2er.ERForeignKey> ForeignKeyWithoutForeignKeyAble { get; }

    // Methods
    /// <summary>
    /// Maintains the unique key.
    /// </summary>
    List<icw2model.MEStereotypeAble> Maintain();

    /// <summary>
    /// Maintains the foreign keys of the unique key.
    /// </summary>
    List<icw2model.MEStereotypeAble> MaintainForeignKeys();

    /// <summary>
    /// Maintains the generalizations of the unique key.
    /// </summary>
    List<icw2model.MEStereotypeAble> MaintainGeneralizations();

    /// <summary>
    /// Maintains the roles of the unique key.
    /// </summary>
    List<icw2model.MEStereotypeAble> MaintainRoles();

    // Properties
    /// <summary>
    /// Gets the owning entity.
    /// </summary>
    icw2er.EREntity OwningEntity { get; }

    /// <summary>
    /// Gets the owning view.
    /// </summary>
    icw2er.ERView OwningView { get; }
  }
}
