

namespace RenmeNia.API.icw2be
{
	/// <summary>
	/// An event for the creation of an object.
	/// </summary>
	public interface BECreationEvent : BEMessageEvent
	{
	}
}
