using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Object (UML) model of the repository.
    /// </summary>
    public interface ADObjectModel : ADModel, MMTextAble, MMLabelAble, MMStereotypeAble, ELPackage, ELNamespaceAble, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELContainerAble, ELDeleteAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELNamedElement, ADAccessAble, ELElement, ELObject
    {
    }
}
