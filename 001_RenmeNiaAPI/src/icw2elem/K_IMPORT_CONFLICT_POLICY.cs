/*
 * Three conflict policies, coded 1 to 3. Abort is 1, so 0 is unnamed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_IMPORT_CONFLICT_POLICY
  {
    Abort = 1,
    ChangeImportedElement = 2,
    ChangeAlreadyExistingElement = 3,
  }
}
