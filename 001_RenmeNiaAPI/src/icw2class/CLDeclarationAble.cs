/*
 * Groups MEStereotypeAble, METermAble and MMCommentContainerAble into one empty interface.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLDeclarationAble : MEStereotypeAble, METermAble, MMCommentContainerAble
    {
    }
}
