/*
 * Empty subtype of DRDiaNode with no members of its own.
 */
namespace RenmeNia.API.icw2drdia
{
    public interface DRDiaInputDataNode : DRDiaNode
    {
    }
}
