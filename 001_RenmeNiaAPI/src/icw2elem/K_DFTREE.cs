/*
 * Six tree-display codes, 1 to 6. The later members combine Show with Import and Ignored variants.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DFTREE
  {
    ContShow = 1,
    ContHide = 2,
    StopShow = 3,
    ContShowImport = 4,
    ContShowIgnored = 5,
    ContShowImportIgnored = 6,
  }
}
