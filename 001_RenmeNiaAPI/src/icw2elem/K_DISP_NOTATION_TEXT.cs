/*
 * Three text-notation codes, coded 1 to 3, with no member at zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_NOTATION_TEXT
  {
    NoText = 1,
    AllText = 2,
    SetText = 3,
  }
}
