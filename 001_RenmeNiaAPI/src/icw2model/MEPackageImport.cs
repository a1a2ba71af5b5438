using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Model package import: imports the contents of a package into a namespace.
    /// </summary>
    public interface MEPackageImport : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELPackageImport, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
    }
}
