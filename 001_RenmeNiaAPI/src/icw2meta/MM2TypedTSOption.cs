using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a M2TypedTSOption
    /// </summary>
	public interface MM2TypedTSOption : MM2Property,
        ELValueReUseAble,
        ELElement,
        ELObject,
        MM2TypedElement,
        ELContainerAble,
        ELDeleteAble,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELTypedElement,
        ELNamespaceAsgnAble,
        ELNamedElement
    {
		/// <summary>
		/// The type system of this option.
		/// </summary>
		MMTypeSystem TypeSystem { get; set; }
    }
}
