/*
 * Declares the behavior element of the model. Beyond its inherited capability interfaces, it adds
 * editing of the behavior's declaration and raw picture data. It also gives read-only navigation
 * to the actions, flows, constraints, parameters, execution specifications, connectors, states and
 * transition that refer to it. Every collection comes back as a List, and the queries with a
 * params array of K_CONTROL_OPTION flags may be called with no flags at all. Only Specification,
 * IsReentrant and IsClassifierBehavior can be set through it.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2be
{
public interface BEBehavior : CLClass, MEPackageAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, CLDeclarationAbleClassifier, CLClassifier, MEConstraintAble, ELClassifier, ELNamespaceAble, ELRedefAble, ELType, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, CLDeclarationAble, CLBehavioredClassifier, CLEncapsulatedClassifier, CLStructuredClassifier, CLParameterAble
{

// A M E T H O D S

ARG_BEBehaviorDeclaration GetModifyBehaviorDeclaration();
ARG_PictureRawData GetPictureRawData();
void Maintain();
/// <summary>
/// Receives the behavior to change as ohBE, in addition to the instance it is called on. It passes
/// the return parameter separately from the seqPar list, together with three integer ids.
/// </summary>
void ModifyBehaviorDeclaration(
BEBehavior ohBE,
string strDecl,string strName,
IList<ARG_CLParameterDeclaration> seqPar,
ARG_CLParameterDeclaration valParReturn,
int idStereoBe,int idStereoPar,int idModel);
List<ANCallBehavior> CallBehaviorAction { get; } /* read-only */
List<ACDecisionBehavior> DecisionNodeR { get; } /* read-only */
List<ACObjectFlow> ObjectFlowWithSelection { get; } /* read-only */
List<ACObjectFlow> ObjectFlowWithTransformation { get; } /* read-only */
List<ACObjFlowBehavior> ObjectFlowSelectionR { get; } /* read-only */
List<ACObjNodeSelBehavior> ObjectNodeR { get; } /* read-only */
/// <summary>
/// The caller picks T, which must derive from ACObjectNode.
/// </summary>
List<T> GetObjectNodeWithSelection<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode;
List<MESimpleConstraint> BehaviorOwnedRule { get; } /* read-only */
/// <summary>
/// Precondition and Postcondition each hold a single constraint, unlike the BehaviorOwnedRule list.
/// </summary>
MESimpleConstraint Precondition { get; } /* read-only */
MESimpleConstraint Postcondition { get; } /* read-only */
List<CLParameter> GetOwnedParameter(params K_CONTROL_OPTION[] behaviourFlags);
CLBehavioralFeature Specification { get; set; }
bool IsReentrant { get; set; }
bool IsClassifierBehavior { get; set; }
CLBehavioredClassifier BehavioredClassifier { get; } /* read-only */
List<IABehaviorExecSpec> BehaviorExecSpec { get; } /* read-only */
List<CLConnector> Connector { get; } /* read-only */
SMRegularState DoActivityOwningState { get; } /* read-only */
SMRegularState EntryOwningState { get; } /* read-only */
SMRegularState ExitOwningState { get; } /* read-only */
SMTransition OwningTransition { get; } /* read-only */
}
}
