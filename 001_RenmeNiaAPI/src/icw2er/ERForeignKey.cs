using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er 
{
  /// <summary>
  /// Element: Foreign Key | Stereotype:  <b>None</b>
  /// </summary>
  public interface ERForeignKey : IMKeyRelationship, IMKey, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject
	, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble
	, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble
	, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble
	, MMAttachmentAble, ELShortNameAble {
    /// <summary>
    /// Get Relationship
    /// </summary>
    ERRelationship Relationship {
      // The relationship this foreign key is based on.
      get;
      // Assigning it does not run Maintain; call the maintenance methods afterwards to bring the
      // structure back in line.
      set;
    }

    /// <summary>
    /// Get GeneralizationSet
    /// </summary>
    ERGeneralizationSet GeneralizationSet {
      // Generalization set this key comes from, as an alternative to Relationship.
      get;
      // Assigning it does not run the Maintain methods on its own.
      set;
    }

    /// <summary>
    /// Man: Assign Foreignkeyable
    /// </summary>
    IMForeignKeyAble MaintainAssignForeignKeyAble ();

    /// <summary>
    /// Auto-Correct Stereotypes (set and unset) which depends on internal structure.
    /// This maintainance resets Notnull for primary and unique foreignkeys.
    /// </summary>
    List<MEStereotypeAble> Maintain();

    /// <summary>
    /// Create relationship corresponding to the structure of a primary foreign key
    /// </summary>
    List<IMKeyRelationshipFeature> MaintainCreateForeignAttributes();
    
    /// <summary>
    /// Create relationship corresponding to the structure of a primary foreign key
    /// </summary>
    IMForeignKeyAble MaintainCreateRelationship();
    
    /// <summary>
    /// Maintain primaryKey property at index feature to value of primaryKey at assigned feature.
    /// For this the method looks up the relationship-end of this foreign key. If a primary foreign key,
    /// the method assumes a common structure where the index feature has got redefining features
    /// for each feature of the entity assigned to the index feature.
    /// The method determines the primaryKey value for redefining features by taking the primaryKey
    /// property of a redefined feature.
    /// </summary>
    List<MEStereotypeAble> MaintainHierarchicalPrimaryKey();
    
    /// <summary>
    /// Set given attributes mandatory by adding NOTNULL stereotype.
    /// </summary>
    void MaintainNotnull();

    /// <summary>
    /// Returns the entity this foreign key references.
    /// </summary>
    EREntity UniqueKeyEntity
    {
      // Read-only; it follows from the assigned relationship or generalization.
      get;
    }

    /// <summary>
    /// Returns the foreign key-able this foreign key is assigned to.
    /// </summary>
    IMForeignKeyAble ForeignKeyAble
    {
      // Element this key is assigned to; MaintainAssignForeignKeyAble can set it automatically.
      get;
      // A plain assignment does not recreate the foreign attributes; call
      // MaintainCreateForeignAttributes for that.
      set;
    }

    /// <summary>
    /// Returns the owning entity of this foreign key.
    /// </summary>
    EREntity OwningEntity
    {
      // Read-only; it follows from the container of this key.
      get;
    }
  }
}
