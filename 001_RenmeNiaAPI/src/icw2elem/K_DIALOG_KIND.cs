/*
 * Three dialog kinds, coded 1 to 3. NULL = 0 names the value an uninitialised field holds.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DIALOG_KIND
  {
    NULL = 0,
    ListSingle = 1,
    ListMulti = 2,
    Tree = 3,
  }
}
