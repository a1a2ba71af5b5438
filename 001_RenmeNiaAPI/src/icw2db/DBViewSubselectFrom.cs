/*
 * Marker subtype of DBViewFrom that adds no members.
 */
namespace RenmeNia.API.icw2db
{
    public interface DBViewSubselectFrom : DBViewFrom
    {
    }
}
