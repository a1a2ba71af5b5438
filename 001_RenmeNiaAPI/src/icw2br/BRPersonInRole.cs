

namespace RenmeNia.API.icw2br
{
	/// <summary>
	/// Relationship that puts a person into a role.
	/// </summary>
	public interface BRPersonInRole : BRResourceNonHierRel
	{
	}
}
