/*
 * Declares a read-only contract in which every member declared here has only a getter. It exposes
 * two flags, the ERForeignKey itself, and lists of BI2DimensionPrecedence and BI2CubeDimension
 * entries.
 */
namespace RenmeNia.API.icw2im
{
	using System.Collections.Generic;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2er;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	public interface IMForeignKeyAble: ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{		
		bool IsHierarchical
		{
			get;
		}
		bool IsNotNull
		{
			get;
		}
		ERForeignKey ForeignKey
		{
			get;
		}
		List<BI2DimensionPrecedence> DimensionPrecedence
		{
			get;
		}
		List<BI2CubeDimension> CubeDimension
		{
			get;
		}
	}
}
