

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Association artifact that assigns an element to a group.
	/// </summary>
	public interface BPGroupAssign : BPAssociationArtifact
	{
	}
}
