/*
 * Describes the common base of DRDecision, DRBusinessKnowledgeModel and DRDecisionService. It
 * carries a variable name and type, available function definitions, requirements it owns and those
 * requiring it, print contexts and element groups.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2drdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DRGElement :ADVersionAble 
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
/// VariableName and VariableType are set separately. DRDecision additionally exposes its variable
/// as a DMInformationItem.
/// </summary>
string VariableName { set; get; }
CLClassifier VariableType { set; get; }
List<DMFunctionDefinition> AvailableFunctionDefinitions { set; get; }
/// <summary>
/// Both take a DRRequirement-bound type argument and a params array of behaviourFlags, so a call
/// like GetOwnedRequirement&lt;DRRequirement&gt;() passes no options.
/// </summary>
List<T> GetOwnedRequirement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRRequirement;
List<T> GetRequiredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRRequirement;
List<DRPrintContext> OwnedPrintContext { get; }
List<DMGroup> ElementGroup { get; }
}
}
