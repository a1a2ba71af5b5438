/*
 * Describes a decision service: an invocable DRG element with input decisions and input data, plus
 * output and encapsulated decisions that can be assigned. DRDecision.OutputDecisionService and
 * DRDecision.EncapsulatingDecisionService expose the links from the decision side.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DRDecisionService :DRInvocable 
               , DRGElement 
               , ADVersionAble 
               , ADOptionAble 
               , ELContainerAble 
               , ELDeleteAble 
               , ELElement 
               , ELObject 
               , ADLockAble 
               , ADHistoryAble 
               , ADFindAble 
               , ELPackageAble 
               , ELNamespaceAsgnAble 
               , ELContAsgnAble 
               , ELUUIDAble 
               , ELNamedElement 
               , ADAccessAble 
               , MEPackageAble 
               , MENamespaceAsgnAble 
               , MENamedElement 
               , MEModelElement 
               , ADClientAble 
               , ADM2AttrModifyAble 
               , MEStereotypeAble 
               , MMCommentContainerAble 
               , MMStereotypeAble 
               , ELValueContainerAble 
               , METermAble 
               , MECommentAble 
               , ADReferenceAble
               , DMNElement
{
/// <summary>
/// The two input lists are get-only, while the output and encapsulated lists have setters. Only the
/// latter two can be replaced through this interface.
/// </summary>
List<DRDecision> InputDecision { get; }
List<DRInputData> InputData { get; }
List<DRDecision> OutputDecision { set; get; }
List<DRDecision> EncapsulatedDecision { set; get; }

}
}
