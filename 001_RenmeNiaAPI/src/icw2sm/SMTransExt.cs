/*
 * Declares a transition variant with source and target SMVertex ends inside an owning SMRegion. It
 * extends SMTransition with read-only fork, join, orthogonal-region, guard and trigger flags and
 * with Reconnect. System.Windows is imported for the Point that Reconnect takes.
 */
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2sm
{
    public interface SMTransExt : SMTransition, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject,
        ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble,
        ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble,
        ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble,
        MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        bool IsBetweenOrthogonalRegions { get; }

        bool IsForkSegment { get; }

        bool IsForkToState { get; }

        bool IsGuardAllowed { get; }

        bool IsJoinFromState { get; }

        bool IsJoinSegment { get; }

        bool IsTriggerAllowed { get; }

        /// <summary>
        /// Reconnect takes a new ADClientAble end, a K_SIDE value and a Point, and returns an
        /// SMTransExt instead of void.
        /// </summary>
        SMTransExt Reconnect(ADClientAble ohNew, K_SIDE side, Point pos);

        SMVertex Source { get; }

        SMVertex Target { get; }

        SMRegion OwnerRegion { get; }
    }
}
