using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2util;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMFilter
    /// </summary>
	public interface MMFilter : 
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELNamedElement,
        MMMetaCommentAble,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ELValueReUseAble
	{
		/// <summary>
		///  returns the dialog initialization and validation test
		/// </summary>
		ARG_ModifyFilterDlgInitOut GetModifyFilterDlgInit();
		
		
		/// <summary>
		///  Operation returns the valid property which is used for entries in the dialog.
		/// </summary>
		ARG_ModifyFilterValidProperty GetModifyFilterValidProperty();
		
		
		/// <summary>
		///  Operation is used to modify the filter.
		/// </summary>
		void ModifyFilterDlg(System.Collections.Generic.IList<ARG_ModifyFilterEntry> seq);
		
		
		/// <summary>
		/// A filter is composed of filter properties.
		/// </summary>
		System.Collections.Generic.List<MMFilterProperty> GetOwnedFilterProperty(
			params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// The instance of the <see cref="MM2Class"/> associated to a filter.
		/// </summary>
		MM2Class FilterClass { get; }
		
		
		/// <summary>
		/// The profile that owns this filter; FilterClass is the class whose properties the filter
		/// works on.
		/// </summary>
		MMProfile OwningProfile { get; }
	} 
}
