/*
 * Three lock states, coded 1 to 3. Unlocked is 1, so 0 is unnamed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_LOCKSTATUS
  {
    Unlocked = 1,
    Ownlocked = 2,
    Otherlocked = 3,
  }
}
