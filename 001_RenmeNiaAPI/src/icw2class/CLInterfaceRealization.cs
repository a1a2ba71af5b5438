/*
 * Declares a relationship derived through MERealization, MEAbstraction and MEDependency. It joins
 * one CLInterface, exposed as Contract, to one CLBehavioredClassifier, exposed as
 * ImplementingClassifier.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLInterfaceRealization : MERealization, MEAbstraction, MEDependency, ADHistoryAble, ELContainerAble,
        ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble,
        ELDependency, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, MEPackageAble,
        MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble,
        METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        CLInterface Contract { get; }

        /// <summary>
        /// Typed CLBehavioredClassifier, which is narrower than the CLClassifier bound used by
        /// CLInterface.GetImplementingClassifier.
        /// </summary>
        CLBehavioredClassifier ImplementingClassifier { get; }
    }
}
