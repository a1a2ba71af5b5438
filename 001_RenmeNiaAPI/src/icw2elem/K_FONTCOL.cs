/*
 * Four font styles, coded 17 to 20 and declared out of numeric order. Zero through 16 are unnamed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_FONTCOL
  {
    Bold = 19,
    BoldCursive = 20,
    Cursive = 18,
    Normal = 17,
  }
}
