/*
 * Six diagram notations, coded 1 to 6, plus NULL = 0 as the default value.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_ERDIA
  {
    NULL = 0,
    Chen = 1,
    DSA = 2,
    JamesMartin = 3,
    SERM = 4,
    UML = 5,
    IDEF1X = 6,
  }
}
