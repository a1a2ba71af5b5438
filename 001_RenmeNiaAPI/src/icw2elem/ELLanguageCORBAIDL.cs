namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// The CORBA IDL language element of a meta-schema.
    /// </summary>
    public interface ELLanguageCORBAIDL : ELLanguage, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
    }
}
