namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// The UML language element of a meta-schema.
    /// </summary>
    public interface ELLanguageUML : ELLanguage, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
    }
}
