using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
	/**
	 * Do not implement this interface! Use the according sub interface(s) instead.<br/>
	 * This interface is only needed to provide your methods to an arbitrary
	 * element, that is a CLStructureElement.
	 * @since 13.0
	 */
	public interface CLStructureElement : MENamespaceAsgnAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble,
		ELElement, ELObject, ELNamedElement, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble,
		ADClientAble, ADM2AttrModifyAble, ELViewElement, CLValueRangeAble, ELShortNameAble
	{
		/**
		 * Sets (<code>true</code>) or unsets (<code>false</code>) the IsCollection value
		 * @param mode {boolean}
		 * @since 16.1.1.0 
		 */
		bool IsCollection { get; set; }
		
		/**
		 * Sets value of TypeLanguage
		 * @param strTypeLanguage {String}
		 * @since 16.1.1.0
		 */
		string TypeLanguage { get; set; }
		
		/**
		 * Uses or not uses specific order for naming. If used, the structure navigation becomes
		 * faster but the names become longer.
		 * @param mode {boolean}
		 * @return iowName {String}
		 * @since 16.1.1.0 
		 */
		string GetIOName(bool mode);
		
		/**
		 * Gets entries or groups depending on the entry at type parameter at first level below
		 * the actual structure group.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return entryOrGroup {CLStructureEntry or CLStructureGroup List}
		 * @since 16.1.1.0
		 */
		List<T> GetNestedStructureElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLStructureElement;

		/**
		 * Gets all structure elements (group, entries) that are copies of structure group
		 * element have parameter as super structure group element.
		 * @param ohGroupAble {ELViewGroupAble}
		 * @param copyRecursive {boolean}
		 * @param useInGroup {boolean}
		 * @param valStereoRel {ARG_StereotypeRelationsOut}
		 * @return structureElements {CLStructureElement List}
		 * @since 16.1.1.0
		 */
		List<CLStructureElement> CreateCopyFromGroupAble(ELViewGroupAble ohGroupAble, bool copyRecursive, bool useInGroup, ARG_StereotypeRelationsOut valStereoRel);

		/**
		 * Creates all entries for all the features that has the parameter as owner.
		 * @param ohClassifier {ELClassifier}
		 * @return structureEntry {CLStructureEntry}
		 * @since 16.1.1.0
		 */
		List<CLStructureElement> CreateEntriesForClassifierFeatures(ELClassifier ohClassifier);

		/**
		 * Removes all structure entries of which the typing is a feature of the parameter.
		 * @param ohClassifier {ELClassifier}
		 * @since 16.1.1.0 
		 */
		void RemoveEntriesForClassifierFeatures(ELClassifier ohClassifier);
	}
}
