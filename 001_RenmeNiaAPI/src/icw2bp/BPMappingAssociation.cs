using RenmeNia.API.icw2bc;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A named mapping relationship between two business process elements.
	/// </summary>
	public interface BPMappingAssociation : BCRelshipBinDir, BCBaseNamedStereotypeAble
	{
	}
}
