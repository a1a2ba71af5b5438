/*
 * ERDiaUML is a subtype of ERDia with no members.
 */
namespace RenmeNia.API.icw2erdia
{
    public interface ERDiaUML : ERDia
    {
    }
}
