

namespace RenmeNia.API.icw2br
{
	/// <summary>
	/// A technical resource.
	/// </summary>
	public interface BRTechnical : BRResource
	{
	}
}
