/*
 * ERDiaChen declares no members and takes all of them from ERDia.
 */
namespace RenmeNia.API.icw2erdia
{
    public interface ERDiaChen : ERDia
    {
    }
}
