/*
 * Bundles ten base interfaces, ADHistoryAble through MMTextAble, into one type that declares no
 * members itself.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLFeature : ADHistoryAble, ELFeature, MECommentAble, MEConstraintAble, MEStereotypeAble, METermAble, MMAttachmentAble, MMCommentContainerAble, MMLabelAble, MMTextAble
    {
    }
}
