using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er 
{
  /// <summary>
  /// Element: Attribute Set | Stereotype:  <b>None</b>
  /// </summary>
  public interface ERAttributeSet : IMClassifier, MEConstraintAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement
	, ELObject, ADClientAble, ADM2AttrModifyAble, ELClassifier, ELNamespaceAble, ELNamedElement, ELRedefAble
	, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, ADVersionAble, ADOptionAble, ADLockAble
	, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble
	, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble
	, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, ELShortNameAble {
    /// <summary>
    /// Gets the IOObject name.
    /// </summary>
    /// <param name="mode">read/write</param>
    string GetIOName(bool mode);
    
    /// <summary>
    /// Get the views that visualize the entity indirectly, thus
    /// by propagation.
    /// </summary>
    List<T> GetPropagationViews<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ERView;

	/// <summary>
	/// Foreign-key-able elements linking this set with refObj, filtered to type T. T must implement
	/// IMForeignKeyAble.
	/// </summary>
	List<T> GetForeignKeyAbleBetween<T> (ERAttributeSet refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble;

	/// <summary>
	/// Return a list of views where the entity is connected in the selected view role
	/// </summary>
	List<T> GetViewFrom<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ERViewFrom;

	/// <summary>
	/// HierarchyLevel
	/// </summary>
	List<BIHierarchyLevel> HierarchyLevel {
	  // Reverse list of BIHierarchyLevel.AttributeSet; it is read-only, so membership changes
	  // through the level's setter.
	  get;
	}

	/// <summary>
	/// 2DimensionLevel
	/// </summary>
	List<BI2DimensionLevel> DimensionLevel {
	  // Dimension levels bound to this set; read-only, like HierarchyLevel.
	  get;
	}
  }
}
