/*
 * Four edge type values 1 to 4, with Default and ToolDefault kept distinct.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PREDGETYPE
    {
        Default = 1,
        Polygon = 2,
        HorVer = 3,
        ToolDefault = 4
    }
}
