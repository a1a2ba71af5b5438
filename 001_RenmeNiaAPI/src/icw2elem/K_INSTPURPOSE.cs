/*
 * Lists instantiation purposes with codes 1 to 20, where several integers are left unnamed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_INSTPURPOSE
  {
    Version = 1,
    Copy = 2,
    CopyWithContent = 3,
    CopyWithContentTransitive = 4,
    CopyWithRequiredElement = 5,
    CopyWithContentAndRequiredElement = 6,
    CopyVersionUnit = 7,
    InstantiateCreateTemplate = 8,
    /// <summary>
    /// The code 9 is skipped here, and 12 and 16 are skipped further down.
    /// </summary>
    ConfigurationAddon = 10,
    UserReplace = 11,
    VersionUnitObjects = 13,
    Publish = 14,
    UserMerge = 15,
    /// <summary>
    /// Diff is 17 because 16 is unused.
    /// </summary>
    Diff = 17,
    DiffFind = 18,
    Apply = 19,
    ConfigurationBase = 20,
  }
}
