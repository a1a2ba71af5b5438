/*
 * Three junction shapes, coded 1 to 3.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_GC_JUNCTION_SHAPE
  {
    Point = 1,
    Circle = 2,
    Diamond = 3,
  }
}
