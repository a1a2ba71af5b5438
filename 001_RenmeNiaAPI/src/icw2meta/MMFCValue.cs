using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
	/// <summary>Interface class FontColor</summary>
	public interface MMFCValue : 
        MMMetamodelElement,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADClientAble, 
        ADM2AttrModifyAble,
        ELContAsgnAble, 
        ELUUIDAble
    {
		/// <summary>
		/// The metamodel font or colour definition that this value belongs to.
		/// </summary>
		RenmeNia.API.icw2meta.MM2FontColor MetaFontColor { get; }
		
		
		/// <summary>
		/// Reference back from sub-class to its <see cref="MMFontColor"/> class.
		/// </summary>
		RenmeNia.API.icw2meta.MMFontColor OwningFontColor { get; }


	} // MMFCValue
} // RenmeNia.API.icw2meta
