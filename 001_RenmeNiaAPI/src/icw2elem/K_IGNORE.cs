/*
 * Four ignore modes, coded 1 to 4. Original is 1, not 0.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_IGNORE
  {
    Original = 1,
    Not = 2,
    Direct = 3,
    Transitive = 4,
  }
}
