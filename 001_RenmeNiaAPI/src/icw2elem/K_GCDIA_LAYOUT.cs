/*
 * Four diagram layouts, coded 1 to 4. None is 1, not 0.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_GCDIA_LAYOUT
  {
    None = 1,
    Layer = 2,
    Tree = 3,
    Star = 4,
  }
}
