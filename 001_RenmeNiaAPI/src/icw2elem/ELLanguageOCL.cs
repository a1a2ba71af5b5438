namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// The OCL language element of a meta-schema.
    /// </summary>
    public interface ELLanguageOCL : ELLanguage, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
    }
}
