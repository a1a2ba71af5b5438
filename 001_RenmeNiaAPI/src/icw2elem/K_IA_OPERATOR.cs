/*
 * Twelve interaction-operator codes, numbered 1 to 12 in declaration order with no gaps.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_IA_OPERATOR
  {
    Seq = 1,
    Alt = 2,
    Opt = 3,
    Break = 4,
    Par = 5,
    Strict = 6,
    Loop = 7,
    Critical = 8,
    Neg = 9,
    /// <summary>
    /// From Assert onward, the trailing comments only repeat the values in hex.
    /// </summary>
    Assert = 10, // 0x0000000A
    Ignore = 11, // 0x0000000B
    Consider = 12, // 0x0000000C
  }
}
