/*
 * Declares a key feature that links one IMFeature to the IMKey owning it, with both links
 * read-only; IMKeyRelationshipFeature extends it.
 */
namespace RenmeNia.API.icw2im
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
		
	public interface IMKeyFeature: MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble
	{		
		IMFeature Feature
		{
			get;
		}
		IMKey OwningKey
		{
			get;
		}
	}
}
