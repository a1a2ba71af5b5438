/*
 * Three iterator kinds, coded 1 to 3, with no member at zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DM_ITERATOR
  {
    For = 1,
    Every = 2,
    Some = 3,
  }
}
