

namespace RenmeNia.API.icw2brdia
{
	/// <summary>
	/// Diagram edge of a non-hierarchical resource relationship.
	/// </summary>
	public interface BRDiaResourceNonHierEdge : BRDiaResourceEdge
	{
	}
}
