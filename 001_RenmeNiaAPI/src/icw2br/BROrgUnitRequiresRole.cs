

namespace RenmeNia.API.icw2br
{
	/// <summary>
	/// Relationship stating that an organisational unit requires a role.
	/// </summary>
	public interface BROrgUnitRequiresRole : BRResourceNonHierRel
	{
	}
}
