using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2be
{
/*
An Event is used to signify something is happening in a system. This can be receipt of
a signal or message, an internal event within an object, an invocation of an operation or
a timing event.
*/
public interface BEEvent : ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, ADReferenceAble
{

// A S S O C I A T I O N    R O L E S

List<BETrigger> Trigger { get; } /* read-only, Multiplicity=BETrigger.Event*/
}
}
