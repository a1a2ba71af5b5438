namespace RenmeNia.API.icw2ac
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2model;
	
	/// <summary>
	/// Interface ACStructuredNode
	/// 
	/// </summary>
	[EARequiredProperty("MustIsolate")]
	[EARequiredProperty("ExpansionMode")]
	[EAInitializeWith("SetComposedRelation")]
	[EAComposedCheck("SuperContext","false")]
	[EACheckRelation("OwnedRule")]
	public interface ACStructuredNode : ANAction , RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, ACExecutableNode, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, ACActivityGroup, RenmeNia.API.icw2model.MENamespaceAble
	{
		#region Attribute Access

		/// <summary>
		/// Property MustIsolate
		///  
		/// EA Stereotype :propval
		/// </summary>
		bool MustIsolate {
			// MustIsolate is named as a required property of every structured node.
			get;
			set;
		}
		
		/// <summary>
		/// Property ExpansionMode
		/// specifies whther threads are begun concurrently or sequentially for the inner activity fragment .
		/// EA Stereotype :propval
		/// </summary>
		K_EXPANSION ExpansionMode {
			// ExpansionMode is required as well, so every structured node holds a K_EXPANSION
			// value.
			get;
			set;
		}
		#endregion
		#region Relation Access
		
		/// <summary>
		/// Checked Method: icw_498B1835c0a871f09b7
		/// </summary>
		bool IsInGroupCycle {
			// IsInGroupCycle is read-only and gives a check result as a bool; it offers no setter.
			get;
		}


		/// <summary>
		/// Get structured node variables.
		/// A structured Node can optionally have a set of ConnectorEnd that carries data.
		/// During the execution of the structured node instance, these connectable
		/// elements shall hold data across different sub nodes. To be used ealier in JavaConnector
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of variables.</returns>
		List<ACVariable> GetVariable(params K_CONTROL_OPTION[] behaviourFlags);
		

		/// <summary>
		/// Checked Method: icw_498B5060c0a871f2a6e
		/// </summary>
		List<MESimpleConstraint> OwnedRule {
			// OwnedRule is named in an EACheckRelation attribute, so model checks on structured
			// nodes include these constraints. The list is read-only here.
			get;
		}

		/// <summary>
		/// Get structured node input.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns></returns>
		List<T> GetStructuredNodeInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin;
		
		/// <summary>
		/// Get structured node output.
		/// </summary>
		List<ANOutputPin> StructuredNodeOutput {
			// Output pins are returned as a fixed ANOutputPin list. Input pins come from
			// GetStructuredNodeInput, which takes a pin type parameter.
			get;
		}
		#endregion

	}   
}
