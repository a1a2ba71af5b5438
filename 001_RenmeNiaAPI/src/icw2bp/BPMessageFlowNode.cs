using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// An element that can be the source or target of a message flow.
	/// </summary>
	public interface BPMessageFlowNode : ELContainerAble, ELDeleteAble, ELElement, ELObject
	{
	}
}
