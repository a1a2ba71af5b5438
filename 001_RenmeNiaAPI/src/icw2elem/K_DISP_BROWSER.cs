/*
 * Six browser display codes. NameValue, Name and Value share names with K_DISP_FORMAT_* enums but
 * have different numbers.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_BROWSER
  {
    None = 1,
    NameValue = 2,
    Name = 3,
    Value = 4,
    NameIfTrue = 5,
    NameIfFalse = 6,
  }
}
