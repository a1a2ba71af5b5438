/*
 * Eleven value-type codes, 1 to 11, with no gaps. Instance is 1, so 0 is unnamed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_M3TYPE
  {
    Instance = 1,
    Long = 2,
    String = 3,
    Integer = 4,
    Enum = 5,
    Boolean = 6,
    Void = 7,
    Date = 8,
    Time = 9,
    DateTime = 10, // 0x0000000A
    Decimal = 11, // 0x0000000B
  }
}
