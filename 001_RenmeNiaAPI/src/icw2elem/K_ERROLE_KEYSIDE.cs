/*
 * Three key-side codes, 1 to 3. NoKey is 3, not zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_ERROLE_KEYSIDE
  {
    Primary = 1,
    Foreign = 2,
    NoKey = 3,
  }
}
