/*
 * Three open-mode choices, coded 1 to 3. Never is 1, not 0.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DOCU_OPEN_MODE
  {
    Never = 1,
    Always = 2,
    Ask = 3,
  }
}
