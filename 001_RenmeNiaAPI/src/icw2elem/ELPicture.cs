/*
 * A picture element linked to a locale and to the ELPictureAble element that holds it.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELPicture : ELContAsgnAble, ELUUIDAble, ELElement, ELObject
    {
        ELM2Locale M2Locale { get; }
        ELPictureAble PictureAble { get; }
    }
}
