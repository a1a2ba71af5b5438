/*
 * Declares the base state contract that SMRegularState extends: a read-only state invariant, owned
 * constraint rules, and typed queries for object nodes and item-aware elements, each taking
 * optional K_CONTROL_OPTION flags.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;

namespace RenmeNia.API.icw2sm
{
    public interface SMState : SMVertex, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        List<T> GetObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode;
        /// <summary>
        /// A single MESimpleConstraint, kept apart from the OwnedRule list below, which holds the
        /// same type.
        /// </summary>
        MESimpleConstraint StateInvariant { get; }
        List<MESimpleConstraint> OwnedRule { get; }
        List<T> GetItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;
    }
}
