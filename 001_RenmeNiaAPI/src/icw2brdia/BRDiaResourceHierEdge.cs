

namespace RenmeNia.API.icw2brdia
{
	/// <summary>
	/// Diagram edge of a hierarchical resource relationship.
	/// </summary>
	public interface BRDiaResourceHierEdge : BRDiaResourceEdge
	{
	}
}
