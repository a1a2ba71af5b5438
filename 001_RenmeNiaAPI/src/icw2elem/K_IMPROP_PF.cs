/*
 * Six combined key-property codes, 1 to 6. Names shared with K_IMPROP_P/F carry different numbers.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_IMPROP_PF
  {
    Primary = 1,
    PrimaryForeign = 2,
    Foreign = 3,
    ForeignNull = 4,
    NotNull = 5,
    Null = 6,
  }
}
