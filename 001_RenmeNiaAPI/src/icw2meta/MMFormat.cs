/*
 * Format container that an MMFormatAble exposes through its Format list and reaches back through
 * FormatAble. It holds class-level rule sets and presentation entries, and it links to a profile
 * and a stereotype-able element.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMFormat
    /// </summary>
	public interface MMFormat : 
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADClientAble,
        ADM2AttrModifyAble,
        ELContAsgnAble,
        ELUUIDAble
	{
		/// <summary>
		/// Each returned set can reach this format again through its OwningFormat property.
		/// </summary>
		System.Collections.Generic.List<MMFormatRuleSetOfClass> GetOwnedFormatRuleSetOfClass(
			params K_CONTROL_OPTION[] behaviourFlags);
		
		
		System.Collections.Generic.List<MMPresEntry> GetOwnedPresEntry(params K_CONTROL_OPTION[] behaviourFlags);
		
		
		MMFormatAble FormatAble { get; }
		
		
		/// <summary>
		/// Declared next to OwningStereotypeAble; both are get-only.
		/// </summary>
		MMProfile OwningProfile { get; }
		
		
		MMStereotypeAble OwningStereotypeAble { get; }
	}
}
