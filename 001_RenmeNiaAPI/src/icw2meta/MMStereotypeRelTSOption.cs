using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Typed option of a stereotype.
    /// </summary>
    public interface MMStereotypeRelTSOption : MM2TypedTSOption, MM2Property, ELValueReUseAble, ELElement, ELObject, MM2TypedElement, ELContainerAble, ELDeleteAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELTypedElement, ELNamespaceAsgnAble, ELNamedElement, MMStereotypeRelatedElement, MMLocalizAble, ELFeature, ELRedefAble, MMMetaCommentAble
    {
    }
}
