using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er 
{
  /// <summary>
  /// A constraint used inside an entity, attribut or a database structure.
  /// </summary>
  /// <remarks>
  /// MOF_OCL_Def took over the properties of the standard profile.
  /// In detail these are
  /// context:[MOF_OCL_Def.MOF_OCL_Constraint]
  /// triggerAction:[UML_PROFILE.checkConstraint.triggerActionTyp1]
  /// messageText:[UML_PROFILE.checkConstraint.messageText]
  /// description:[No convention can be found in the standard UML profile - it will be descriptions in some MetaClasses,
  /// like Client, Named Element and Element]
  /// </remarks>
  /// <summary>
  /// Element: Check Constraint | Stereotype:  <b>None</b>
  /// </summary>
  public interface ERCheckConstraint : IMConstraint, MEConstraint, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble
	, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble
	, ELUUIDAble, ELNamedElement, ADAccessAble, MEAssignAbleConstraint, ELConstraint, MEStereotypeAble, MEModelElement
	, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble
	, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MEPackageAble, MENamespaceAsgnAble
	, MENamedElement, MECommentAble, ADReferenceAble, IMProcedureExpressionAble {
    /// <summary>
    /// Assignments that tie this constraint to elements; OwningAttribute and OwningSemanticDataType
    /// each give one particular target.
    /// </summary>
    List<IMConstraintAssign> GetOwnedConstraintAssign(params K_CONTROL_OPTION[] behaviourFlags);

    /// <summary>
    /// Returns the attribute this constraint is asigned to.
    /// </summary>
    ERAttribute OwningAttribute
    {
      // Null is to be expected when the constraint sits on a semantic data type or an entity
      // instead of an attribute.
      get;
    }

    /// <summary>
    /// Returns the semantic data type this constraint is asigned to.
    /// </summary>
    IMSemanticDataType OwningSemanticDataType
    {
      // The counterpart of OwningAttribute, for constraints that are assigned to a data type.
      get;
    }
  }
}
