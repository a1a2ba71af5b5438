using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er 
{
  /// <summary>
  /// Element: Generalization | Stereotype:  <b>None</b>
  /// </summary>
  public interface ERGeneralization : IMGeneralization, ELGeneralization, ELRelshipBinDir, ELDeleteAble, ELElement, ELObject
	, ELContAsgnAble, ELUUIDAble, ELViewNavigAble, IMForeignKeyAble, ADHistoryAble, ELContainerAble, ADFindAble
	, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble
	, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble
	, MMLabelAble, MMAttachmentAble {
    /// <summary>
    /// Man Query: AlternativeSet List
    /// </summary>
    List<ERGeneralizationSet> AlternativeSet
    {
      // Generalization sets that are alternatives for this generalization.
      get;
    }

    /// <summary>
    /// Get the Unique Key the generalization belongs to.
    /// </summary>
    ERUniqueKey UniqueKey
    {
      // Unique key of this generalization; it relates to UniqueKeyAttributes.
      get;
    }

    /// <summary>
    /// Get the ForeignKey the generalization belongs to.
    /// </summary>
    List<ERAttribute> UniqueKeyAttributes
    {
      // The summary says ForeignKey, but this returns the unique key's attributes.
      get;
    }
    
    /// <summary>
    /// Get the ForeignKey the generalization belongs to.
    /// </summary>
    List<ERAttribute> ForeignKeyAttributes
    {
      // Attributes on the foreign key side of this generalization.
      get;
    }

    /// <summary>
    /// Man Details: Auto-Stereotype
    /// </summary>
    List<MEStereotypeAble> Maintain();

    /// <summary>
    /// Creates a ForeignKey from the Generalization
    /// </summary>
    ERForeignKey MaintainForeignKey();

    /// <summary>
    /// Updates the stereotypes that depend on IsRType, in the same way as EREntity.MaintainIsRType.
    /// </summary>
    void MaintainIsRType();

    /// <summary>
    /// Converts this generalization and returns the resulting relationship.
    /// </summary>
    ERRelationship TransformToRelationship();
  }
}
