using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Data model of the repository.
    /// </summary>
    public interface ADDataModel : ADModel, MMTextAble, MMLabelAble, MMStereotypeAble, ELPackage, ELNamespaceAble, MMMenuAble, MMFormatAble, ADClientAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELContainerAble, ELDeleteAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELNamedElement, ADAccessAble, ELElement, ELObject
    {
    }
}
