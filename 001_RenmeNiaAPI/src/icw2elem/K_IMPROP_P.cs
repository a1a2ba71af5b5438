/*
 * Three primary-key property codes. NotNull is 2 here but 5 in K_IMPROP_PF.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_IMPROP_P
  {
    Primary = 1,
    NotNull = 2,
    Null = 3,
  }
}
