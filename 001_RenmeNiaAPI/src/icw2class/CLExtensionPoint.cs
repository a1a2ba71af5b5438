/*
 * Declares a named, redefinable element that is tied to a single CLUseCase through UseCase. It
 * also exposes read-only lists of the CLExtend relationships and use cases that reach it.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLExtensionPoint : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELRedefAble,
        ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MEModelElement, ADClientAble,
        ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MENamespaceAsgnAble,
        MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// These are lists, unlike the single UseCase below, so several use cases and extends can
        /// refer to one point.
        /// </summary>
        List<CLUseCase> Extension { get; }

        List<CLExtend> Extend { get; }

        CLUseCase UseCase { get; }
    }
}
