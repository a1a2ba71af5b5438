

namespace RenmeNia.API.icw2bs
{
	/// <summary>
	/// A regular state of a state machine.
	/// </summary>
	public interface BSRegularState : BSState
	{
	}
}
