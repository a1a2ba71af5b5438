/*
 * Declares a relationship element between two CLUseCase ends, IncludingCase and Addition, both
 * exposed as get-only properties. Unlike CLExtend, it has no condition or location members.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLInclude : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELRelshipBinDir,
        ELContAsgnAble, ELUUIDAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble,
        MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble,
        ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Neither end has a setter here, so this interface offers no way to retarget the
        /// relationship.
        /// </summary>
        CLUseCase Addition { get; }

        CLUseCase IncludingCase { get; }
    }
}
