/*
 * Declares one expression held by an IMProcedureExpressionAble owner, such as an IMProcedure. It
 * stores settable ProcedureExpression text and exposes its owner through a read-only link.
 */
namespace RenmeNia.API.icw2im
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	public interface IMProcedureExpression: ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{			
		string ProcedureExpression
		{
			get;
			set;
		}
		IMProcedureExpressionAble OwningExpressionAble
		{
			get;
		}
	}
}
