/*
 * Describes an input clause of a decision table: a named, typed DMN element with a value range. It
 * exposes one input expression, a list of input values as literal expressions plus a string form,
 * and its owning DMDecisionTable.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DMInputClause :DMNElement
               , ADHistoryAble 
               , ELContainerAble 
               , ELDeleteAble 
               , ELElement 
               , ELObject 
               , ADFindAble 
               , MEModelElement 
               , ADClientAble 
               , ADM2AttrModifyAble 
               , ELContAsgnAble 
               , ELUUIDAble 
               , MMLabelTextAttachmentAble 
               , MMTextAble 
               , MMLabelAble 
               , ELValueContainerAble 
               , MMAttachmentAble 
               , CLValueRangeAble 
               , MENamedElement 
               , ELNamedElement 
               , DMValueRangeRefAble 
               , ELTypedElement 
               , ELNamespaceAsgnAble
{
string InputValuesAsString { get; }
/// <summary>
/// Every member here is read-only. To change text, callers use the returned DMLiteralExpression,
/// which declares ModifyLiteralExpression.
/// </summary>
DMLiteralExpression InputExpression { get; }
List<DMLiteralExpression> InputValues { get; }
DMDecisionTable DecisionTable { get; }

}
}
