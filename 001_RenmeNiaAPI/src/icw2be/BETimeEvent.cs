using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2be
{
/*
Time events occur at specific points in time. A time event may be the result of an
explicit setting or an elapsed time period relative to the entering (or start) of the state that
owns the time event. Any contained time events will be started at the completion of any
entry behavior and any completion transitions followed by the invocation of the doActivity behavior. Time events are
exited at the completion of any associated doActivity or at the firing of a compound transition
exiting the containing state.
*/
public interface BETimeEvent : BEEvent, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, ADReferenceAble, METriggerReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
{

// A T T R I B U T E S

bool IsRelative { get; set; }
/// <summary>
/// Body holds the time expression. IsRelative tells whether it is a point in time or a period
/// measured from entering the owning state, so the same Body reads differently when the flag
/// changes.
/// </summary>
string Body { get; set; }
string Language { get; set; }
}
}
