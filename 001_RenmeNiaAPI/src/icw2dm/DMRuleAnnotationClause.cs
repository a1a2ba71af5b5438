/*
 * Describes a named rule-annotation clause that lists its DMRuleAnnotation entries and refers to
 * its DMDecisionTable. Each entry exposes the clause type through
 * DMRuleAnnotation.RuleAnnotationClause.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DMRuleAnnotationClause :ADHistoryAble 
               , ELContainerAble 
               , ELDeleteAble 
               , ELElement 
               , ELObject 
               , ADFindAble 
               , ELContAsgnAble 
               , ELUUIDAble 
               , MENamedElement 
               , MEModelElement 
               , ADClientAble 
               , ADM2AttrModifyAble 
               , ELNamedElement
{
/// <summary>
/// This list is read-only, and this interface offers no add method.
/// </summary>
List<DMRuleAnnotation> RuleAnnotation { get; }
DMDecisionTable DecisionTable { get; }

}
}
