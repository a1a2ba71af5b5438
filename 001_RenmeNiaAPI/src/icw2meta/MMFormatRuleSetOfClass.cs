/*
 * Rule set tied to one MM2Class and owned by an MMFormat, which lists such sets through
 * GetOwnedFormatRuleSetOfClass. Rules come from the inherited GetOwnedFormatRule.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMFormatRuleSetOfClass
    /// </summary>
	public interface MMFormatRuleSetOfClass : 
        MMFormatRuleSet, 
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELContAsgnAble,
        ELUUIDAble
	{
		/// <summary>
		/// Read-only; the class cannot be changed through this interface.
		/// </summary>
		RenmeNia.API.icw2meta.MM2Class Class { get; }
		
		
		RenmeNia.API.icw2meta.MMFormat OwningFormat { get; }
	}
}
