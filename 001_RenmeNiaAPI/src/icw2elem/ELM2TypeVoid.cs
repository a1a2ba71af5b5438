namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// The void meta-type (no value).
    /// </summary>
    public interface ELM2TypeVoid : ELM2Type, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
    {
    }
}
