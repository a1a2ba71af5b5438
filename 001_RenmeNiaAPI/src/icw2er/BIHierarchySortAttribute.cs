/*
 * Declares a hierarchy sort attribute: a view entry that adds only a read-only link to the
 * attribute it sorts by. Hierarchy levels list these through GetOwnedSortAttribute.
 */
using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er 
{
  /// <summary>
  /// Element: Hierarchy Sort Attribute | Stereotype:  <b>None</b>
  /// </summary>
  public interface BIHierarchySortAttribute : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject
	, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble
	, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble
	, ELViewEntry, ELViewElement, ELNamespaceAsgnAble, ELNamedElement, MMLabelTextAttachmentAble, MMTextAble
	, MMLabelAble, MMAttachmentAble {
	/// <summary>
	/// No setter, so callers of this interface can read the used attribute but never reassign it.
	/// </summary>
	ERUsedAttribute UsedAttribute {
	  get;
	}
  }
}
