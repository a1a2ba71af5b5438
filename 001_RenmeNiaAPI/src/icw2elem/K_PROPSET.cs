/*
 * Five property set kinds numbered 1 to 5, Icon first.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PROPSET
    {
        Icon = 1,
        Text = 2,
        Name = 3,
        M2Attr = 4,
        Filter = 5
    }
}
