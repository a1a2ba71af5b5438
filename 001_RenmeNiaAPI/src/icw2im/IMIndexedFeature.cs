/*
 * Declares one entry of an index. It points to the IMFeature being indexed and back to its owning
 * IMIndex, and carries settable IsAscending, IsInclude and Expression values.
 */
namespace RenmeNia.API.icw2im
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	public interface IMIndexedFeature: ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{			
		bool IsAscending
		{
			get;
			set;
		}
		bool IsInclude
		{
			get;
			set;
		}
		string Expression
		{
			get;
			set;
		}
		IMFeature Feature
		{
			get;
		}
		IMIndex OwningIMIndex
		{
			get;
		}
	}
}
