/*
 * Three function-language codes, numbered 1 to 3.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DM_FUNCTION
  {
    FEEL = 1,
    Java = 2,
    PMML = 3,
  }
}
