/*
 * Marker subtype of CLNode; the body declares no members.
 */
namespace RenmeNia.API.icw2class
{
    public interface CLExecEnv : CLNode
    {
    }
}
