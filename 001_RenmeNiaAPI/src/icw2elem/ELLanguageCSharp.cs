namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// The C# language element of a meta-schema.
    /// </summary>
    public interface ELLanguageCSharp : ELLanguage, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
    }
}
