namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// A typed element with multiplicity bounds.
    /// </summary>
    public interface ELMultiplicityAbleTypedElement : ELMultiplicityAble, ELTypedElement, ELContainerAble, ELDeleteAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
    }
}
