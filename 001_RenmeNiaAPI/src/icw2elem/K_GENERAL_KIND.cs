/*
 * Three generalisation kinds, coded 1 to 3, with no member at zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_GENERAL_KIND
  {
    ISA = 1,
    SUB = 2,
    OR = 3,
  }
}
