using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2be
{
/*
Triggers represent a point on a transition where an event can happen.
*/
public interface BETrigger : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement
{

// A S S O C I A T I O N    R O L E S

List<ANReply> Reply { get; } /* read-only */
/// <summary>
/// One event per trigger. The Trigger list on BEEvent is the reverse of this role.
/// </summary>
BEEvent Event { get; } /* read-only */
ANAcceptEvent AcceptEventAction { get; } /* read-only */
/// <summary>
/// OwningState and OwningTransition describe where the trigger is placed, on a state or on a
/// transition.
/// </summary>
SMRegularState OwningState { get; } /* read-only */
SMTransition OwningTransition { get; } /* read-only */

// O P E R A T I O N S

List<T> GetAcceptedByAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANAcceptEvent;
}
}
