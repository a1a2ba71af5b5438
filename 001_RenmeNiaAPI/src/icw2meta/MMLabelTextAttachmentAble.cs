using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Element that carries labels, texts and attachments at once.
    /// </summary>
    public interface MMLabelTextAttachmentAble : MMTextAble, MMLabelAble, MMAttachmentAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELValueContainerAble
    {
    }
}
