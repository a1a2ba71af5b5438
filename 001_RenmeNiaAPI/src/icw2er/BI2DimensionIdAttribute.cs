/*
 * Declares the identifier attribute type of dimension levels; it shares the attribute bases but
 * does not derive from BI2DimensionAttribute.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er
{
    public interface BI2DimensionIdAttribute : ADHistoryAble, ELViewEntry, MECommentAble, MENamespaceAsgnAble, MEStereotypeAble, METermAble, MMAttachmentAble, MMCommentContainerAble, MMLabelAble, MMTextAble
    {
    }
}
