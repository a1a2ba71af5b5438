/*
 * Declares the base contract shared by SMTransExt and SMTransInt. It carries a K_SM_TRANSITION
 * kind, a BEBehavior effect, a list of triggers and three single constraints. OwnedRule holds
 * further constraints as a list.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2sm
{
    public interface SMTransition : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble,
        ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble,
        MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble,
        ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble,
        MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// The check takes any MEModelElement and returns only a bool, not the matching trigger.
        /// </summary>
        bool HasTriggerByRef(MEModelElement refObj);

        K_SM_TRANSITION Kind { get; }

        BEBehavior Effect { get; }

        List<BETrigger> GetTrigger(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Guard, Precondition and Postcondition are each one MESimpleConstraint, while OwnedRule
        /// is a list of them.
        /// </summary>
        MESimpleConstraint Guard { get; }

        MESimpleConstraint Precondition { get; }

        MESimpleConstraint Postcondition { get; }

        List<MESimpleConstraint> OwnedRule { get; }
    }
}
