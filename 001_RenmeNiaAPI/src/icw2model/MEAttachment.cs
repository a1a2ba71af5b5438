/*
 * Models a file attachment and its links to elements. MEAttachment has MEAttachmentAssign objects,
 * each joining it to one MMAttachmentAble element and carrying a settable default flag. The set of
 * assigned elements can be read, overwritten, extended by one element or built from a sequence of
 * ELElement values. The file content is read and replaced through ARG_ values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2model
{
    public interface MEAttachment :
        MEModelElement,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADClientAble,
        ADM2AttrModifyAble,
        ELFileAble,
        ADLockAble,
        ADHistoryAble,
        ADFindAble,
        ELPackageAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELNamedElement,
        ADAccessAble
    {
        DateTime FileModificationTime { get; }
        DateTime ModelSynchronizationTime { get; }
        List<T> GetElementAssignedTo<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMAttachmentAble;
        /// <summary>
        /// Takes a List and returns nothing, whereas ReplaceElementsAssigned takes an IList and
        /// hands back the resulting links.
        /// </summary>
        void SetElementAssignedTo(List<MMAttachmentAble> newVal);
        MEAttachmentAssign GetAttachmentAssignOfElement(MMAttachmentAble refObj);

        ARG_AttachmentFile GetAttachment();

        /// <summary>
        /// Adds a single element and returns the one link made for it. AssignAttachment and
        /// ReplaceElementsAssigned instead take sequences and return lists.
        /// </summary>
        MEAttachmentAssign AddElementAssigned(MMAttachmentAble item);
        List<MEAttachmentAssign> AssignAttachment(IList<ELElement> seq);
        void ReplaceAttachmentContent(ARG_File valFile);
        List<MEAttachmentAssign> ReplaceElementsAssigned(IList<MMAttachmentAble> seq);
        List<MEAttachmentAssign> GetOwnedAttachmentAssign(params K_CONTROL_OPTION[] behaviourFlags);

        MMAttachmentAble OwningElement { get; }
    }

    public interface MEAttachmentAssign : MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        bool IsDefaultAttachment { get; set; }
        MMAttachmentAble AttachmentAble { get; }
        MEAttachment OwningAttachment { get; }
    }
}
