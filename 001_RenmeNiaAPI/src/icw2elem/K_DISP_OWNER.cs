/*
 * Four owner-display choices, coded 1 to 4. Nothing is 1, not 0.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_OWNER
  {
    Nothing = 1,
    Owner = 2,
    Path = 3,
    Namespace = 4,
  }
}
