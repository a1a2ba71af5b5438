/*
 * Three jump-reference kinds, coded 1 to 3.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_JUMPREF
  {
    Regular = 1,
    Default = 2,
    Permission = 3,
  }
}
