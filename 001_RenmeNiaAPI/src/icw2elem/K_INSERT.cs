/*
 * Four insert positions, coded 2 to 5. Values 0 and 1 have no name.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_INSERT
  {
    SameOwnerBefore = 2,
    SameOwnerAfter = 3,
    AsOwner = 4,
    AsSon = 5,
  }
}
