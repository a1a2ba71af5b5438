/*
 * Three name-notation codes. NoName takes 1, so NameOnly and NameProp sit one higher than in
 * K_DISP_NOTATION_2NAME.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_NOTATION_3NAME
  {
    NoName = 1,
    NameOnly = 2,
    NameProp = 3,
  }
}
