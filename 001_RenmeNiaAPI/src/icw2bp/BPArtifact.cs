using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// an artifact is an abstract class and generalization for object and information artifact.
    /// </summary>
    public interface BPArtifact : MENamespaceAsgnAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble
    {
        // A S S O C I A T I O N

        /// <summary>
        /// represented element - model element which this artiifact is link to (e.g. document, function, ...)
        /// </summary>
        MEStereotypeAble RepresentedElement { get; set; }

        // O P E R A T I O N S

        /// <summary>
        /// returns the artifact container
        /// </summary>
        BPArtifactContainerAble ArtifactOwner { get; }
        /// <summary>
        /// Outgoing and incoming lists hold the association artifacts that start or end at this
        /// artifact, filtered by the given control options.
        /// </summary>
        List<T> GetOutgoingAssociationArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact;
        List<T> GetIncomingAssociationArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact;
    }
}
