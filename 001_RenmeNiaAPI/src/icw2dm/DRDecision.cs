/*
 * Describes a decision in a requirements graph: its question and allowed answers, its decision
 * logic and output variable, the requirements it owns and those pointing to it, and the business
 * knowledge model it invokes. It also lists the processes and decision services that use it, and
 * the decision maker and owner elements. Generic getters let the caller pick the element type
 * returned, with optional behaviourFlags.
 */
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DRDecision :DRGElement 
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
string Question { set; get; }
string AllowedAnswers { set; get; }
DRBusinessKnowledgeModel InvokedBusinessKnowledgeModel { get; }
List<BPProcess> UsingProcess { get; }
List<T> GetDecisionMaker<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble;
/// <summary>
/// The getter is generic, but the setter takes List&lt;MEStereotypeAble&gt;. Because List&lt;T&gt;
/// is invariant, a list read back for a narrower T must be copied into a new
/// List&lt;MEStereotypeAble&gt; before it can be passed in; the same holds for SetDecisionOwner.
/// </summary>
void SetDecisionMaker(List<MEStereotypeAble> newVal);
List<T> GetDecisionOwner<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble;
void SetDecisionOwner(List<MEStereotypeAble> newVal);
List<DRInformationRequirement> OwnedInformationRequirement { get; }
List<DRInformationRequirement> InformationRequiredBy { get; }
List<DRKnowledgeRequirement> OwnedKnowledgeRequirement { get; }
List<DRAuthorityRequirement> OwnedAuthorityRequirement { get; }
List<DRAuthorityRequirement> AuthorityRequiredBy { get; }
DMInformationItem Variable { get; }
DMExpression DecisionLogic { get; }
/// <summary>
/// These are decision-side lookups of the DRDecisionAble and DRDecisionOutputAble types. Each of
/// those types holds a UsedDecision member of type DRDecision.
/// </summary>
List<T> GetUsingDecisionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRDecisionAble;
List<T> GetUsingDecisionOutputAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRDecisionOutputAble;
List<DRDecisionService> OutputDecisionService { get; }
List<DRDecisionService> EncapsulatingDecisionService { get; }
}
}
