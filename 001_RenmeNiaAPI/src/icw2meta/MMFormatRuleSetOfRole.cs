/*
 * Rule set tied to one MM2Attribute and owned by an MMFormatRule, which lists such sets through
 * GetOwnedFormatRuleSetOfRole. Rules come from the inherited GetOwnedFormatRule.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMFormatRuleSetOfRole
    /// </summary>
	public interface MMFormatRuleSetOfRole : 
        MMFormatRuleSet,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELContAsgnAble,
        ELUUIDAble
	{
		/// <summary>
		/// Get-only, typed as MM2Attribute.
		/// </summary>
		RenmeNia.API.icw2meta.MM2Attribute RoleAttribute { get; }
		
		
		RenmeNia.API.icw2meta.MMFormatRule OwningFormatRule { get; }
	}
}
