/*
 * Declares a change event: an event that also takes trigger references and label, text and
 * attachment roles, and keeps free text in Body with Language beside it.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2be
{
public interface BEChangeEvent : BEEvent, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, ADReferenceAble, METriggerReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
{

// A T T R I B U T E S

string Body { get; set; }
/// <summary>
/// Both strings are read-write, with no check between them here.
/// </summary>
string Language { get; set; }
}
}
