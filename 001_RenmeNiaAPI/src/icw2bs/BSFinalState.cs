

namespace RenmeNia.API.icw2bs
{
	/// <summary>
	/// The final state of a state machine.
	/// </summary>
	public interface BSFinalState : BSState
	{
	}
}
