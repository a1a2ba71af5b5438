/*
 * Declares a key feature inside a key relationship. Beyond the inherited Feature and OwningKey, it
 * links read-only to an IMUniqueKeyFeature and to its owning IMKeyRelationship.
 */
namespace RenmeNia.API.icw2im
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
		
	public interface IMKeyRelationshipFeature: IMKeyFeature, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble
	{					
		IMUniqueKeyFeature UniqueKeyFeature
		{
			get;
		}
		IMKeyRelationship OwningKeyRelationship
		{
			get;
		}
	}
}
