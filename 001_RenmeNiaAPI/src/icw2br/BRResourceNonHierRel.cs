

namespace RenmeNia.API.icw2br
{
	/// <summary>
	/// A non-hierarchical relationship between two resources.
	/// </summary>
	public interface BRResourceNonHierRel : BRResourceRel
	{
	}
}
