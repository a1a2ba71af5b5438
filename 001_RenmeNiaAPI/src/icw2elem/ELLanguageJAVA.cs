namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// The Java language element of a meta-schema.
    /// </summary>
    public interface ELLanguageJAVA : ELLanguage, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
    }
}
