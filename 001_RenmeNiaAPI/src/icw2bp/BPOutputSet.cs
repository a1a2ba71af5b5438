using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A named output set of a specifiable element. Its data outputs are held through owned link
	/// objects of type BPObjOutputSetRef, so DataOutputs and OwnedOutputSetRef describe the same
	/// membership from two sides. AssignDataOutput replaces the whole list rather than appending,
	/// and returns the resulting links; it takes ELElement items, so the caller must pass elements
	/// that can stand as data outputs.
	/// </summary>
	public interface BPOutputSet : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement
	{
		/// <summary>
		/// Gets or sets the property DataOutputs. Output which differentiates this output set from other output sets.
		/// </summary>
		System.Collections.Generic.List<BPDataObject> DataOutputs {get;set;}

		/// <summary>
		/// Gets or sets the property OwnedOutputSetRef.
		/// </summary>
		System.Collections.Generic.List<BPObjOutputSetRef> OwnedOutputSetRef {get;}
		/// <summary>
		/// Replaces all items in the list. Assigns the list <paramref name = "seq" /> to the property.
		/// </summary>
		System.Collections.Generic.List<BPObjOutputSetRef> AssignDataOutput(System.Collections.Generic.IList<ELElement> seq);

		/// <summary>
		/// Returns all instances where this is used in the role as 'owning OutputSetRef'.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPObjOutputSetRef"/>.</returns>
		System.Collections.Generic.List<BPObjOutputSetRef> GetOwnedObjOutputSetRef(params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// Gets the property InputOutputSpecifyAble.
		/// </summary>
		BPInputOutputSpecifyAble InputOutputSpecifyAble {get;}
	}
}
