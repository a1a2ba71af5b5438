/*
 * Three group types, coded 1 to 3.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_GROUPTYPE
  {
    All = 1,
    Choice = 2,
    Sequence = 3,
  }
}
