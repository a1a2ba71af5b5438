

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A resource role assigned to an activity.
	/// </summary>
	public interface BPActivityResource : BPResourceRole
	{
	}
}
