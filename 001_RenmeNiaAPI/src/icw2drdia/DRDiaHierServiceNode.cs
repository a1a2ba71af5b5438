/*
 * Combines CLDiaHierNode with DRDiaNode, declaring no members itself.
 */
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.icw2drdia
{
    public interface DRDiaHierServiceNode : CLDiaHierNode, DRDiaNode
    {
    }
}
