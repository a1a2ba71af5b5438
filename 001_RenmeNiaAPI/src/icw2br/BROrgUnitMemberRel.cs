

namespace RenmeNia.API.icw2br
{
	/// <summary>
	/// Relationship that makes a resource a member of an organisational unit.
	/// </summary>
	public interface BROrgUnitMemberRel : BRResourceNonHierRel
	{
	}
}
