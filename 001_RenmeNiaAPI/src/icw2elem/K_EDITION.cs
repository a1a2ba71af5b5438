/*
 * Holds a single member, Enterprise = 0, which is also the default of any uninitialised value.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_EDITION
  {
    Enterprise = 0,
  }
}
