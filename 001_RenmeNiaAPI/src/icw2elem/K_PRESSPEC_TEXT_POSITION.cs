/*
 * Values 2 to 9 match the on-frame positions one for one, with Default, Moveable and
 * CalculatedDefault added.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PRESSPEC_TEXT_POSITION
    {
        Default = 1,
        Top = 2,
        Bottom = 3,
        Left = 4,
        Right = 5,
        TopLeft = 6,
        BottomLeft = 7,
        TopRight = 8,
        BottomRight = 9,
        Moveable = 10,
        CalculatedDefault = 11
    }
}
