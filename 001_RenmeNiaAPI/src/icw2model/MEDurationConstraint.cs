/*
 * Narrows an interval constraint by adding a read-only link to its owning interaction.
 */
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2model
{
    public interface MEDurationConstraint : MEIntervalConstraint
    {
        RenmeNia.API.icw2ia.IAInteraction OwningInteraction { get; }
    }
}
