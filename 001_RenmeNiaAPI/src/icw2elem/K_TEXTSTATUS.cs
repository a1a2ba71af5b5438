/*
 * Three text statuses, Config = 1, Template = 2 and Text = 3.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TEXTSTATUS
    {
        Config = 1,
        Template = 2,
        Text = 3
    }
}
