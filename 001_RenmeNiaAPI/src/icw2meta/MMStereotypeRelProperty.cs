using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Typed property that belongs to a stereotype.
    /// </summary>
    public interface MMStereotypeRelProperty : MM2TypedProperty, MM2Property, ELValueReUseAble, ELElement, ELObject, MM2TypedElement, ELContainerAble, ELDeleteAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELTypedElement, ELNamespaceAsgnAble, ELNamedElement, MMStereotypeRelatedElement, MMLocalizAble, ELFeature, ELRedefAble, MMMetaCommentAble
    {
    }
}
