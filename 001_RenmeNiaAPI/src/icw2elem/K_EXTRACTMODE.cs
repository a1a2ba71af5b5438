/*
 * Three extraction modes, coded 1 to 3, with no member at zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_EXTRACTMODE
  {
    Model_Regular = 1,
    Model_SSO = 2,
    Version = 3,
  }
}
