/*
 * Declares a procedure expression in the database model, built on IMProcedureExpression and the
 * common element capabilities, whose one extra member reads an MMTypeSystem.
 */
namespace RenmeNia.API.icw2db
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    public interface DBProcedureExpression : RenmeNia.API.icw2im.IMProcedureExpression, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// The property has only a getter, so this interface offers no way to change the type
        /// system.
        /// </summary>
        MMTypeSystem ScopeTypeSystem
        {
            get;
        }
    }
}
