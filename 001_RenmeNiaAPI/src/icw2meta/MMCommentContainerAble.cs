using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents an element that can hold comments
    /// </summary>
    public interface MMCommentContainerAble : 
        MMStereotypeAble, 
        ELContainerAble,
        ELDeleteAble, 
        ELElement, 
        ELObject,
        ELContAsgnAble,
        ELUUIDAble,
        ADFindAble,
        ELValueContainerAble
    {
		/// <summary>
		/// This property returns the concepts associated with this <see cref="MMCommentContainerAble"/>.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept { get; set; }
		
		
		/// <summary>Using this operation the associated <see cref="GCConcept"/> can be replaced by the <see cref="MMCommentContainerAble"/>.</summary>
		void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq);
		
		
		/// <summary>
		/// Comments owned by this element; the flags control how the list is collected, as in the
		/// other GetOwned methods.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// Returns the owned links to concepts.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization { get; }

    }

}
