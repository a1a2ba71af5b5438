/*
 * IMViewSubselectFrom gathers ELViewGroup, IMViewFrom and eight further ME and MM interfaces into
 * one type, declaring no members itself.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2im
{
    public interface IMViewSubselectFrom : ELViewGroup, IMViewFrom, MECommentAble, MENamespaceAsgnAble, MEStereotypeAble, METermAble, MMAttachmentAble, MMCommentContainerAble, MMLabelAble, MMTextAble
    {
    }
}
