/*
 * Describes a child expression that also carries a name and a type. It is used as the "in" part of
 * an iterator and points back to that iterator through InIterator.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2dm
{
public interface DMTypedChildExpression :ELTypedElement
               , ELNamespaceAsgnAble
               , ELContAsgnAble
               , ELUUIDAble
               , ELElement
               , ELObject
               , ELNamedElement 
               , DMChildExpression
               , DMNElement
               , ADHistoryAble 
               , ELContainerAble 
               , ELDeleteAble 
               , ADFindAble 
               , MEModelElement 
               , ADClientAble 
               , ADM2AttrModifyAble 
               , MMLabelTextAttachmentAble 
               , MMTextAble 
               , MMLabelAble 
               , ELValueContainerAble 
               , MMAttachmentAble
{
DMIterator InIterator { get; }
/// <summary>
/// DMValueRangeRefAble declares the same two typing getters. This interface does not derive
/// DMValueRangeRefAble, so the two sets are separate members.
/// </summary>
CLPrimitiveType TypingPrimitiveType { get; }
CLStructureDefinition TypingStructureDefinition { get; }

}
}
