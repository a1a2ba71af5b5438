/*
 * Two from-clause kinds, coded 1 and 2.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_FROM_KIND
  {
    From = 1,
    Union = 2,
  }
}
