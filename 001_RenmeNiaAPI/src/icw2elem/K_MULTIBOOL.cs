/*
 * A three-valued boolean: False = 1, True = 2, NotSpecified = 3. Zero is unnamed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_MULTIBOOL
  {
    False = 1,
    True = 2,
    NotSpecified = 3,
  }
}
