using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2be
{
/*
A Signal Event represents the receipt of an signal. When a signal is intercepted
an event occurrence (of class SignalEvent) is generated.
see item 38 in Supplement Guide for UML 2.0
*/
public interface BESignalEvent : BEMessageEvent, BEEvent, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, ADReferenceAble
{

// A S S O C I A T I O N    R O L E S

CLSignal Signal { get; } /* read-only */
}
}
