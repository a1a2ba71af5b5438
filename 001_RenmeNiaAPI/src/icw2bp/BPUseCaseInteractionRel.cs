using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Dependency from a use case to the interaction that describes it.
	/// </summary>
	public interface BPUseCaseInteractionRel : MEDependency, BCRelshipBinDir
	{
	}
}
