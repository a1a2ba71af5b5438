/*
 * Describes a business knowledge model: an invocable DRG element holding one encapsulated
 * DMFunctionDefinition and listing its owned knowledge and authority requirements.
 * DRDecision.InvokedBusinessKnowledgeModel refers to it from the decision side.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
/// <summary>
/// DRInvocable is the only base added over DRGElement's list. The rest repeat DRGElement's bases,
/// so removing one of them here alone changes no members.
/// </summary>
public interface DRBusinessKnowledgeModel :DRInvocable 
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
/// These fixed-type lists sit beside DRGElement.GetOwnedRequirement&lt;T&gt;, which takes a
/// DRRequirement-bound type argument instead.
/// </summary>
List<DRKnowledgeRequirement> OwnedKnowledgeRequirement { get; }
List<DRAuthorityRequirement> OwnedAuthorityRequirement { get; }
DMFunctionDefinition EncapsulatedLogic { get; }

}
}
