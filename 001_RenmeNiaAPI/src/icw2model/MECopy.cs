/*
 * Defines a copy relationship as an abstraction whose two ends are narrowed to requirements:
 * Master and Slave are both read-only and typed MERequirement.
 */
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2model
{
    public interface MECopy
        : MEAbstraction, MEDependency, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, ADM2AttrModifyAble, ELDependency, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Neither end has a setter here, so this interface offers no way to change them.
        /// </summary>
        MERequirement Master { get; }
        MERequirement Slave { get; }
    }
}
