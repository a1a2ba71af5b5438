

namespace RenmeNia.API.icw2bsdia
{
	/// <summary>
	/// Diagram node of a pseudo state.
	/// </summary>
	public interface BSDiaPseudoStateNode : BSDiaVertexNode
	{
	}
}
