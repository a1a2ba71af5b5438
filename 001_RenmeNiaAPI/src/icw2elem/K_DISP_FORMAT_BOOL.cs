/*
 * Shares names with K_DISP_BROWSER but not values: NameIfTrue is 2 here and 5 there, so convert by
 * name.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_FORMAT_BOOL
  {
    NameValue = 1,
    NameIfTrue = 2,
    NameIfFalse = 3,
  }
}
