/*
 * Describes an element tied to a single decision and to one output value, both settable. Unlike
 * DRDecisionAble, its UsedDecision is one DRDecision rather than a list.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2dm
{
public interface DRDecisionOutputAble :MEStereotypeAble 
               , MEModelElement 
               , ELContainerAble 
               , ELDeleteAble 
               , ELElement 
               , ELObject 
               , ADClientAble 
               , ADM2AttrModifyAble 
               , MMCommentContainerAble 
               , MMStereotypeAble 
               , ELContAsgnAble 
               , ELUUIDAble 
               , ADFindAble 
               , ELValueContainerAble 
               , METermAble
{
  string DecisionOutputValue { set; get; }
  DRDecision UsedDecision { set; get; }

}
}
