/*
 * Describes an element that can refer to several decisions through a settable UsedDecision list.
 * DRDecision.GetUsingDecisionAble<T> is the lookup from the decision side.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DRDecisionAble :MEStereotypeAble 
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
  /// <summary>
  /// The list is assigned as a whole; no add or remove member is declared.
  /// </summary>
  List<DRDecision> UsedDecision { set; get; }

}
}
