/*
 * A minimal property contract that adds only a read-only list of filter properties to value reuse;
 * MM2Attribute inherits it.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2Property: 
		RenmeNia.API.icw2elem.ELValueReUseAble,
		RenmeNia.API.icw2elem.ELElement,
		RenmeNia.API.icw2elem.ELObject{
		#region  FilterProperty attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFilterProperty> FilterProperty{get;}
		#endregion  FilterProperty attribute props 
	}
}
