using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Metamodel primitive type Integer.
    /// </summary>
    public interface MM2TypeInteger : MM2Type, ELM2TypeInteger
    {
    }
}
