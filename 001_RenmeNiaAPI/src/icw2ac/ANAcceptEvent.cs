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
	/// Interface ANAcceptEvent
	/// 
	/// </summary>
	[EARequiredProperty("IsUnmarshall")]
	[EACheckRelation("Event")]
	[EACheckRelation("ReturnInformation")]
	[EAForceCheckRelation("SetOrGetNode")]
	[EAInitializeWith("SetComposedRelation")]
	[EAComposedCheck("SetOrGetNode","SetNode")]
	public interface ANAcceptEvent : ANAction , RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, ACExecutableNode, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access

		/// <summary>
		/// Property IsUnmarshall
		///  
		/// EA Stereotype :propval
		/// </summary>
		bool IsUnmarshall {
			// IsUnmarshall is named as a required property of every accept-event action.
			get;
			set;
		}
		#endregion
		#region Relation Access
		
		
		/// <summary>
		/// Get the accepted events of this AcceptEvent action.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		List<T> GetAcceptedEvents<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BEEvent;

		
		/// <summary>
		/// The provided triggers for this accept event action.
		/// </summary>
		List<BETrigger> AcceptedTrigger {
			// AcceptedTrigger and GetTrigger both return BETrigger lists; only GetTrigger accepts
			// behaviour flags.
			get;
		}
		
		/// <summary>
		/// Get the event/activity which send this accept event build-in the activity diagram.
		/// </summary>
		List<T> GetSentBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANAction;



		/// <summary>
		/// Get all model elements which serve as target of triggers.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of model elements.</returns>
		List<T> GetEventAsTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METriggerReferenceAble;
		
		/// <summary>
		/// Set the sender of this accept event node. Should only be a element of type <b>ANKMSendEvent</b>.
		/// @param newVal The event this action accept.
		/// </summary>
		void SetEventAsTrigger(List<METriggerReferenceAble> newVal);


		/// <summary>
		/// Maintains the action. Depends on the specific action type if the input/output pins
		/// are created realized at the action or not.
		/// </summary>
		void Maintain();


		/// <summary>
		/// Checked Method: icw_407404987a71386bbe
		/// </summary>
		/// <param name="behaviourFlags"></param>
		List<ANOutputPin> GetResult(params K_CONTROL_OPTION[] behaviourFlags);


		/// <summary>
		/// Get the provided triggers for this accept event action.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>The list of triggers.</returns>
		List<BETrigger> GetTrigger(params K_CONTROL_OPTION[] behaviourFlags);
		#endregion
	}   
}
