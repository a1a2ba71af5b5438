namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// A long integer meta-type.
    /// </summary>
    public interface ELM2TypeLong : ELM2Type, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
    {
    }
}
