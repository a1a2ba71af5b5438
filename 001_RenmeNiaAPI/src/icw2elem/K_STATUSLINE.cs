/*
 * Eleven status line selectors numbered 1 to 11, with Any = 1 first.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_STATUSLINE
    {
        Any = 1,
        Login = 2,
        Role = 3,
        Text = 4,
        Label = 5,
        Lock = 6,
        Oper = 7,
        Path = 8,
        Access = 9,
        ReadOnly = 10,
        ModifyByConfig = 11
    }
}
