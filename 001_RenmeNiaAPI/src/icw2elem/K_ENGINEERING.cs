/*
 * Three engineering kinds. Unspecified = 0 is what a default-initialised value reads as.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_ENGINEERING
  {
    Unspecified = 0,
    Java = 1,
    Command = 2,
  }
}
