using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2be
{
/*
A call event represents the receipt by an object of a call for the invocation of
an operation. When the operation is called an event occurrence of a class CallEvent is generated.
see item 38 in Supplement Guide for UML 2.0
*/
public interface BECallEvent : BEMessageEvent, BEEvent, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, ADReferenceAble
{

// A S S O C I A T I O N    R O L E S

CLOperation Operation { get; } /* read-only */
}
}
