

namespace RenmeNia.API.icw2be
{
	/// <summary>
	/// An event for the destruction of an object.
	/// </summary>
	public interface BEDestructionEvent : BEMessageEvent
	{
	}
}
