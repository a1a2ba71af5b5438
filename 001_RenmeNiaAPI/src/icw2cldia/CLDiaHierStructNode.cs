/*
 * Marker subtype of CLDiaHierNode with an empty body.
 */
namespace RenmeNia.API.icw2cldia
{
    public interface CLDiaHierStructNode : CLDiaHierNode
    {
    }
}
