/*
 * Two grant actions, coded 1 and 2. A default-initialised value is 0, which matches neither.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DB_GRANT
  {
    Grant = 1,
    Revoke = 2,
  }
}
