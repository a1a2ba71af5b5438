using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMFormatRuleSet
    /// </summary>
	public interface MMFormatRuleSet : 
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELContAsgnAble,
        ELUUIDAble
	{
		/// <summary>
		/// A set of formatrules is composed of formatrules.
		/// </summary>
		System.Collections.Generic.List<MMFormatRule> GetOwnedFormatRule(params K_CONTROL_OPTION[] behaviourFlags);
	}
}
