/*
 * Declares an abstraction and dependency relationship that adds one get-only link to a CLArtifact
 * on top of everything inherited from MEAbstraction and MEDependency.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLManifestation : MEAbstraction, MEDependency, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement,
        ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELDependency, ELRelshipBinDir,
        ELContAsgnAble, ELUUIDAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, MEPackageAble, MENamespaceAsgnAble,
        MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble,
        MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Has the same name and type as CLOperation.Artifact, so code can read the artifact from
        /// either interface in the same way.
        /// </summary>
        CLArtifact Artifact { get; }
    }
}
