

namespace RenmeNia.API.icw2bsdia
{
	/// <summary>
	/// Diagram node of a state.
	/// </summary>
	public interface BSDiaStateNode : BSDiaVertexNode
	{
	}
}
