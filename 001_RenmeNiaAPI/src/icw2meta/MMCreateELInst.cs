/*
 * An element that MMCreateTemplate.GetOwnedInst lists for its template. It points back to a
 * template and exposes template targets filtered by optional flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMCreateELInst
    /// </summary>
	public interface MMCreateELInst : MMMetamodelElement, 
		ELDeleteAble,
        ELElement,
        ELObject,
        ADClientAble,
        ADM2AttrModifyAble,
        ELContAsgnAble,
        ELUUIDAble
	{
		/// <summary>
		/// T must derive from ELRelshipBinDir.
		/// </summary>
		System.Collections.Generic.List<T> GetTemplateTarget<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir;
		
		
		/// <summary>
		/// Read-only; it returns an MMCreateTemplate.
		/// </summary>
		RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate { get; }
	} // MMCreateELInst
} // RenmeNia.API.icw2meta
