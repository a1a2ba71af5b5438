using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Metamodel primitive type Decimal.
    /// </summary>
    public interface MM2TypeDecimal : MM2Type, ELM2TypeDecimal
    {
    }
}
