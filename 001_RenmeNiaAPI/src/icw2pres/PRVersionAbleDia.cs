/*
 * Combines the diagram and presentation-context contracts with versioning, locking, history,
 * access and naming into one diagram type. It adds a settable IsMapped flag, a read-only model
 * name, and typed queries for the dependencies in which this diagram is the client or the
 * supplier.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2pres
{
    public interface PRVersionAbleDia : MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        bool IsMapped { get; set; }
        string MEModelName { get; }
        /// <summary>
        /// T is limited to MEDependency or a subtype, and the supplier query below takes the same
        /// constraint and flags.
        /// </summary>
        System.Collections.Generic.List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency;
        System.Collections.Generic.List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency;
    }
}
