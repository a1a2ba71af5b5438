

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A resource role assigned to a process.
	/// </summary>
	public interface BPProcessResource : BPResourceRole
	{
	}
}
