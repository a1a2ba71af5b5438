/*
 * Describes a rule annotation that refers to one DMRuleAnnotationClause and one DMDecisionRule. It
 * does not derive DMNElement.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.icw2dm
{
public interface DMRuleAnnotation :ADHistoryAble 
               , ELContainerAble 
               , ELDeleteAble 
               , ELElement 
               , ELObject 
               , ADFindAble 
               , ADClientAble 
               , ADM2AttrModifyAble 
               , ELContAsgnAble 
               , ELUUIDAble
{
DMRuleAnnotationClause RuleAnnotationClause { get; }
DMDecisionRule DecisionRule { get; }

}
}
