using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Mapping configuration package for the reverse direction.
    /// </summary>
    public interface MEMappingConfigurationPackageReverse : MEMappingConfigurationPackage
    {
    }
}
