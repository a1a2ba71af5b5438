/*
 * Four tree positions, coded 1 to 4. Bottom comes after the three horizontal choices.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_MTREE
  {
    Left = 1,
    Center = 2,
    Right = 3,
    Bottom = 4,
  }
}
