/*
 * Nine instantiation-content codes, 1 to 9, in declaration order.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_INST_CONTENT
  {
    VersionComplete = 1,
    VersionUnresolved = 2,
    CopyComplete = 3,
    CopyUnresolved = 4,
    CopyVersionUnitComplete = 5,
    /// <summary>
    /// Codes 6 to 8 are the paste-selection variants, and StopFill follows at 9.
    /// </summary>
    PasteSelFirst = 6,
    PasteSelOther = 7,
    PasteSelDerived = 8,
    StopFill = 9,
  }
}
