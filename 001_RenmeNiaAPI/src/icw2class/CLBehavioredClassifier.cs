namespace RenmeNia.API.icw2class
{
	///<summary>
	///<para>A behaviored classifier is anything which participates in the context of behavioral classification. They are classifiers which may own behaviors (such as state machines) and have behavioral features. </para>
	///
	///</summary>
	public interface CLBehavioredClassifier : CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		// Read-only; owned behaviors are listed through GetOwnedBehavior instead.
		RenmeNia.API.icw2be.BEBehavior ClassifierBehavior{ get; }// Returns the method that specifies the behavior associated with a classifier
		System.Collections.Generic.List<RenmeNia.API.icw2be.BETrigger> OwnedTrigger{ get; }//  Describes the event that triggers a behavior
		// The classifier's own interface realizations, selected by behaviourFlags.
		System.Collections.Generic.List<CLInterfaceRealization> GetInterfaceRealization(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Returns the classifier's interface realizations.
		// T narrows the result to a BEBehavior subtype, so one call can ask for, for example, only
		// state machines.
		System.Collections.Generic.List<T> GetOwnedBehavior<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2be.BEBehavior;// Returns the behaviors owned by a behaviored classifier.
		// A specialised form of GetOwnedBehavior that returns only the protocol state machines.
		System.Collections.Generic.List<RenmeNia.API.icw2sm.SMProtocolStateMachine> GetOwnedProtocolStateMachine(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Returns the protocol state machines owned by a classifier.
	}
}
