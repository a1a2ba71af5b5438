using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// The dialog box definition defines the sequence of the definition of the dialog mask and the logic behind the mask.
    /// <p />
    /// The definition uses the masks of type M2.
    /// </summary>
	public interface BPMaskDefinition : BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble
	{
		/// <summary>
		/// Returns all instances of the subclass <see cref="BPTaskNode"/>.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPTaskNode"/>.</returns>
		System.Collections.Generic.List<T> GetTaskNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPTaskNode;

		/// <summary>
		/// Returns all instances where this is used in the role as 'owning Error'.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPError"/>.</returns>
		System.Collections.Generic.List<BPError> GetOwnedError(params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// Returns all instances of the subclass <see cref="BPEventDefinition"/>.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPEventDefinition"/>.</returns>
		System.Collections.Generic.List<T> GetOwnedEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPEventDefinition;

		/// <summary>
		/// Returns all instances where this is used in the role as 'owning mask'.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPMaskField"/>.</returns>
		System.Collections.Generic.List<BPMaskField> GetOwnedMaskField(params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// Returns all instances of the subclass <see cref="BPGlobalTask"/>.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPGlobalTask"/>.</returns>
		System.Collections.Generic.List<T> GetGlobalTask<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPGlobalTask;
	}
}
