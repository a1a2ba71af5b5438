/*
 * Six justification values starting at 0, so Standard is the default value.
 */
namespace RenmeNia.API.icw2elem
{
    public enum K_PARAGRAPH_JUSTIFICATION
    {
        Standard = 0,
        Left = 1,
        Centered = 2,
        Right = 3,
        Justified = 4,
        Unformatted = 5
    }
}
