using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Dependency from a use case to the process path that realizes it.
	/// </summary>
	public interface BPUseCasePathRel : MEDependency, BCRelshipBinDir
	{
	}
}
