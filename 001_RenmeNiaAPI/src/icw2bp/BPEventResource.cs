

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A resource role assigned to an event.
	/// </summary>
	public interface BPEventResource : BPResourceRole
	{
	}
}
