using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMFormatRuleParameter
    /// </summary>
	public interface MMFormatRuleParameter : 
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELContAsgnAble,
        ELUUIDAble,
        ELValueContainerAble
	{
		/// <summary>
		/// Reference to the M2Element used in this MMFormatRuleParameter.
		/// </summary>
		MM2FormatRuleParameter MetaFormatRuleParameter { get; }
		
		
		/// <summary>
		/// Reference to the instance of the MMFormatRule.
		/// </summary>
		RenmeNia.API.icw2meta.MMFormatRule OwningFormatRule { get; }
	}
}
