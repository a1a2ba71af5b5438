/*
 * Links one M2 class to a set of MMFCValue values: MM2Class.GetOwnedMetaFontColor lists these
 * objects, and Class points back to that class.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2FontColor: RenmeNia.API.icw2meta.MMMetamodelElement,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble{
		#region  Class attribute props 
		RenmeNia.API.icw2meta.MM2Class Class{get;}
		#endregion  Class attribute props 
		#region  Value attribute props 
		/// <summary>
		/// T must derive from MMFCValue; the control flags may be omitted.
		/// </summary>
		System.Collections.Generic.List<T> GetValue<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MMFCValue;
		#endregion  Value attribute props 
	}
}
