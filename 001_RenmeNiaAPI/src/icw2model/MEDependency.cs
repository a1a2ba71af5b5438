/*
 * Declares the dependency contract that the abstraction, copy and create-redirect relationships
 * build on, and adds two typed views of the supplier end.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.icw2model
{
    public interface MEDependency : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, ADM2AttrModifyAble, ELDependency, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// MESupplier gives the supplier as a named model element, and VersionAbleDiaSupplier is a
        /// second, diagram-typed supplier view.
        /// </summary>
        MENamedElement MESupplier { get; }
        RenmeNia.API.icw2pres.PRVersionAbleDia VersionAbleDiaSupplier { get; }
    }
}
