using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// an association artifact is an abstract class and generalization for group and annotation association.
    /// </summary>
    public interface BPAssociationArtifact : BCRelshipBinDir, ELRelshipBinDir, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, BCBaseElement, ADHistoryAble, ELContainerAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble, BPArtifact, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, METermAble, BCPropertyAble, ELNamespaceAble
    {
        /// <summary>
        /// Read-only direction of the association. The source and target roles below are read-only
        /// too, so none of the association ends can be changed through this contract.
        /// </summary>
        K_BP_ASSOCIATION_DIRECTION AssociationDirection { get; }

        /// <summary>
        /// compensation activity
        /// </summary>
        BPActivityNode CompensationActivity { get; }

        /// <summary>
        /// compensation event
        /// </summary>
        BPEventNode CompensationEvent { get; }

        /// <summary>
        /// the artifact of the association
        /// </summary>
        BPArtifact SourceArtifact { get; }

        /// <summary>
        /// the artifact of the association
        /// </summary>
        BPArtifact TargetArtifact { get; }

        /// <summary>
        /// the artifact which target(s) this association
        /// </summary>
        BPFlowElement TargetFlowElement { get; }

    }
}
