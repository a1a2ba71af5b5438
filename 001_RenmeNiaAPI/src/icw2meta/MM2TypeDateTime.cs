using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Metamodel primitive type DateTime.
    /// </summary>
    public interface MM2TypeDateTime : MM2Type, ELM2TypeDateTime
    {
    }
}
