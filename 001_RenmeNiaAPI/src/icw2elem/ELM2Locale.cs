/*
 * Describes a locale element identified by a read-only K_LOCALE code. It lists its translation
 * containers and pictures and links to its schema. ELPicture.M2Locale and ELTranslationAble.Locale
 * refer back to this type.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2Locale : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        K_LOCALE LocaleCode { get; }


        List<T> GetTranslation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTranslationAble;


        List<ELPicture> Picture { get; }

        ELM2Schema Schema { get; }
    }
}
