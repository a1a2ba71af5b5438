using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMFilterProperty
    /// </summary>
	public interface MMFilterProperty : 
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELValueContainerAble
	{
		/// <summary>
		/// A filter property is composed of values.
		/// </summary>
		System.Collections.Generic.List<T> GetOwnedValues<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec;
		
		
		/// <summary>
		/// The metamodel property this entry filters on; its owned values give the values that are
		/// accepted.
		/// </summary>
		RenmeNia.API.icw2meta.MM2Property FilterProperty { get; }
		
		
		/// <summary>
		/// Refenrece to the MMFilter instance.
		/// </summary>
		RenmeNia.API.icw2meta.MMFilter OwningFilter { get; }
	} // MMFilterProperty
} // RenmeNia.API.icw2meta
