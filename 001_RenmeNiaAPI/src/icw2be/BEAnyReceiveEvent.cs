

namespace RenmeNia.API.icw2be
{
	/// <summary>
	/// An event for the receipt of any message.
	/// </summary>
	public interface BEAnyReceiveEvent : BEMessageEvent
	{
	}
}
