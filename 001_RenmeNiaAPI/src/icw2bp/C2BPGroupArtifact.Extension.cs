using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// A group artifact groups flow elements by reference, not by containment. GetFlowElement reads
    /// the grouped elements, and its results can be narrowed by the type T and behaviour flags.
    /// SetFlowElement replaces the whole list of grouped elements. The same relation is visible
    /// from the other side through the GroupArtifact property of each flow element.
    /// OutgoingGroupAssign exposes the assignment relations themselves.
    /// </summary>
    public interface BPGroupArtifact : BPArtifact, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELContAsgnAble,
        ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamedElement, MEModelElement, ELContainerAble,
        ELDeleteAble, ADClientAble, ADM2AttrModifyAble, BCBaseNamedStereotypeAble, MEStereotypeAble,
        MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement,
        ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble,
        MMAttachmentAble, BCPropertyAble, ELNamespaceAble
    {
        /// <summary>
        /// Provides the flow element that contain references to the group artifact and sets the value for list of flow elements.
        /// </summary>
        /// <typeparam name="T">Type of flow element.</typeparam>
        /// <param name="behaviourFlags">flags to control the result and process behavior of the method.</param>
        /// <returns>List of flow elements.</returns>
        List<T> GetFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement;

        /// <summary>
        /// Sets the references of a list of flow elements for a group artifact as a collection.
        /// </summary>
        /// <param name="newVal">List of flow element.</param>
        public void SetFlowElement(List<BPFlowElement> newVal);

        /// <summary>
        ///Returns a set of outgoing group assignment from the current GroupArtifact
        /// </summary>
        List<BPGroupAssign> OutgoingGroupAssign { get; }
    }
}
