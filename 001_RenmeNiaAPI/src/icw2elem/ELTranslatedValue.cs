/*
 * One translated value: it gives the translated element, the meta attribute involved, and the
 * ELTranslationAble container whose TranslatedValues list includes it.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELTranslatedValue : ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        ELUUIDAble TranslatedElement { get; }


        ELM2Attribute M2Attribute { get; }


        ELTranslationAble TranslationContainer { get; }
    }
}
