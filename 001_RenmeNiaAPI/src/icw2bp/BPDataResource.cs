

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A resource role assigned to a data element.
	/// </summary>
	public interface BPDataResource : BPResourceRole
	{
	}
}
