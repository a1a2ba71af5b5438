using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// A named business element that can carry stereotypes, comments, terms and labels.
	/// </summary>
	public interface BCBaseNamedStereotypeAble : MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement, ELNamedElement
	{
	}
}
