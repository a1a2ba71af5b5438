namespace RenmeNia.API.icw2class
{
	///<summary>
	///<para>An association describes a set of tuples whose values refer to typed instances. An instance of an association is called link. An association represents a semantic relatioship in the model, which can either express structural dependancies between namespaces or describe see also relationships between namespaces. </para>
	///
	///<para>Each association connects a pair of endpoint properties, each of which is attached to one of the pair of participating classifiers. Thus, rather than having ends, an association has two or more endpoints and may represent a relationship among a set of classifiers. </para>
	///
	///<para>An endpoint may have a navigability flag. If so, the endpoint may be referred to as navigable end and the direction of the association is to the attached type from the opposite type of the endpoint. The association is said to have navigational direction. </para>
	///
	///<para>The UML grammar allows unary associations, despite the fact that their semantics are not defined. Innovator will not generate them. </para>
	///
	///</summary>
	public interface CLAssociation : CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2elem.ELAssociation, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble
	{
		bool IsDerived{ get; set; }
		// Takes a list of classifiers and creates association ends from it, using the given create
		// template for each end; the created ends are returned in a list.
		System.Collections.Generic.List<CLProperty> AppendAssociationEnds(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Collections.Generic.IList<CLClassifier> seqCL);// Creates from a sequence of classifiers a sequence of association ends
		// Turns the properties into non-member ends of the association; the associations affected
		// are returned in a list.
		System.Collections.Generic.List<CLAssociation> DissociateProperty(bool item);// Sets all elements of a sequence of properties to non-member end.
		// Swaps navigability between the ends, so the read direction of the association is
		// reversed; calling it twice gives back the first direction.
		void InvertReadDirection();// Operation for setting the class properties of an association as isNavigable and vice versa.
		// Reverse navigation from the clear-association actions that refer to this association.
		System.Collections.Generic.List<RenmeNia.API.icw2ac.ANClearAssociation> ClearAssociationAction{ get; }// Reverse role ANClearAssociation.ClearingAssociation.
		// Returns the ends owned by the association, typed as T, which must derive from
		// CLProperty.
		System.Collections.Generic.List<T> GetOwnedEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;// Retuns all association ends of the association
		System.Collections.Generic.List<CLConnector> Connector{ get; }// An association has connectors
		// Resolves the association end roles together with their end types, unlike GetOwnedEnd,
		// which only lists the owned ends.
		System.Collections.Generic.List<T> GetAssociationEndProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty;// Resolves the roles assocEnd and endType.
	}
}
