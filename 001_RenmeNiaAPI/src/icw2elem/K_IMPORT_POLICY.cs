/*
 * Four import policies, coded 1 to 4. They cross two find strategies with two identifier choices.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_IMPORT_POLICY
  {
    FindByUUIDAcceptUUID = 1,
    FindByUUIDCreateUUID = 2,
    FindByStructureAcceptUUID = 3,
    FindByStructureCreateUUID = 4,
  }
}
