using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2be
{
	/// <summary>
	/// An event that is caused by a message.
	/// </summary>
	public interface BEMessageEvent : BEEvent
	{
		List<T> GetOccurence<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessageOccSpec;
	}
}
