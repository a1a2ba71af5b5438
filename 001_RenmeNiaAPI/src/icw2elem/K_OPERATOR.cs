/*
 * Eight operator kinds numbered 1 through 8, with no member for zero.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_OPERATOR
    {
        Equal = 1,
        Greater = 2,
        Less = 3,
        Pattern = 4,
        RegExpr = 5,
        In = 6,
        IsNull = 7,
        IsDefault = 8
    }
}
