using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// An operation is a definition for a process which takes a certain amount of time (is not immediate).
    /// <p />
    /// The operation serves as definition for tasks which are used in the process model.
    /// </summary>
	public interface BPOperation : BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement, ELNamedElement
	{
		/// <summary>
		/// Gets or sets the property InMessageRef. The input message of the operation.
		/// </summary>
		BPMessage InMessageRef {get;set;}
		/// <summary>
		/// Gets or sets the property OutMessageRef. The output message of the operation.
		/// </summary>
		BPMessage OutMessageRef {get;set;}
		/// <summary>
		/// Gets or sets the property ErrorRef. References to errors which can be thrown by the operation.
		/// </summary>
		System.Collections.Generic.List<BPError> ErrorRef {get;set;}
		/// <summary>
		/// Returns all instances which are assigned to instances of a subclass derived from <see cref="BPTaskNode"/>.
		/// <p />
		/// If the operation is used in a <see cref="BPIORulesTask"/> this task is returned. Otherwise the call returns <b>null</b> (<b>Nil</b>, <b>Nothing</b>, <b>unassigned</b>).
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPTaskNode"/>.</returns>
		System.Collections.Generic.List<T> GetTaskNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPTaskNode;
		/// <summary>
		/// Returns all instances which are assigned to instances of a subclass derived from <see cref="BPEventDefinition"/>.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPEventDefinition"/>.</returns>
		System.Collections.Generic.List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPEventDefinition;
		/// <summary>
		/// Gets the property OwningBPInterface.
		/// </summary>
		BPInterface OwningBPInterface {get;}
	}
}
