/*
 * A translation container tied to one ELM2Locale that holds ELTranslatedValue entries and has
 * presentation options.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELTranslationAble : ELPresOptAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        List<ELTranslatedValue> TranslatedValues { get; }

        ELM2Locale Locale { get; }
    }
}
