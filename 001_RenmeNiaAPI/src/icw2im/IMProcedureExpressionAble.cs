/*
 * Declares the role of an element that owns procedure expressions. IMProcedure takes on this role,
 * and IMProcedureExpression exposes an owner of this type through OwningExpressionAble.
 */
namespace RenmeNia.API.icw2im
{
	using System.Collections.Generic;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	public interface IMProcedureExpressionAble: MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		List<T> GetOwnedExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProcedureExpression;
	}
}
