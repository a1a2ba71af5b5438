/*
 * Declares a directed binary relationship element that builds on ELGeneralization and
 * ELRelshipBinDir. It adds one operation, InvertGeneralization.
 */
namespace RenmeNia.API.icw2class
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;

    public interface CLGeneralization : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble,
        MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELGeneralization, ELRelshipBinDir, ELContAsgnAble,
        ELUUIDAble, ELViewNavigAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble,
        MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Takes no arguments and returns void, so any effect can only be observed through the
        /// element's inherited members.
        /// </summary>
        void InvertGeneralization();
    }
}
