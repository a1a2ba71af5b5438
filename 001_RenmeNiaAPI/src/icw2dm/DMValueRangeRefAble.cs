/*
 * Describes a named, typed element that refers to value ranges and types, and is a base of
 * DMInputClause and DMOutputClause. It exposes the value ranges and types it uses, plus typing
 * through a primitive type or a structure definition.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DMValueRangeRefAble :MEModelElement 
               , ELContainerAble 
               , ELDeleteAble 
               , ELElement 
               , ELObject 
               , ADClientAble 
               , ADM2AttrModifyAble 
               , ELTypedElement 
               , ELNamespaceAsgnAble 
               , ELContAsgnAble 
               , ELUUIDAble 
               , ELNamedElement
{
List<T> GetUsedValueRangeAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLValueRangeAble;
/// <summary>
/// Returns a single element of this same interface, not a list.
/// </summary>
DMValueRangeRefAble FirstUsingValueRangeRefAble { get; }
List<T> GetUsedType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;
CLPrimitiveType TypingPrimitiveType { get; }
CLStructureDefinition TypingStructureDefinition { get; }
}
}
