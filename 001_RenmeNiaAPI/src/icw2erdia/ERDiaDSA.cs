/*
 * ERDiaDSA is an ERDia with no members of its own.
 */
namespace RenmeNia.API.icw2erdia
{
    public interface ERDiaDSA : ERDia
    {
    }
}
