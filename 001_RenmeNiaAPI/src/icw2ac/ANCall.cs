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
	/// Interface ANCall
	/// 
	/// </summary>
	[EACheckRelation("ReturnInformation")]
	public interface ANCall : ANInvocation , ANAction, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, ACExecutableNode, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access

		/// <summary>
		/// Property IsSynchronous
		/// based on UML2, Infrastructure, feature isAsynchronous: a CallAction to an asynchronous Behavior or Behavioral Feature would not cause the caller to wait
		/// </summary>
		bool IsSynchronous {
			// IsSynchronous is named the opposite way to the feature cited in its summary. A true
			// value here means the caller waits.
			get;
			// When setting this flag, keep in mind that it is the inverse of isAsynchronous.
			set;
		}
		#endregion
		#region Relation Access
		
		/// <summary>
		/// Checked Method: icw_498B269Cc0a871f26ce
		/// </summary>
		/// <param name="behaviourFlags"></param>
		List<ANOutputPin> GetResult(params K_CONTROL_OPTION[] behaviourFlags);


		/// <summary>
		/// Gets the actually selected paramter which groups parameters of the called operation which are defined their usage as &quot;inparameter&quot; or &quot;parameter&quot;.
		/// </summary>
		CLParameterSet SelectedParameterSetIn {
			// SelectedParameterSetIn groups the operation's parameters used as input or as plain
			// parameters, and it is settable.
			get;
			set;
		}


		/// <summary>
		/// Gets the actually selected paramter which groups parameters of the called operation which are defined their usage as &quot;outparameter&quot; or &quot;parameter&quot;.
		/// </summary>
		CLParameterSet SelectedParameterSetOut {
			// SelectedParameterSetOut groups the output or plain parameters, so a plain parameter
			// can belong to both selected sets.
			get;
			set;
		}
		#endregion

	}   
}
