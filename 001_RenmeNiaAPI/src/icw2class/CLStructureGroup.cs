using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
	/**
	 * @since 13.0
	 */
	public interface CLStructureGroup : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble,
		MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble,
		MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, ELViewGroup,
		ELMultiplicityAble, ELViewGroupAble, ELNamespaceAble, ELNamedElement, ELViewElement, ELNamespaceAsgnAble,
		CLStructureElement, MENamespaceAsgnAble, MENamedElement, CLValueRangeAble, ELShortNameAble,
		MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/**
		 * Gets the super structure group descriptions of the element.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return ownedStructureGroup {CLStructureGroup List}
		 * @since 16.1.1.0
		 */
		List<CLStructureGroup> GetOwnedStructureGroup(params K_CONTROL_OPTION[] behaviourFlags);
		
		/**
		 * Gets the structure entry descriptions of the element.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return ownedStructureEntry {CLStructureEntry List}
		 * @since 16.1.1.0 
		 */
		List<CLStructureEntry> GetOwnedStructureEntry(params K_CONTROL_OPTION[] behaviourFlags);
		
		/**
		 * Gets the target group.<br>
		 * This is only a wrapper to CLRelship.Target but this is necessary to match to
		 * actual Innovator rule, Property1 = Target.
		 * @return targetElement {CLStructureGroup}
		 * @since 16.1.1.0
		 */
		CLStructureGroup TargetGroup { get; set; }
		
		/**
		 * Gets the source group.<br>
		 * This is only a wrapper to CLRelship.Source but this is necessary to match to
		 * actual Innovator rule, Property1 = Target.
		 * @return sourceElement {CLStructureGroup List}
		 * @since 16.1.1.0 
		 */
		List<CLStructureGroup> SourceGroup { get; }
	}
}
