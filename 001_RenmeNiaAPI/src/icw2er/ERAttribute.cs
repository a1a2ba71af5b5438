using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er 
{
  /// <summary>
  /// Element: Attribute | Stereotype:  <b>None</b>
  /// </summary>
  public interface ERAttribute : ERUsedAttribute, IMProperty, ELProperty, ELStructFeature, ELFeature, ELRedefAble
	, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELDeleteAble
	, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELContainerAble, ELTypedElement, ELViewNavigAble
	, IMStructuralFeature, IMFeature, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble
	, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble
	, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	, ELShortNameAble {
    /// <summary>
    /// Set the attribute to primary, including assignForeignkey
    /// </summary>
    /// <param name="setPrimary">If true it will be primary, else it will be unmarked primary</param>
    void SetPrimary(bool setPrimary);

	/// <summary>
	/// Get ForeignKey
	/// </summary>
	List<ERForeignKey> GetERForeignKey(params K_CONTROL_OPTION[] behaviourFlags);

	/// <summary>
	/// Attributes reached through key relationships of this attribute. Unlike
	/// GetERKeyRelationshipAttributeRecursive it takes no entity and does not follow supertypes.
	/// </summary>
	List<ERAttribute> ERKeyRelationshipAttribute {
	  get;
	}


    /// <summary>
    /// Gets a list of attributes coming from the relationships where the passed entity has a relationship
    /// with all transitivse supertypes.
    /// </summary>
    List<ERAttribute> GetERKeyRelationshipAttributeRecursive(EREntity refObj);


    /// <summary>
    /// Unique keys that include this attribute; behaviourFlags tune the lookup in the same way as
    /// the other Get methods.
    /// </summary>
    List<ERUniqueKey> GetERUniqueKey(params K_CONTROL_OPTION[] behaviourFlags);

	/// <summary>
	/// Unique key attributes related to this one, filtered to type T. T must derive from
	/// ERUsedAttribute, so both attributes and other used attributes fit.
	/// </summary>
	List<T> GetERUniqueKeyAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute;

	/// <summary>
	/// Same as GetERUniqueKeyAttribute, but it answers from the origin side of the key instead of
	/// this attribute's own side.
	/// </summary>
	List<T> GetERUniqueKeyAttributeOrigin<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute;
	
	/// <summary>
	/// First attribute in the chain that carries a valid type. Read-only, so it is derived rather
	/// than stored.
	/// </summary>
	ERAttribute FirstValidTypeAttribute {
	  get;
	}
	/// <summary>
	/// Da OwnedCheckConstraint eine Ableitung von OwnedConstraint ist und IsRedefined steht, dann muss
	/// überschrieben werden.
	/// </summary>
	List<ERCheckConstraint> GetOwnedERCheckConstraint(params K_CONTROL_OPTION[] behaviourFlags);

    /// <summary>
    /// Returns the semantic data type this attribute gets its type from.
    /// If this is the inverse end of an entity role the owning entity is returned.
    /// </summary>
    IMSemanticDataType ERTypingSemanticDataType
    {
      // For an inverse role end this returns the owning entity rather than a semantic data type,
      // so callers must not assume one particular kind of result.
      get;
    }

    /// <summary>
    /// Returns the owning entity of this attribute.
    /// </summary>
    EREntity OwningEntity
    {
      // Read-only; ownership changes through the container, not through this property.
      get;
    }
  }
}
