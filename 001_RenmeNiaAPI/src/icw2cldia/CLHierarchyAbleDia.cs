/*
 * Marker subtype of CLDia; the interface declares nothing further.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLHierarchyAbleDia : CLDia
    {
    }
}
