

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>
	/// A diagram node that can be the source or target of a message flow edge.
	/// </summary>
	public interface BPDiaMessageFlowNode : BPDiaFlowNode
	{
	}
}
