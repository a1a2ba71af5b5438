/*
 * Declares a mapping that links two participants, one as the reference and one as the referenced,
 * which BPParticipant lists through its RefToReferenced and ReferencedToRef properties.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// This interface declares only getters for Reference and Referenced, so it adds no way to set
	/// either end.
	/// </summary>
	public interface BPParticipantMapping : BPMappingAssociation, BCRelshipBinDir, ELRelshipBinDir, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, BCBaseElement, ADHistoryAble, ELContainerAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, METermAble, MENamedElement, ELNamedElement
	{
		/// <summary>
		/// Gets the property Reference.
		/// </summary>
		BPParticipant Reference {get;}
		/// <summary>
		/// Gets the property Referenced.
		/// </summary>
		BPParticipant Referenced {get;}
	}
}
