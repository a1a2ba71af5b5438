/*
 * ERDiaSERM declares no members, so ERDia provides them all.
 */
namespace RenmeNia.API.icw2erdia
{
    public interface ERDiaSERM : ERDia
    {
    }
}
