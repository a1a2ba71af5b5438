using RenmeNia.API.icw2erdia;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Handle of a cube dimension tree node. Its interface has the same bases and members as
    /// ERDiaCubeNode, so every member is the cube node's, working on this node's id.
    /// </summary>
    internal class ERDiaCubeDimensionNodeImpl : ERDiaCubeNodeImpl, ERDiaCubeDimensionNode
    {
        internal ERDiaCubeDimensionNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
