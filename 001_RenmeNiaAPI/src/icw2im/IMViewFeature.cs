/*
 * IMViewFeature derives only from ELViewEntry and adds no members.
 */
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2im
{
    public interface IMViewFeature : ELViewEntry
    {
    }
}
