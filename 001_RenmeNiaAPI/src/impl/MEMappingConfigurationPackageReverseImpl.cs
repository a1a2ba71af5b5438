using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Client-side handle for a reverse mapping-configuration package, identified by the SrvId it
	/// derives from. Its interface adds nothing to MEMappingConfigurationPackage, so every member
	/// comes from MEMappingConfigurationPackageImpl.
	/// </summary>
	internal class MEMappingConfigurationPackageReverseImpl : MEMappingConfigurationPackageImpl, MEMappingConfigurationPackageReverse {
		internal MEMappingConfigurationPackageReverseImpl(SrvId id) : base(id) {
		}
	}
}
