/*
 * Declares a state machine region that holds vertices and transitions and owns constraint rules,
 * with read-only State and StateMachine links back to what contains it.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2sm
{
    public interface SMRegion : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Returns SMTransExt items, while SMRegularState.GetTransition returns SMTransInt, so the
        /// two transition kinds are asked for from different owners.
        /// </summary>
        List<SMTransExt> GetTransition(params K_CONTROL_OPTION[] behaviourFlags);
        List<MESimpleConstraint> OwnedRule { get; }
        /// <summary>
        /// Generic over SMVertex, so one call can ask for SMState, SMEntryPoint, SMJoinFork or any
        /// other vertex subtype.
        /// </summary>
        List<T> GetSubvertex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMVertex;
        SMRegularState State { get; }
        SMStateMachine StateMachine { get; }
    }
}
