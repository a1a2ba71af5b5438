/*
 * ERDiaDimensionPrecedenceEdge extends CLDiaMergeAbleEdge directly, not through IMDiaEdge, and
 * adds nothing.
 */
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.icw2erdia
{
    public interface ERDiaDimensionPrecedenceEdge : CLDiaMergeAbleEdge
    {
    }
}
