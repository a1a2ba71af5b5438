/*
 * Defines the contract for an interaction that is a behavior and a class and, through IAFragment,
 * also a fragment. A caller can therefore handle one object as a classifier and also nest it among
 * other fragments. Its own members reach what the interaction holds: fragments, actions,
 * lost-and-found ends, formal gates, messages, time and duration constraints and lifelines, each
 * fetched by a query that takes optional K_CONTROL_OPTION flags. It also reaches the uses and
 * lifelines that point at it and its SQDia diagram. Warning 1591, about public members lacking XML
 * documentation, is switched off for the whole file.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2ia
{
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	
	using System.Windows;
	using System.Collections.Generic;
	
	public interface IAInteraction : RenmeNia.API.icw2be.BEBehavior, RenmeNia.API.icw2class.CLClass, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2class.CLDeclarationAbleClassifier, RenmeNia.API.icw2class.CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2class.CLTemplateAbleElement, RenmeNia.API.icw2class.CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2class.CLDeclarationAble, RenmeNia.API.icw2class.CLBehavioredClassifier, RenmeNia.API.icw2class.CLEncapsulatedClassifier, RenmeNia.API.icw2class.CLStructuredClassifier, RenmeNia.API.icw2class.CLParameterAble, RenmeNia.API.icw2meta.MMMenuAble, RenmeNia.API.icw2meta.MMFormatAble, IAFragment
	{
		// BuildDiagram has no parameters and no return value, so whatever it produces can only be
		// seen through other members. It is the only member here that acts rather than reads, and
		// the interface ties it to no call order.
		void BuildDiagram();
		
		// The element types match the other side: IAUse.RefersTo and IALifeline.DecomposedRefersTo
		// each return an IAInteraction.
		System.Collections.Generic.List<IAUse> UsedBy { get; }
		System.Collections.Generic.List<IALifeline> DecomposedLifeline { get; }
		RenmeNia.API.icw2sqdia.SQDia Diagram { get; }
		
		// T is bound to IAFragment, so a caller can name a subtype such as IAUse and get a
		// List<IAUse> back. Because behaviourFlags is a params array, GetFragment<IAUse>() with no
		// flags passes an empty array.
		System.Collections.Generic.List<T> GetFragment<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:IAFragment;
		
		// T must derive from ANAction. Its namespace, icw2ac, is not imported here, hence the full
		// name.
		System.Collections.Generic.List<T> GetAction<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:RenmeNia.API.icw2ac.ANAction;
		
		
		System.Collections.Generic.List<IALostAndFound> GetLostAndFound(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		System.Collections.Generic.List<IAGate> GetFormalGate(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		
		System.Collections.Generic.List<T> GetMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T:IAMessage;
		
		// Unlike the generic queries, these two return fixed element types: METimeConstraint and
		// MEDurationConstraint from icw2model.
		System.Collections.Generic.List<METimeConstraint> GetOwnedTimeConstraint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		System.Collections.Generic.List<MEDurationConstraint> GetOwnedDurationConstraint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		
		System.Collections.Generic.List<IALifeline> GetLifeline(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
	}
}
