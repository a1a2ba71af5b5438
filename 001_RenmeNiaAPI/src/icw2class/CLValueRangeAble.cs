using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
	/**
	 * Do not implement this interface! Use the according sub interface(s) instead.<br/>
	 * This interface is only needed to provide your methods to an arbitrary element,
	 * that is a CLValueRangeAble.
	 * @since 13.0
	 */
	public interface CLValueRangeAble : MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble, ELElement,
		ELObject, ADClientAble, ADM2AttrModifyAble, ELNamedElement
	{
		/**
		 * Sets value of ValueRestrictionSpecification.
		 * @param strValueRestrictionSpecification {String}
		 * @since 16.1.1.0
		 */
		string ValueRestrictionSpecification { get; set; }
		
		/**
		 * Sets value of ValueRestrictionLanguage.
		 * @param strValueRestrictionLanguage {String}
		 * @since 16.1.1.0
		 */
		string ValueRestrictionLanguage { get; set; }
		
		/**
		 * Sets value range as string.
		 * @param strValueRange {String}
		 * @since 16.1.1.0
		 */
		string ValueRangeAsString { get; set; }
		
		/**
		 * Sets value of TypeRestrictionSpecification.
		 * @param strTypeRestrictionSpecification {String}
		 * @since 16.1.1.0
		 */
		string TypeRestrictionSpecification { get; set; }
		
		/**
		 * Gets the values of element.
		 * @return values {ARG_RangeValueList}
		 * @since 16.1.1.0
		 */
		ARG_RangeValueList GetRangeValues();
		
		/**
		 * Gets the meta data ModifyValueRangeList.
		 * @return rangeValueList {ARG_ModifyValueRangeList}
		 * @since 16.1.1.0
		 */
		ARG_ModifyValueRangeList GetModifyValueRangeList();
		
		/**
		 * Creates a value in the range.
		 * @param ohRef {ELValSpec}
		 * @param strValue {String}
		 * @return rangeValue {ELValSpec}
		 * @since 16.1.1.0
		 */
		ELValSpec CreateRangeValue(ELValSpec ohRef, string strValue);
		
		/**
		 * Deletes the values in the range.
		 * @param item {ELElement}
		 * @since 16.1.1.0
		 */
		void DeleteRangeValue(ELElement item);
		
		/**
		 * Merges the values in the range.
		 * @param ohValue {ELValSpec}
		 * @param seqValue {ELValSpec List}
		 * @since 16.1.1.0
		 */
		void MergeRangeValues(ELValSpec ohValue, IList<ELValSpec> seqValue);
		
		/**
		 * Modifies a value in the range.
		 * @param ohValue {ELValSpec}
		 * @param strValue {String}
		 * @since 16.1.1.0
		 */
		void ModifyRangeValue(ELValSpec ohValue, string strValue);
		
		/**
		 * Modifies values in the range.
		 * @param seqValues {String List}
		 * @since 16.1.1.0
		 */
		void ModifyValueRangeList(IList<string> seqValues);
		
		/**
		 * Gets the owned value restriction of the element.
		 * @return ownedValueRestriction {MEValSpecOpaqueExpr}
		 * @since 16.1.1.0
		 */
		MEValSpecOpaqueExpr OwnedValueRestriction { get; }
		
		/**
		 * Gets the owned ranges of the element.
		 * @param behaviour {K_CONTROL_OPTION List}
		 * @return ownedValueRange {ELValSpec List}
		 * @since 16.1.1.0
		 */
		List<T> GetOwnedValueRange<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec;
		
		/**
		 * Gets the owned type restriction of the element.
		 * @return ownedTypeRestriction {MEValSpecOpaqueExpr}
		 * @since 16.1.1.0
		 */
		MEValSpecOpaqueExpr OwnedTypeRestriction { get; }
	}
}
