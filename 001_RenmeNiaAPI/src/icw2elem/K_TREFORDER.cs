/*
 * Eighteen contiguous order kinds from 1 to 18, grouped by prefix: View covers 7 to 12, Tailoring
 * 13 to 15 and Eval 16 to 18.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TREFORDER
    {
        Declaration = 1,
        ImportDecl = 2,
        Features = 3,
        UseCase = 4,
        Package = 5,
        Method = 6,
        ViewFrom = 7,
        ViewColumn = 8,
        ViewWhere = 9,
        ViewESD = 10,
        ViewFromImportsTable = 11,
        ViewImportsFrom = 12,
        TailoringOp = 13,
        TailoringMod = 14,
        TailoringCnd = 15,
        EvalObject = 16,
        EvalTOC = 17,
        EvalRowCol = 18
    }
}
