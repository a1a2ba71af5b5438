/*
 * Four graph directions, coded 1 to 4, listed as opposing pairs.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_GRAPH_DIRECTION
  {
    TopBottom = 1,
    BottomTop = 2,
    LeftRight = 3,
    RightLeft = 4,
  }
}
