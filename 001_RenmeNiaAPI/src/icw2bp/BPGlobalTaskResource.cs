

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A resource role assigned to a global task.
	/// </summary>
	public interface BPGlobalTaskResource : BPResourceRole
	{
	}
}
