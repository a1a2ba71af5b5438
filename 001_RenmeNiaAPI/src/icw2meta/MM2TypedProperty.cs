using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Metamodel property that has a type.
    /// </summary>
    public interface MM2TypedProperty : MM2Property, ELValueReUseAble, ELElement, ELObject, MM2TypedElement, ELContainerAble, ELDeleteAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELTypedElement, ELNamespaceAsgnAble, ELNamedElement
    {
    }
}
