/*
 * Three tree control values numbered 1 to 3, ShowCont first.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_TREE_CONTROL
    {
        ShowCont = 1,
        HideCont = 2,
        ShowStop = 3
    }
}
