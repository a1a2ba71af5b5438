using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Mapping package type for the reverse direction.
    /// </summary>
    public interface MEMappingPackageTypeReverse : MEMappingPackageType
    {
    }
}
