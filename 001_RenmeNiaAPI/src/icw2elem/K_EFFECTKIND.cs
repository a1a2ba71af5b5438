/*
 * Five effect kinds, coded 1 to 5. None is 1, so 0 has no name.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_EFFECTKIND
  {
    None = 1,
    Create = 2,
    Read = 3,
    Update = 4,
    Delete = 5,
  }
}
