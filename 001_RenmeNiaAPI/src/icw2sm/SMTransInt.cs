/*
 * Declares a transition variant that, unlike SMTransExt, has no Source or Target vertex. Its one
 * added member ties it to an owning SMRegularState.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2sm
{
    public interface SMTransInt : SMTransition, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject,
        ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble,
        ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble,
        ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble,
        MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// This stands in place of the OwnerRegion that SMTransExt declares.
        /// </summary>
        SMRegularState OwnerState { get; }
    }
}
