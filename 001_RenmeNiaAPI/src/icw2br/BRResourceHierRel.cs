

namespace RenmeNia.API.icw2br
{
	/// <summary>
	/// A hierarchical (superior - subordinate) relationship between two resources.
	/// </summary>
	public interface BRResourceHierRel : BRResourceRel
	{
	}
}
