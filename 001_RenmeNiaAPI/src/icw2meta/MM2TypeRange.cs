using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a M2TypeRange
    /// </summary>
	public interface MM2TypeRange : ELM2TypeRange,
        ELPresOptAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        MMMetaCommentAble,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELValueReUseAble
    {
		/// <summary>
		/// returns the name of the typed element of the type range
		/// </summary>
		string TypedElementName { get; }
		
		
		/// <summary>
		/// The typed element that owns this type range, the one whose name TypedElementName
		/// reports.
		/// </summary>
		MM2TypedElement OwningTypedElement { get; }

    } 
}
