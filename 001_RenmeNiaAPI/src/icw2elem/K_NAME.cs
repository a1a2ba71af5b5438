/*
 * Three name-handling modes, coded 1 to 3.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_NAME
  {
    Normal = 1,
    Unchanged = 2,
    IgnoreCheck = 3,
  }
}
