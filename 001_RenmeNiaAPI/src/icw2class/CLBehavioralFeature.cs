namespace RenmeNia.API.icw2class
{
	///<summary>
	///<para>A behavioral feature is a feature that specifies an aspect of behavior. </para>
	///
	///</summary>
	public interface CLBehavioralFeature : CLFeature, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELFeature, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, CLParameterAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MENamespaceAsgnAble
	{
		RenmeNia.API.icw2elem.K_CONCURRENCY Concurrency{ get; set; }// Assign role for setting K_CONCURRENCY.
		bool IsAbstract{ get; set; }// If true the class that owns the behavioral feature does not provide an implementation of this feature.
		/// <summary>
		/// The Get and Set pairs in this interface differ in typing: each getter filters by a type
		/// parameter T, while each setter takes a list of the base type and assigns the whole set.
		/// </summary>
		System.Collections.Generic.List<T> GetMethod<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2be.BEBehavior;// Returns the behaviors which describe the behavior of this feature.
		/// <summary>
		/// Assigns the whole list of behaviors that implement this feature.
		/// </summary>
		void SetMethod(System.Collections.Generic.List<RenmeNia.API.icw2be.BEBehavior> newVal);// Assigns the behaviors which describe the behavior of this feature.
		System.Collections.Generic.List<T> GetRaisedException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType;// Returns all types that represent exceptions that are raised if the behavioral feature fails.
		/// <summary>
		/// The raised exceptions are given as types, not only classifiers, since the list holds
		/// ELType.
		/// </summary>
		void SetRaisedException(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELType> newVal);// Assigns a list of classifiers that are thrown as exception if the given method (behavior) fails.
		/// <summary>
		/// GetImplemented and GetImplementing are the two directions of one role between behavioral
		/// features.
		/// </summary>
		System.Collections.Generic.List<T> GetImplemented<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature;// Returns the behavioral features implemented by this implementing behavioral feature.
		void SetImplemented(System.Collections.Generic.List<CLBehavioralFeature> newVal);// Assigns a list of implemented behavioral features by this behavioral feature.
		System.Collections.Generic.List<T> GetImplementing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature;// Resolves the Assign-Role "Implementing".
		/// <summary>
		/// Returns the parameters owned by this feature; behaviourFlags may be left empty.
		/// </summary>
		System.Collections.Generic.List<CLParameter> GetOwnedParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);// Resolves the Assing-Role owner.
	}
}
