/*
 * Declares a state that can be composite or a submachine state, holding regions, internal
 * transitions, entry and exit points, deferrable triggers, and entry, exit and do-activity
 * behaviors. The three behavior queries are generic over BEBehavior. The other lists come back
 * with fixed element types, and every query takes optional K_CONTROL_OPTION flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2sm
{
    public interface SMRegularState : SMState, SMVertex, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Takes a model element and answers with a bool, unlike the list queries below.
        /// </summary>
        bool HasTriggerByRef(MEModelElement refObj);
        bool IsComposite { get; }
        bool IsSubmachineState { get; }
        /// <summary>
        /// Submachine is the only settable member here; IsComposite and IsSubmachineState are
        /// read-only, so changing Submachine is how a caller works with the submachine side of the
        /// state.
        /// </summary>
        SMStateMachine Submachine { get; set; }
        List<T> GetExit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior;
        List<T> GetEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior;
        List<T> GetDoActivity<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior;
        List<BETrigger> GetDeferreableTrigger(params K_CONTROL_OPTION[] behaviourFlags);
        List<SMRegion> GetRegion(params K_CONTROL_OPTION[] behaviourFlags);
        List<SMTransInt> GetTransition(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Entry and exit points are returned as SMEntryPoint and SMExitPoint lists, whose State
        /// property links back to an SMRegularState.
        /// </summary>
        List<SMEntryPoint> GetEntryPoint(params K_CONTROL_OPTION[] behaviourFlags);
        List<SMExitPoint> GetExitPoint(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
