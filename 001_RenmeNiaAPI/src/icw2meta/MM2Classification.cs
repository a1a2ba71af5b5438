namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	/// <summary>
	/// A classification in the metamodel: the base for metaclasses and stereotypes, holding labels,
	/// texts, menus, create redirections, verification, constraints and relation constraints.
	/// </summary>
	public interface MM2Classification: RenmeNia.API.icw2elem.ELClassifier,
			RenmeNia.API.icw2elem.ELNamespaceAble,
			RenmeNia.API.icw2elem.ELContainerAble,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2elem.ELNamedElement,
			RenmeNia.API.icw2elem.ELRedefAble,
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble,
			RenmeNia.API.icw2elem.ELType,
			RenmeNia.API.icw2elem.ELPackageAble,
			RenmeNia.API.icw2meta.MMMetaCommentAble,
			RenmeNia.API.icw2meta.MMMetamodelElement,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble{
		#region  Label attribute props 
		/// <summary>
		/// Labels owned directly; LabelOfGeneralTransitive also takes in labels from
		/// generalizations.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> Label{get;}
		#endregion  Label attribute props 
		#region  ElementCreateRedirection attribute props 
		/// <summary>
		/// Create redirections for elements; PackageCreateRedirection holds the ones for packages.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2model.MECreateRedirect> ElementCreateRedirection{get;}
		#endregion  ElementCreateRedirection attribute props 
		#region  PackageCreateRedirection attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2model.MECreateRedirect> PackageCreateRedirection{get;}
		#endregion  PackageCreateRedirection attribute props 
		#region  Menu attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMMenu> Menu{get;}
		#endregion  Menu attribute props 
		#region  VerifyClassification attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMVerifyClassification> VerifyClassification{get;}
		#endregion  VerifyClassification attribute props 
		#region  Text attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text{get;}
		#endregion  Text attribute props 
		#region  EngineeringSequence attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMEngineeringSequence> EngineeringSequence{get;}
		#endregion  EngineeringSequence attribute props 
		#region  ClassificationConstraint attribute props 
		/// <summary>
		/// Constraints where this is the classification; InverseClassificationConstraint lists
		/// those where it is the inverse classification.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2ClassificationConstraint> ClassificationConstraint{get;}
		#endregion  ClassificationConstraint attribute props 
		#region  InverseClassificationConstraint attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2ClassificationConstraint> InverseClassificationConstraint{get;}
		#endregion  InverseClassificationConstraint attribute props 
		#region  InvisibleTypedElement attribute props 
		/// <summary>
		/// Typed elements hidden for this classification, filtered to type T.
		/// </summary>
		System.Collections.Generic.List<T> GetInvisibleTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MM2TypedElement;
		/// <summary>
		/// Replaces the whole set of invisible typed elements with newVal.
		/// </summary>
		void SetInvisibleTypedElement(System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2TypedElement> newVal);
		#endregion  InvisibleTypedElement attribute props 
		#region  NotToLocalizeProperty attribute props 
		/// <summary>
		/// Typed properties that are not localized for this classification, filtered to type T.
		/// </summary>
		System.Collections.Generic.List<T> GetNotToLocalizeProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MM2TypedElement;
		#endregion  NotToLocalizeProperty attribute props 
		#region  ClassificationSource attribute props 
		/// <summary>
		/// Relation constraints that name this classification as their source; ClassificationTarget
		/// and ClassificationRelation hold the target and relation roles.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2RelationConstraint> ClassificationSource{get;}
		#endregion  ClassificationSource attribute props 
		#region  ClassificationTarget attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2RelationConstraint> ClassificationTarget{get;}
		#endregion  ClassificationTarget attribute props 
		#region  ClassificationRelation attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2RelationConstraint> ClassificationRelation{get;}
		#endregion  ClassificationRelation attribute props 
		#region  LabelOfGeneralTransitive attribute props 
		/// <summary>
		/// Labels of this classification and of all its general classifications, transitively.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> LabelOfGeneralTransitive{get;}
		#endregion  LabelOfGeneralTransitive attribute props 
		#region  StereotypePropertyOfGeneralTransitive attribute props 
		/// <summary>
		/// Stereotype properties of this classification and of all its general classifications,
		/// transitively.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> StereotypePropertyOfGeneralTransitive{get;}
		#endregion  StereotypePropertyOfGeneralTransitive attribute props 
		#region  TextOfGeneralTransitive attribute props 
		/// <summary>
		/// Texts of this classification and of all its general classifications, transitively; the
		/// flow document and document area lists below are narrower text sets.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> TextOfGeneralTransitive{get;}
		#endregion  TextOfGeneralTransitive attribute props 
		#region  FlowDocumentTextOfGeneralTransitive attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> FlowDocumentTextOfGeneralTransitive{get;}
		#endregion  FlowDocumentTextOfGeneralTransitive attribute props 
		#region  DocumentAreaTextOfGeneralTransitive attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> DocumentAreaTextOfGeneralTransitive{get;}
		#endregion  DocumentAreaTextOfGeneralTransitive attribute props 
		#region  StereotypeTSOptionOfGeneralTransitive attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> StereotypeTSOptionOfGeneralTransitive{get;}
		#endregion  StereotypeTSOptionOfGeneralTransitive attribute props 
		#region  RootStereotype attribute props 
		/// <summary>
		/// The topmost stereotype of the stereotype hierarchy this classification belongs to.
		/// </summary>
		RenmeNia.API.icw2meta.MMStereotype RootStereotype{get;}
		#endregion  RootStereotype attribute props 
		#region  NotificationCondition attribute props 
		/// <summary>
		/// Notification conditions attached to this classification.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNCondition> NotificationCondition{get;}
		#endregion  NotificationCondition attribute props 
		#region  methods 
		/// <summary>In this function all texts of this type transitive owned or inherited are delivered.</summary>
		/// <returns> All texts of this type.</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetAllLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>In this function all texts of this type transitive owned or inherited delivered.</summary>
		/// <returns> All texts of this type.</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> GetAllText(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>Lists all ANode types of the meta model that use a specific stereotype as ProfileStereotype.</summary>
		/// <returns> A list of meta model element ANode types.</returns>
		System.Collections.Generic.List<T> GetPresContentAbleMetaClass<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MM2Class;
		/// <summary>Gets a list of all elements of type DiaStereotype that are parent of the current element.</summary>
		/// <returns> The returned list.</returns>
		System.Collections.Generic.List<T> GetStereotypeHierarchyWithClass<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MM2Classification;
		/// <summary>Returns all stingseqDialogs that apply to the given classifier ( e.g. all required fields in the propertie dialog )</summary>
		/// <returns> A list of all allowed stereotypes for attribute of type attribute or confiiguration</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetAllowedStereotypeByAttribute(RenmeNia.API.icw2meta.ADClientAble refObj, RenmeNia.API.icw2elem.K_VATTR kind);
		/// <summary>three tests
		/// - allowed if attribute is attribute and ownerstereotype is allowed in the classification of the attribute OR
		/// attribute is config-able and when ownerstereotype or one of the in-heritance stereotype is allowed in the classification (e.g. Static view will only be accepted by the class of the static view)
		/// - Generalisation-Classificationen werden ausgewertet, d.h. auch geerbte M2-Klassifizierungen werden beachtet
		/// - Rollenobjekte abgedeckt, d.h. auch am Parent aufgehaengte Klassifizierungen werden beachtet</summary>
		/// <returns> The allowed meta class by attribute.</returns>
		System.Collections.Generic.List<T> GetAllowedMetaClassByAttribute<T>(RenmeNia.API.icw2meta.ADClientAble refObj, RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MM2Class;
		/// <summary>copies selected object types constraints to other objects</summary>
		/// <returns> a set of all returned argument objects</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2ClassificationConstraint> AssignClassification(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MM2Attribute ohAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2Classification> seqOh);
		/// <summary>copies selected menu items to other classes</summary>
		/// <returns> a set of all returned argument objects</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMMenuItem> AssignMenuItem(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMMenu ohMenu, RenmeNia.API.icw2meta.MM2Class ohClass, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMMenuItemAble> seqOh);
		#region  CopyConstraintDlg 
		/// <returns> OPERATION SUCCEEDED</returns>
		RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyConstraintDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile);
		/// <returns> OPERATION SUCCEEDED</returns>
		RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyConstraintDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo);
		#region  CopyConstraintDlgDll 
		/// <summary>A new object of a MMStereo is assigned to a Confi or a Attr</summary>
		void CopyConstraintDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2ClassificationConstraint> seqCnstr);
		#endregion  CopyConstraintDlgDll 
		#endregion  CopyConstraintDlg 
		#region  CopyMenuDlg 
		/// <returns> OPERATION SUCCEEDED</returns>
		RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyMenuDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile);
		/// <returns> OPERATION SUCCEEDED</returns>
		RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyMenuDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo);
		#region  CopyMenuDlgDll 
		/// <summary>Gives the user of the current session the specified access to the specified menu items and refreshes certain views.</summary>
		void CopyMenuDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMMenuItem> seqItem);
		#endregion  CopyMenuDlgDll 
		#endregion  CopyMenuDlg 
		#region  CopyRelConstraintDlg 
		/// <returns> OPERATION SUCCEEDED</returns>
		RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyRelConstraintDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile);
		/// <returns> OPERATION SUCCEEDED</returns>
		RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyRelConstraintDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo);
		#region  CopyRelConstraintDlgDll 
		/// <summary>
		/// Copies relation constraints from the source stereotype of the source profile to this
		/// classification; copyAll copies all of them, otherwise only those in seqCnstr.
		/// </summary>
		void CopyRelConstraintDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2RelationConstraint> seqCnstr);
		#endregion  CopyRelConstraintDlgDll 
		#endregion  CopyRelConstraintDlg 
		#endregion  methods 
	}
}
