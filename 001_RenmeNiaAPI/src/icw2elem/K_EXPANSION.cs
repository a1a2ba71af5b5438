/*
 * Four expansion kinds. None = 0 is the default value.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_EXPANSION
  {
    None = 0,
    Parallel = 1,
    Iterative = 2,
    Stream = 3,
  }
}
