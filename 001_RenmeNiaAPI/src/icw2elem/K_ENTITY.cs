/*
 * Three entity kinds, coded 1 to 3, with no member at zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_ENTITY
  {
    E = 1,
    ER = 2,
    R = 3,
  }
}
