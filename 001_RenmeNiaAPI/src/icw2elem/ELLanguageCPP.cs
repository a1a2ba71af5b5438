namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// The C++ language element of a meta-schema.
    /// </summary>
    public interface ELLanguageCPP : ELLanguage, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
    }
}
