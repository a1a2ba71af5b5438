/*
 * Seven hit-policy codes, numbered 1 to 7 in declaration order.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_HIT_POLICY
  {
    UNIQUE = 1,
    FIRST = 2,
    PRIORITY = 3,
    ANY = 4,
    COLLECT = 5,
    RULEORDER = 6,
    OUTPUTORDER = 7,
  }
}
