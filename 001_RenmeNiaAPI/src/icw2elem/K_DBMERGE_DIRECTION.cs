/*
 * Fixes three merge directions as the integers 1 to 3. Zero has no name, yet it is the enum's
 * default value.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DBMERGE_DIRECTION
  {
    ToForeign = 1,
    ToUnique = 2,
    ToSibling = 3,
  }
}
