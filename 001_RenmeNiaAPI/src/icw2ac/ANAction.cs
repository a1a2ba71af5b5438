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
	/// Interface ANAction
	/// 
	/// Check whether a Connector is attached to a ConnectorEnd are not. 
	/// </summary>
	[EACheckRelation("Post-Condition")]
	[EACheckRelation("OwnedPin")]
	[EACheckRelation("Execution")]
	[EAForceCheckRelation("Receives")]
	[EAForceCheckRelation("Precondition")]
	[EAInitializeWith("SetComposedRelation")]
	[EAComposedCheck("Execution","SupersetRelation")]
	[EAComposedCheck("Post-Condition","SupersetRelation")]
	[EAComposedCheck("Precondition","SupersetRelation")]
	public interface ANAction : RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, ACExecutableNode, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access
		#endregion
		#region Relation Access
		
		/// <summary>
		/// Returns whether an action requires more UPE/OCL maintenance because of the this mixin or not.
		/// Particularly with increasing amount of initial created actions and their relatations you have to look
		/// if they are still maintainable and if following maintainance methods are able to maintain them. 
		/// </summary>
		bool IsMaintainAble {
			// IsMaintainAble is read-only. It is meant to be read before calling Maintain on an
			// action.
			get;
		}
		

		/// <summary>
		/// Get cotrol input pins.
		/// A pin that holds control tokens instead of data tokens.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of control pins.</returns>
		List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin;
		
		/// <summary>
		/// Gets all object nodes related to this action.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of pins.</returns>
		List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin;


		/// <summary>
		/// Gets the execution specifications that specify the behavior of this Action element.
		/// @result List of execution specification or an empty list if none are defined.
		/// </summary>
		List<IAActionExecSpec> Execution {
			// Execution is documented to return an empty list, not null, when no execution
			// specifications are defined. Callers can iterate the result without a null check.
			get;
		}


		/// <summary>
		/// Get the list of all InputPin of this action or/and sub actions, e.g. PropertyAction.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns></returns>
		List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin;
		

		/// <summary>
		/// Get the list of all OutputPin of this action.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of output pins.</returns>
		List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags);
		

		/// <summary>
		/// Local Post-Condition to this action.
		/// </summary>
		MESimpleConstraint LocalPostcondition {
			// LocalPostcondition is a single MESimpleConstraint and has no setter on this
			// interface.
			get;		
		}


		/// <summary>
		/// Local Pre-Condition to this action. 
		/// </summary>
		MESimpleConstraint LocalPrecondition {
			// LocalPrecondition is a single MESimpleConstraint and also has no setter.
			// Precondition is named in an EAForceCheckRelation attribute on this interface.
			get;		
		}

		/// <summary>
		///  	Checked Method: icw_4985BA9Ac0a871f3345
		/// </summary>
		IAInteraction Interaction {
			// Interaction is read-only. Its meaning is given only by the checked-method reference
			// in the summary.
			get;
		}


		/// <summary>
		/// Get the owner action of which this instance is a input pin of.
		/// </summary>
		ANActionInputPin OwnerPin {
			// OwnerPin is typed as ANActionInputPin, which is the reverse of
			// ANActionInputPin.FromAction.
			get;
		}
		#endregion
	}   
}
