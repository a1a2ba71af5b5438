/*
 * Six documentation-type codes, 1 to 6. The short names are kept exactly as declared.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DOCU_TYPE
  {
    PS = 1,
    PV = 2,
    WW = 3,
    AT = 4,
    XML = 5,
    DR = 6,
  }
}
