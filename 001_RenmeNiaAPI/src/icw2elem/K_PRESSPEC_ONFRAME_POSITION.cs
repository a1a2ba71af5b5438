/*
 * Nine positions relative to a frame: Inside = 1, then four sides and four corners.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PRESSPEC_ONFRAME_POSITION
    {
        Inside = 1,
        Top = 2,
        Bottom = 3,
        Left = 4,
        Right = 5,
        TopLeft = 6,
        BottomLeft = 7,
        TopRight = 8,
        BottomRight = 9
    }
}
