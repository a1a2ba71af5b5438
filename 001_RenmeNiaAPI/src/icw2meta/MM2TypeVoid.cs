using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Metamodel primitive type Void.
    /// </summary>
    public interface MM2TypeVoid : MM2Type
    {
    }
}
