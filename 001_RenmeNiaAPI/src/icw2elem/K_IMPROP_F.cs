/*
 * Three foreign-key property codes. Null is 3 here but 6 in K_IMPROP_PF.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_IMPROP_F
  {
    Foreign = 1,
    ForeignNull = 2,
    Null = 3,
  }
}
