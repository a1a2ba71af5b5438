using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// An escalation is a reusable root element, so it carries versioning, locking, access and
    /// package membership, unlike flow elements, which live inside a container. It holds an
    /// escalation code, an item definition reference and its event definitions. Event definitions
    /// are replaced as a whole through SetEventDefinition rather than edited one by one, so a
    /// caller that wants to add one should read the current list, extend it and pass the full list
    /// back.
    /// </summary>
    public interface BPEscalation : BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble,
        ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble,
        ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement,
        ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble,
        MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble,
        MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble,
        ELNamespaceAble
    {
        /// <summary>
        /// Gets or sets the escalation code.
        /// </summary>
        string EscalationCode { get; set; }

        /// <summary>
        /// Gets or sets the item definition referenced by this escalation.
        /// </summary>
        BPItemDefinition ItemRef { get; set; }

        /// <summary>
        /// Returns a list of event definitions contained within this object. This method allows you to filter the results based on specific behavioral flags.
        /// </summary>
        /// <typeparam name="T">Type of event definitions to be returned.</typeparam>
        /// <param name="behaviourFlags">Flags which control result and process behavior of the method.</param>
        /// <returns>Returns a list of type T event definitions.</returns>
        List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition;

        /// <summary>
        /// Replaces the event definitions of the calling object with the given list.
        /// </summary>
        /// <param name="newVal">A list containing the new event definitions for the object.</param>
        void SetEventDefinition(List<BPEventDefinition> newVal);

        /// <summary>
        /// Gets the list of outgoing item definition relations from this object.
        /// </summary>
        List<BPItemDefinitionRel> OutgoingItemDefinitionRel { get; }
    }
}
