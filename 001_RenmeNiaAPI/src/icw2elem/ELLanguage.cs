/*
 * Describes a language element with a read-only language kind, a license check that takes a
 * pattern string, and a link to its ELM2Schema.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELLanguage : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        K_OOLANGUAGE LanguageKind { get; }


        bool HasValidLicense(string pattern);

        ELM2Schema Schema { get; }
    }
}
