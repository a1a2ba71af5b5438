/*
 * ERViewSubselectFrom adds no members and inherits everything from ERViewFrom.
 */
namespace RenmeNia.API.icw2er
{
    public interface ERViewSubselectFrom : ERViewFrom
    {
    }
}
