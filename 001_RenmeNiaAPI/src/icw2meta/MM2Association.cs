using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Metamodel association.
    /// </summary>
    public interface MM2Association : MM2Class, ELM2Association, ELM2Class, ELM2Type, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELClassifier, ELNamespaceAble, ELRedefAble, ELAssociation, MM2Type, MMMetamodelElement, MMMetaCommentAble, ADClientAble, ADM2AttrModifyAble
    {
    }
}
