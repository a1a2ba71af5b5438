

namespace RenmeNia.API.icw2bs
{
	/// <summary>
	/// A pseudo state of a state machine.
	/// </summary>
	public interface BSPseudoState : BSVertex
	{
	}
}
