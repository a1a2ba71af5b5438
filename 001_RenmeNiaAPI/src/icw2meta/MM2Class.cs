namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	/// <summary>
	/// A metaclass: a classification that is also a type, with add items, stereotypes,
	/// presentations, font colors, format rules, filters and sections.
	/// </summary>
	public interface MM2Class: RenmeNia.API.icw2elem.ELM2Class,
			RenmeNia.API.icw2elem.ELM2Type,
			RenmeNia.API.icw2elem.ELContainerAble,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2elem.ELType,
			RenmeNia.API.icw2elem.ELPackageAble,
			RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble,
			RenmeNia.API.icw2elem.ELNamedElement,
			RenmeNia.API.icw2elem.ELClassifier,
			RenmeNia.API.icw2elem.ELNamespaceAble,
			RenmeNia.API.icw2elem.ELRedefAble,
			RenmeNia.API.icw2meta.MM2Classification,
			RenmeNia.API.icw2meta.MMMetaCommentAble,
			RenmeNia.API.icw2meta.MMMetamodelElement,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble,
			RenmeNia.API.icw2meta.MM2Type{
		#region  AddItem attribute props 
		/// <summary>
		/// Add items owned by the metaclass, filtered by the given control options.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMAddItem> GetOwnedAddItem(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion  AddItem attribute props 
		#region  Stereotype attribute props 
		/// <summary>
		/// Stereotypes assigned to the metaclass; GetOwnedStereotype returns only those it owns.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> Stereotype{get;}
		#endregion  Stereotype attribute props 
		#region  OwnedStereotype attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetOwnedStereotype(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion  OwnedStereotype attribute props 
		#region  MetaPresentation attribute props 
		/// <summary>
		/// Presentations owned by the metaclass; each MM2Presentation points back through Class.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2Presentation> GetOwnedMetaPresentation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion  MetaPresentation attribute props 
		#region  MetaFontColor attribute props 
		/// <summary>
		/// Font color settings owned by the metaclass; each MM2FontColor points back through Class.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2FontColor> GetOwnedMetaFontColor(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion  MetaFontColor attribute props 
		#region  FormatRuleSet attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormatRuleSetOfClass> FormatRuleSet{get;}
		#endregion  FormatRuleSet attribute props 
		#region  RuleParameter attribute props 
		/// <summary>
		/// Format rule parameters owned by the metaclass; each MM2FormatRuleParameter points back
		/// through Class.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2FormatRuleParameter> GetOwnedRuleParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		#endregion  RuleParameter attribute props 
		#region  Filter attribute props 
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFilter> Filter{get;}
		#endregion  Filter attribute props 
		#region  OwnedAndInheritedConfigAbleAssocEnd attribute props 
		/// <summary>
		/// Config-able association ends, owned or inherited, as MM2Attribute.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2Attribute> OwnedAndInheritedConfigAbleAssocEnd{get;}
		#endregion  OwnedAndInheritedConfigAbleAssocEnd attribute props 
		#region  ClassSection attribute props 
		/// <summary>
		/// Model sections tied to this class.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> ClassSection{get;}
		#endregion  ClassSection attribute props 
		#region  methods 
		#region  IsCTreeConfigAble 
		/// <summary>Determine whether or not a configuration view type is config-able.</summary>
		/// <returns> YES: "Config-able", NO: "Not config-able"</returns>
		bool IsCTreeConfigAble(RenmeNia.API.icw2elem.K_CTREE kind);
		#endregion  IsCTreeConfigAble 
		/// <summary>Gets all Getting all Classes of owning view attribute or Inverse oppuiste view attribute when the allow view is checked.</summary>
		/// <returns> List with all classes of the view attribute is checked.</returns>
		System.Collections.Generic.List<T> GetClassesOfViewAttr<T>(RenmeNia.API.icw2meta.MM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MM2Class;
		/// <summary>This function returns a all ends of all associations (owned and inherited) of this
		/// class that are in a rangeclassification or in the inverse range classification.</summary>
		/// <returns> All config-able association ends of the M2 Class.</returns>
		System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2Attribute> GetOwnedAndInheritedInverseAssocEnd(bool kind);
		/// <summary>This function returns a list of all ends of all associations of this class (owned and inherited)
		/// this metaclass is navigable to.</summary>
		/// <returns> List of association ends of this metaclass to which this one is navigable.</returns>
		System.Collections.Generic.List<T> GetPropertyNavigableTo<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELProperty;
		/// <summary>Gets all possible stereotypes for assoccation end range.</summary>
		/// <returns> List with stereotypes of association end range</returns>
		System.Collections.Generic.List<T> GetStereotypeAblesOfAssocEndRange<T>(RenmeNia.API.icw2elem.ELProperty refObj, System.Nullable<RenmeNia.API.icw2elem.K_VATTR> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELType;
		/// <summary>Gets all allowed types of assocation end range</summary>
		/// <returns> List of all allowed stereotypes according to given assoc end.</returns>
		System.Collections.Generic.List<T> GetTypesOfAssocEndRange<T>(RenmeNia.API.icw2elem.ELProperty refObj, System.Nullable<RenmeNia.API.icw2elem.K_VATTR> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELType;
		#endregion  methods 
	}
}
