/*
 * ERGeneralizationSet adds no members and only inherits what IMGeneralizationSet declares.
 */
using RenmeNia.API.icw2im;

namespace RenmeNia.API.icw2er
{
    public interface ERGeneralizationSet : IMGeneralizationSet
    {
    }
}
