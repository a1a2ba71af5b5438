using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Model value specification given as an expression.
    /// </summary>
    public interface MEValSpecExpression : MEModelElement, ADClientAble, ELValSpecExpression, ADFindAble, ADHistoryAble, ELContainerAble, ELDeleteAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble
    {
    }
}
