

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A resource role assigned to a lane.
	/// </summary>
	public interface BPLaneResource : BPResourceRole
	{
	}
}
