

namespace RenmeNia.API.icw2bs
{
	/// <summary>
	/// The initial state of a state machine.
	/// </summary>
	public interface BSInitState : BSVertex
	{
	}
}
