/*
 * Defines the common base of the decision-model interfaces here, combining sixteen listed base
 * interfaces and adding GetBoxedExpressionClient.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2dm
{
public interface DMNElement :ADHistoryAble 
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
{
 /// <summary>
 /// Each interface here that derives DMNElement inherits this method. DMRuleAnnotation,
 /// DMRuleAnnotationClause, DMValueRangeRefAble, DRDecisionAble and DRDecisionOutputAble do not
 /// derive it, so they lack it.
 /// </summary>
 ARG_DMNBoxedExpressionClient GetBoxedExpressionClient();

}
}
