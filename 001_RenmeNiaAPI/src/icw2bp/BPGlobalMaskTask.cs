

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A reusable global task that works through a mask definition.
	/// </summary>
	public interface BPGlobalMaskTask : BPGlobalTask
	{
	}
}
