

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A task that works through a mask definition.
	/// </summary>
	public interface BPMaskTask : BPTaskNode
	{
	}
}
