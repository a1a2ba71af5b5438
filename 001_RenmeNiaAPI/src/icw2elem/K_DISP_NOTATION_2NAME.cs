/*
 * Two name-notation codes. NameProp is 2 here and 3 in K_DISP_NOTATION_3NAME.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DISP_NOTATION_2NAME
  {
    NameOnly = 1,
    NameProp = 2,
  }
}
