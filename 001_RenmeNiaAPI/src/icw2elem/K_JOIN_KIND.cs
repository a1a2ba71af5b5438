/*
 * Six join kinds, coded 1 to 6. None is 1, not 0.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_JOIN_KIND
  {
    None = 1,
    Inner = 2,
    LeftOuter = 3,
    RightOuter = 4,
    FullOuter = 5,
    Cross = 6,
  }
}
