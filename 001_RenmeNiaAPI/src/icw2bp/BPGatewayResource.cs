

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A resource role assigned to a gateway.
	/// </summary>
	public interface BPGatewayResource : BPResourceRole
	{
	}
}
