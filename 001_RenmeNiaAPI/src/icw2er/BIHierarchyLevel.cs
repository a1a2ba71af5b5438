/*
 * Defines the contract for a hierarchy level: an element built from many shared capability
 * interfaces that adds a Maintain step returning stereotype-able elements, flag-filtered lookups
 * of its owned sort and level attributes, and a link to an attribute set. Callers pass
 * K_CONTROL_OPTION flags to shape each owned-attribute query.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er 
{
  /// <summary>
  /// Element: Hierarchy Level | Stereotype:  <b>None</b>
  /// </summary>
  public interface BIHierarchyLevel : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject
	, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble
	, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble
	, ELViewGroup, ELMultiplicityAble, ELViewGroupAble, ELNamespaceAble, ELNamedElement, ELViewElement
	, ELNamespaceAsgnAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {
    /// <summary>
    /// Man specific
    /// </summary>
    List<MEStereotypeAble> Maintain();

	/// <summary>
	/// Get OwnedSortAttribute
	/// </summary>
	List<BIHierarchySortAttribute> GetOwnedSortAttribute(params K_CONTROL_OPTION[] behaviourFlags);

	/// <summary>
	/// Get OwnedLevelAttribute
	/// </summary>
	List<BIHierarchyAttribute> GetOwnedLevelAttribute(params K_CONTROL_OPTION[] behaviourFlags);

	/// <summary>
	/// Read-write link from the level to its attribute set; ERAttributeSet offers a HierarchyLevel
	/// list, which gives lookup from the set's side.
	/// </summary>
	ERAttributeSet AttributeSet {
	  get;
	  set;
	}
  }
}
