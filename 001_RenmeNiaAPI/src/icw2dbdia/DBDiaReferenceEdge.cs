/*
 * Derives from CLDiaMergeAbleEdge in icw2cldia, declaring no members.
 */
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.icw2dbdia
{
    public interface DBDiaReferenceEdge : CLDiaMergeAbleEdge
    {
    }
}
