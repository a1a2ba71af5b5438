

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>
	/// Diagram node of a gateway.
	/// </summary>
	public interface BPDiaGatewayNode : BPDiaSequenceFlowNode
	{
	}
}
