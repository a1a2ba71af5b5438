/*
 * Empty subtype of IMDiaCnstrNode from the icw2imdia namespace.
 */
using RenmeNia.API.icw2imdia;

namespace RenmeNia.API.icw2dbdia
{
    public interface DBDiaCnstrNode : IMDiaCnstrNode
    {
    }
}
